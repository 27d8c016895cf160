// Stand-in only (no real counterpart; the real runtime talks to a JVM): the in-process Java side.
// Java objects live in a table behind handles; classes are found by exact JNI name among the
// built-in java.* classes, the Java libraries that bindings name, and the Java classes of managed
// peers; calls dispatch by exact name and signature, and a call on a managed peer goes through the
// connector of the matching [Register] to the binding's own handler.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.Runtime
{
    public static class JavaVm
    {
        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        const BindingFlags AnyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static readonly object gate = new object();
        /// <summary>
        /// References have no local or global kind and are not freed when a native call returns, as
        /// JNI local references are; each one stays in this table until DeleteRef removes it.
        /// </summary>
        static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>(StringComparer.Ordinal);
        static readonly Dictionary<Type, JavaClass> peerClasses = new Dictionary<Type, JavaClass>();
        static readonly Dictionary<string, Type> libraryTypes = new Dictionary<string, Type>(StringComparer.Ordinal);
        static readonly Dictionary<string, List<Type>> registeredTypes = new Dictionary<string, List<Type>>(StringComparer.Ordinal);
        static readonly List<JavaClassLoader> loaders = new List<JavaClassLoader>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static long lastHandle;

        static JavaVm()
        {
            JavaBuiltins.Define(classes);
        }

        public static IntPtr NewRef(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            var handle = new IntPtr(Interlocked.Increment(ref lastHandle) << 3);
            lock (gate)
                refs[handle] = value;
            return handle;
        }

        public static object Deref(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                if (refs.TryGetValue(handle, out object value))
                    return value;
            }
            // A handle that was never made, or was already deleted, throws a managed Throwable
            // here, where ART's checked JNI aborts the process.
            throw new Java.Lang.Throwable("JNI ERROR: invalid or deleted reference 0x" + handle.ToString("x"));
        }

        public static void DeleteRef(IntPtr handle)
        {
            lock (gate)
                refs.Remove(handle);
        }

        internal static object Take(IntPtr handle, JniHandleOwnership transfer)
        {
            object value = Deref(handle);
            if (transfer == JniHandleOwnership.TransferLocalRef || transfer == JniHandleOwnership.TransferGlobalRef)
                DeleteRef(handle);
            return value;
        }

        internal static void RegisterPeer(object target, IJavaObject peer)
        {
            lock (gate)
                peers.TryAdd(target, peer);
        }

        internal static void UnregisterPeer(object target, IJavaObject peer)
        {
            lock (gate)
            {
                if (peers.TryGetValue(target, out var p) && p == peer)
                    peers.Remove(target);
            }
        }

        /// <summary>
        /// The class of that JNI name; throws NoClassDefFoundError when none has it.
        /// </summary>
        public static JavaClass FindClass(string name)
        {
            lock (gate)
            {
                if (classes.TryGetValue(name, out JavaClass found))
                    return found;
                Scan();
                JavaClass c = libraryTypes.TryGetValue(name, out Type type)
                    ? ReflectedClass(type, name)
                    : loaders.Select(l => l.FindClass(name)).FirstOrDefault(x => x != null);
                if (c == null)
                    throw new Java.Lang.Throwable("java.lang.NoClassDefFoundError: " + name);
                classes[name] = c;
                return c;
            }
        }

        public static JavaClass ClassOf(object value)
        {
            switch (value)
            {
                case null:
                    throw new Java.Lang.Throwable("java.lang.NullPointerException");
                case IJavaInstance instance:
                    return instance.JavaClass;
                case JavaClass _:
                    return FindClass("java/lang/Class");
                case string _:
                    return FindClass("java/lang/String");
                case int _:
                    return FindClass("java/lang/Integer");
                case decimal _:
                    return FindClass("java/math/BigDecimal");
                case DateTime _:
                    return FindClass("java/util/Date");
                case List<object> _:
                    return FindClass("java/util/ArrayList");
                case Array _:
                    return FindClass("[Ljava/lang/Object;");
                case IJavaObject peer:
                    return PeerClass(peer.GetType());
            }
            var register = value.GetType().GetCustomAttribute<RegisterAttribute>(false);
            if (register != null)
                return FindClass(register.Name);
            throw new Java.Lang.Throwable("java.lang.ClassCastException: no Java class for " + value.GetType());
        }

        /// <summary>
        /// Calls a method on a Java object by name and signature, with virtual dispatch; Java-side
        /// values in and out.
        /// </summary>
        public static object Call(object self, string name, string signature, params object[] args)
        {
            return Invoke(ClassOf(self), self, name, signature, args);
        }

        public static object CallStatic(string className, string name, string signature, params object[] args)
        {
            return Invoke(FindClass(className), null, name, signature, args);
        }

        public static object New(string className, string signature, params object[] args)
        {
            return Invoke(FindClass(className), null, "<init>", signature, args);
        }

        internal static object Invoke(JavaClass c, object self, string name, string signature, object[] args)
        {
            // A missing method is reported only when it is called; through Xamarin.Android's
            // JNIEnv, the NoSuchMethodError comes earlier, from the method-ID lookup.
            if (!c.TryResolve(name, signature, out JavaMethod body, out _))
                throw new Java.Lang.Throwable("java.lang.NoSuchMethodError: " + c + "." + name + signature);
            if (body == null)
                throw new Java.Lang.Throwable("java.lang.AbstractMethodError: " + c + "." + name + signature);
            return body(self, args);
        }

        /// <summary>
        /// The managed peer of a Java object: the existing one when it is a T, else a new T (for an
        /// interface or abstract class, its ...Invoker) through its (IntPtr, JniHandleOwnership)
        /// constructor, which takes over the handle as transfer says.
        /// </summary>
        public static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            object target = Deref(handle);
            IJavaObject existing = target as IJavaObject;
            if (existing == null || !type.IsInstanceOfType(existing))
            {
                lock (gate)
                    peers.TryGetValue(target, out existing);
            }
            if (existing != null && type.IsInstanceOfType(existing))
            {
                if (transfer != JniHandleOwnership.DoNotTransfer)
                    DeleteRef(handle);
                return existing;
            }
            Type concrete = BoundType(ClassOf(target), type);
            return (IJavaObject)Reflect(() => Activator.CreateInstance(concrete, AnyInstance, null, new object[] { handle, transfer }, null));
        }

        /// <summary>
        /// A Java-side value as the managed type asks: a peer for Java objects, else the value.
        /// </summary>
        public static object ToManaged(object value, Type type)
        {
            if (value == null)
                return null;
            if (typeof(IJavaObject).IsAssignableFrom(type))
                return GetObject(NewRef(value), JniHandleOwnership.TransferLocalRef, type);
            if (type.IsPrimitive && value is IConvertible)
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            return value;
        }

        public static object ToJava(object value)
        {
            return value is IJavaObject peer ? Deref(peer.Handle) : value;
        }

        /// <summary>
        /// The types registered under that Java name in this runtime and the loaded assemblies
        /// that use it.
        /// </summary>
        public static IReadOnlyList<Type> RegisteredTypes(string name)
        {
            lock (gate)
            {
                Scan();
                return registeredTypes.TryGetValue(name, out List<Type> types) ? types.ToArray() : Type.EmptyTypes;
            }
        }

        static Type BoundType(JavaClass c, Type type)
        {
            lock (gate)
            {
                Scan();
                for (JavaClass k = c; k != null; k = k.Super)
                {
                    if (registeredTypes.TryGetValue(k.Name, out List<Type> candidates))
                    {
                        Type match = candidates.FirstOrDefault(t => type.IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface);
                        if (match != null)
                            return match;
                    }
                }
            }
            if (type.IsInterface || type.IsAbstract)
            {
                Type invoker = type.Assembly.GetType(type.FullName + "Invoker");
                if (invoker == null)
                    throw new Java.Lang.Throwable("java.lang.ClassCastException: no invoker for " + type);
                return invoker;
            }
            return type;
        }

        static void Scan()
        {
            string runtime = typeof(JavaVm).Assembly.GetName().Name;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!scanned.Add(a) || a.IsDynamic)
                    continue;
                if (a != typeof(JavaVm).Assembly && !a.GetReferencedAssemblies().Any(r => r.Name == runtime))
                    continue;
                foreach (AssemblyMetadataAttribute meta in a.GetCustomAttributes<AssemblyMetadataAttribute>())
                {
                    if (meta.Key == "JavaLibrary")
                        LoadLibrary(Assembly.Load(meta.Value));
                }
                foreach (Type t in a.GetTypes())
                {
                    var register = t.GetCustomAttribute<RegisterAttribute>(false);
                    if (register == null)
                        continue;
                    if (!registeredTypes.TryGetValue(register.Name, out List<Type> list))
                        registeredTypes[register.Name] = list = new List<Type>();
                    list.Add(t);
                }
            }
        }

        static void LoadLibrary(Assembly library)
        {
            foreach (Type t in library.GetTypes())
            {
                var register = t.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null && !register.DoNotGenerateAcw)
                    libraryTypes[register.Name] = t;
                if (typeof(JavaClassLoader).IsAssignableFrom(t) && !t.IsAbstract)
                    loaders.Add((JavaClassLoader)Activator.CreateInstance(t, true));
            }
        }

        /// <summary>
        /// A Java library's class written as a C# type: its [Register] methods and constructors are
        /// the Java members, its [Register] interfaces the Java interfaces.
        /// </summary>
        static JavaClass ReflectedClass(Type type, string name)
        {
            JavaClass super = type.IsInterface ? null : FindClass(NearestRegistered(type.BaseType));
            JavaClass[] interfaces = type.GetInterfaces()
                .Select(i => i.GetCustomAttribute<RegisterAttribute>(false)?.Name).Where(n => n != null)
                .Select(FindClass).ToArray();
            var c = new JavaClass(name, super, interfaces);
            foreach (MemberInfo m in type.GetMembers(AnyInstance | AnyStatic | BindingFlags.DeclaredOnly))
            {
                var register = m.GetCustomAttribute<RegisterAttribute>(false);
                if (register == null)
                    continue;
                switch (m)
                {
                    case ConstructorInfo ctor:
                        c.Define("<init>", register.Signature, (self, args) => Reflect(() => ctor.Invoke(args)), true);
                        break;
                    case MethodInfo method:
                        c.Define(register.Name, register.Signature, (self, args) => Reflect(() => method.Invoke(self, args)), method.IsStatic);
                        break;
                }
            }
            return c;
        }

        /// <summary>
        /// The Java class of a managed peer (a C# object a caller derives from Java.Lang.Object): its
        /// registered base class and interfaces; each interface method a [Register] connector names
        /// reaches the C# member through the binding's handler.
        /// </summary>
        static JavaClass PeerClass(Type type)
        {
            lock (gate)
            {
                if (peerClasses.TryGetValue(type, out JavaClass known))
                    return known;
                var super = FindClass(NearestRegistered(type));
                Type[] bound = type.GetInterfaces().Where(i => i.GetCustomAttribute<RegisterAttribute>(false) != null).ToArray();
                var c = new JavaClass(type.FullName.Replace('.', '/'), super,
                    bound.Select(i => FindClass(i.GetCustomAttribute<RegisterAttribute>(false).Name)).ToArray());
                foreach (Type i in bound)
                {
                    foreach (MemberInfo m in i.GetMethods().Cast<MemberInfo>().Concat(i.GetProperties()))
                    {
                        var register = m.GetCustomAttribute<RegisterAttribute>(false);
                        if (register?.Signature != null && !string.IsNullOrEmpty(register.Connector))
                            c.Define(register.Name, register.Signature, (self, args) => CallConnector(i, register, self, args));
                    }
                }
                peerClasses[type] = c;
                return c;
            }
        }

        /// <summary>
        /// The Java name of the type or of its nearest registered base class; java/lang/Object when
        /// none is registered.
        /// </summary>
        internal static string NearestRegistered(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                var register = t.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null)
                    return register.Name;
            }
            return "java/lang/Object";
        }

        /// <summary>
        /// "GetXxxHandler:Type, Assembly" → the static handler getter → the delegate the binding
        /// builds → its n_Xxx, called with handles for objects as Java would call it.
        /// </summary>
        static object CallConnector(Type declaring, RegisterAttribute register, object self, object[] args)
        {
            string[] parts = register.Connector.Split(':', 2);
            Type handlerType = parts.Length == 2 ? Type.GetType(parts[1].Trim(), true) : declaring;
            MethodInfo getter = handlerType.GetMethod(parts[0], AnyStatic, null, Type.EmptyTypes, null)
                ?? throw new Java.Lang.Throwable("java.lang.UnsatisfiedLinkError: " + register.Connector);
            var handler = (Delegate)getter.Invoke(null, null);
            var locals = new List<IntPtr>();
            var native = new object[args.Length + 2];
            // The JNIEnv pointer that a real JNI call passes first is always IntPtr.Zero here.
            native[0] = IntPtr.Zero;
            native[1] = NewRef(self);
            locals.Add((IntPtr)native[1]);
            for (int k = 0; k < args.Length; k++)
            {
                native[k + 2] = NewRef(args[k]);
                locals.Add((IntPtr)native[k + 2]);
            }
            try
            {
                object result = Reflect(() => handler.DynamicInvoke(native));
                return JniSignature.IsObject(JniSignature.Return(register.Signature)) ? Take((IntPtr)result, JniHandleOwnership.TransferLocalRef) : result;
            }
            finally
            {
                locals.ForEach(DeleteRef);
            }
        }

        static object Reflect(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Throw(e.InnerException);
                throw;
            }
        }
    }
}
