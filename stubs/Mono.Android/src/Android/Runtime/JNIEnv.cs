// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: the JNI calls the binding makes, answered
// by the in-process Java side (JavaVm) instead of a JVM. Classes, methods and static fields resolve
// by exact JNI name and signature and fail as Java does (NoClassDefFoundError, NoSuchMethodError,
// NoSuchFieldError); instance calls dispatch on the object's own class, nonvirtual ones on the class
// given.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        sealed class MemberId
        {
            public JavaClass Class;
            public string Name;
            public string Signature;
            public JavaMethod Body;
            public Func<object> Field;
        }

        static readonly object gate = new object();
        static readonly List<MemberId> ids = new List<MemberId>();
        static readonly Dictionary<(JavaClass, string, string, bool), IntPtr> known = new Dictionary<(JavaClass, string, string, bool), IntPtr>();

        public static IntPtr FindClass(string classname)
        {
            return JavaVm.NewRef(JavaVm.FindClass(classname));
        }

        public static IntPtr FindClass(string className, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass(className);
            return cachedJniClassHandle;
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            return MethodId(kls, name, signature, false);
        }

        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string jniSignature)
        {
            return MethodId(jclass, name, jniSignature, true);
        }

        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string sig)
        {
            var c = (JavaClass)JavaVm.Deref(jclass);
            if (!c.TryResolveStaticField(name, sig, out Func<object> value))
                throw new Java.Lang.Throwable("java.lang.NoSuchFieldError: " + c + "." + name + " " + sig);
            return Id(new MemberId { Class = c, Name = name, Signature = sig, Field = value }, (c, name, sig, true));
        }

        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID)
        {
            return JavaVm.NewRef(Member(jfieldID).Field());
        }

        static IntPtr MethodId(IntPtr jclass, string name, string signature, bool isStatic)
        {
            var c = (JavaClass)JavaVm.Deref(jclass);
            // For "<init>" the static flag is not checked, and TryResolve walks the superclass
            // chain, so a class lacking the constructor asked for gets its superclass's one; JNI's
            // GetMethodID throws NoSuchMethodError there, since constructors are not inherited.
            if (!c.TryResolve(name, signature, out JavaMethod body, out bool foundStatic) || (foundStatic != isStatic && name != "<init>"))
                throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: " + c + "." + name + signature);
            return Id(new MemberId { Class = c, Name = name, Signature = signature, Body = body }, (c, name, signature, isStatic));
        }

        static IntPtr Id(MemberId member, (JavaClass, string, string, bool) key)
        {
            lock (gate)
            {
                if (known.TryGetValue(key, out IntPtr id))
                    return id;
                ids.Add(member);
                id = new IntPtr(ids.Count);
                known[key] = id;
                return id;
            }
        }

        static MemberId Member(IntPtr id)
        {
            lock (gate)
                return ids[(int)id - 1];
        }

        static unsafe object Call(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args)
        {
            MemberId m = Member(jmethod);
            object self = JavaVm.Deref(jobject);
            object[] values = JniSignature.Arguments(m.Signature, args);
            JavaClass c = jclass != IntPtr.Zero ? (JavaClass)JavaVm.Deref(jclass) : JavaVm.ClassOf(self);
            return JavaVm.Invoke(c, self, m.Name, m.Signature, values);
        }

        static unsafe object CallStatic(IntPtr jmethod, JValue* args)
        {
            MemberId m = Member(jmethod);
            if (m.Body == null)
                throw new Java.Lang.Throwable("java.lang.AbstractMethodError: " + m.Class + "." + m.Name + m.Signature);
            return m.Body(null, JniSignature.Arguments(m.Signature, args));
        }

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return JavaVm.NewRef(Call(jobject, IntPtr.Zero, jmethod, parms));
        }

        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return CallObjectMethod(jobject, jmethod, p);
        }

        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return (bool)Call(jobject, IntPtr.Zero, jmethod, p);
        }

        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return Convert.ToInt32(Call(jobject, IntPtr.Zero, jmethod, p));
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            Call(jobject, IntPtr.Zero, jmethod, parms);
        }

        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                CallVoidMethod(jobject, jmethod, p);
        }

        public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            return JavaVm.NewRef(Call(jobject, jclass, jmethod, parms));
        }

        public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return CallNonvirtualObjectMethod(jobject, jclass, jmethod, p);
        }

        public static unsafe bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return (bool)Call(jobject, jclass, jmethod, p);
        }

        public static unsafe int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return Convert.ToInt32(Call(jobject, jclass, jmethod, p));
        }

        public static unsafe void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                Call(jobject, jclass, jmethod, p);
        }

        public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            return JavaVm.NewRef(CallStatic(jmethod, parms));
        }

        public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return CallStaticObjectMethod(jclass, jmethod, p);
        }

        public static unsafe long CallStaticLongMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms)
        {
            fixed (JValue* p = parms)
                return Convert.ToInt64(CallStatic(jmethod, p));
        }

        /// <summary>
        /// Unlike Xamarin.Android, where StartCreateInstance only allocates the object and
        /// FinishCreateInstance then runs the constructor, this stub runs the constructor body here
        /// through CallStatic and returns a reference to the object it builds.
        /// </summary>
        public static unsafe IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
        {
            return JavaVm.NewRef(CallStatic(constructorId, constructorParameters));
        }

        public static unsafe IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return StartCreateInstance(jclass, constructorId, p);
        }

        /// <summary>
        /// For a managed subclass of a bound class: creates an instance of the nearest bound Java
        /// class the type derives from.
        /// </summary>
        public static unsafe IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters)
        {
            IntPtr jclass = FindClass(JavaVm.NearestRegistered(type));
            return StartCreateInstance(jclass, GetMethodID(jclass, "<init>", jniCtorSignature), constructorParameters);
        }

        public static unsafe IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return StartCreateInstance(type, jniCtorSignature, p);
        }

        /// <summary>
        /// All four FinishCreateInstance overloads are empty in this stub, unlike Xamarin.Android,
        /// where they run the constructor on the object StartCreateInstance allocated; here
        /// StartCreateInstance already ran it.
        /// </summary>
        public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
        {
        }

        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
        {
        }

        public static unsafe void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
        {
        }

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
        {
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            return (string)JavaVm.Take(value, transfer);
        }

        public static IntPtr NewString(string text)
        {
            return JavaVm.NewRef(text);
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
            JavaVm.DeleteRef(jobject);
        }

        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            return JavaVm.NewRef(JavaVm.Deref(jobject));
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
            JavaVm.DeleteRef(jobject);
        }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            return JavaVm.NewRef(JavaVm.ClassOf(JavaVm.Deref(jobject)));
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            object value = JavaVm.Deref(obj);
            return value == null || JavaVm.ClassOf(value).IsAssignableTo((JavaClass)JavaVm.Deref(clazz));
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            return JavaVm.ClassOf(JavaVm.Deref(jobject)).ToString();
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : JavaVm.NewRef(JavaVm.Deref(value.Handle));
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var source = (Array)JavaVm.Take(array_ptr, transfer);
            if (source == null)
                return null;
            Array result = Array.CreateInstance(element_type, source.Length);
            for (int k = 0; k < source.Length; k++)
                result.SetValue(JavaVm.ToManaged(source.GetValue(k), element_type), k);
            return result;
        }

        public static IntPtr NewArray(byte[] array)
        {
            return array == null ? IntPtr.Zero : JavaVm.NewRef(array.Clone());
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return array == null ? IntPtr.Zero : JavaVm.NewRef(array.Select(v => JavaVm.ToJava(v)).ToArray());
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            var source = (Array)JavaVm.Deref(src);
            for (int k = 0; k < dest.Length && k < source.Length; k++)
                dest[k] = (T)JavaVm.ToManaged(source.GetValue(k), typeof(T));
        }
    }
}
