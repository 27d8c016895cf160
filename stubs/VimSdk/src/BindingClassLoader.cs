// Replacement for the Java terminal SDK (its jar can't be had): the SDK's interfaces, enums and
// value classes (parameters, results, events, their builders), defined from the binding's own
// [Register] names and signatures, read by reflection from the loaded binding assembly. One
// generic implementation serves them all: getters read what was set, builders build their outer
// class, enums have their constants, values() and valueOf().
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Com.Ixdara.Vim.Sdk
{
    internal sealed class BindingClassLoader : JavaClassLoader
    {
        const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Getters whose value the SDK computes from other properties.
        /// </summary>
        static readonly Dictionary<(string, string), Func<ValueObject, object>> derived = new Dictionary<(string, string), Func<ValueObject, object>>
        {
            [("com/ixdara/vim/api/common/content/ContentText", "plainText")] = v =>
                v.Values.TryGetValue("formattedTexts", out object texts) ? string.Join("\n", ((List<object>)texts).Select(t => ((ValueObject)t)["text"])) : null,
            [("com/ixdara/vim/api/results/TransactionStatusResult", "transactionSuccess")] = v => v["transactionResult"] != null,
        };

        public override JavaClass FindClass(string name)
        {
            Type bound = Bound(name);
            if (bound == null)
                return null;
            JavaClass[] interfaces = bound.GetInterfaces().Select(i => RegisterOf(i)?.Name).Where(n => n != null).Select(JavaVm.FindClass).ToArray();
            List<(RegisterAttribute Register, MemberInfo Member)> members = bound.GetMembers(Declared)
                .Where(m => RegisterOf(m) != null).OrderBy(m => m.MetadataToken).Select(m => (RegisterOf(m), m)).ToList();
            if (bound.IsInterface)
            {
                var interfaceClass = new JavaClass(name, null, interfaces);
                foreach (var (register, _) in members.Where(m => m.Register.Signature != null))
                    interfaceClass.Define(register.Name, register.Signature, null);
                return interfaceClass;
            }
            JavaClass super = JavaVm.FindClass(RegisterOf(bound.BaseType)?.Name ?? "java/lang/Object");
            if (super.Name == "java/lang/Enum")
                return DefineEnum(new JavaClass(name, super, interfaces), members);
            var value = new ValueClass(name, super, interfaces);
            DefineValue(value, members.Select(m => m.Register).Where(r => r.Signature != null).ToList());
            Type builder = Bound(name + "$Builder");
            foreach (RegisterAttribute setter in builder == null ? new RegisterAttribute[0] : builder.GetMembers(Declared).Select(RegisterOf).Where(r => r?.Signature != null))
            {
                List<string> parameters = JniSignature.Parameters(setter.Signature);
                string key = parameters.Count == 1 ? value.KeyOfSetter(setter.Name, out _) : null;
                if (key != null && !value.Keys.ContainsKey(key))
                    value.Keys[key] = parameters[0];
            }
            return value;
        }

        static RegisterAttribute RegisterOf(MemberInfo member)
        {
            return member?.GetCustomAttribute<RegisterAttribute>(false);
        }

        static Type Bound(string name)
        {
            IEnumerable<Type> types = JavaVm.RegisteredTypes(name).Where(t => t.Assembly != typeof(BindingClassLoader).Assembly);
            return types.OrderBy(t => t.IsInterface ? 0 : 1).FirstOrDefault(t => t.IsInterface || !t.GetInterfaces().Any(i => RegisterOf(i)?.Name == name));
        }

        static JavaClass DefineEnum(JavaClass c, List<(RegisterAttribute Register, MemberInfo Member)> members)
        {
            string type = "L" + c.Name + ";";
            EnumConstant[] constants = members.Where(m => m.Register.Signature == null && m.Member is PropertyInfo)
                .Select(m => new EnumConstant(c, m.Register.Name)).ToArray();
            foreach (EnumConstant constant in constants)
                c.DefineStaticField(constant.Name, type, () => constant);
            c.Define("values", "()[" + type, (self, a) => constants.Cast<object>().ToArray(), true);
            c.Define("valueOf", "(Ljava/lang/String;)" + type, (self, a) => constants.FirstOrDefault(k => k.Name == (string)a[0])
                ?? throw new Java.Lang.Throwable("java.lang.IllegalArgumentException: No enum constant " + c + "." + a[0]), true);
            return c;
        }

        static JavaClass DefineValue(ValueClass c, List<RegisterAttribute> members)
        {
            string outer = c.Name.EndsWith("$Builder") ? c.Name.Substring(0, c.Name.Length - 8) : null;
            List<RegisterAttribute> getters = members.Where(r => ValueClass.IsGetter(r.Name, r.Signature)).ToList();
            foreach (RegisterAttribute g in getters)
            {
                string key = ValueClass.Key(g.Name);
                c.Keys[key] = JniSignature.Return(g.Signature);
                if (derived.TryGetValue((c.Name, key), out var compute))
                    c.Derived[key] = compute;
            }
            foreach (RegisterAttribute r in members)
            {
                string name = r.Name, signature = r.Signature;
                List<string> parameters = JniSignature.Parameters(signature);
                if (name == ".ctor")
                    c.Define("<init>", signature, (self, a) => Construct(c, getters, parameters, a), true);
                else if (name == "build" && outer != null)
                    c.Define(name, signature, (self, a) => new ValueObject((ValueClass)JavaVm.FindClass(outer), ((ValueObject)self).Values));
                else if (name == "toString")
                    c.Define(name, signature, (self, a) => self.ToString());
                else if (ValueClass.IsGetter(name, signature))
                    c.Define(name, signature, (self, a) => ((ValueObject)self)[ValueClass.Key(name)]);
                else if (outer != null && parameters.Count == 1)
                    c.Define(name, signature, (self, a) => ((ValueObject)self).SetFromBuilder((ValueClass)JavaVm.FindClass(outer), name, a[0]));
                else
                    c.Define(name, signature, (self, a) => ((ValueObject)self).Perform(name, a));
            }
            return c;
        }

        /// <summary>
        /// A constructor's arguments go to the getters of the same types, in order.
        /// </summary>
        static object Construct(ValueClass c, List<RegisterAttribute> getters, List<string> parameters, object[] args)
        {
            var value = new ValueObject(c);
            var free = getters.ToList();
            for (int k = 0; k < parameters.Count; k++)
            {
                RegisterAttribute getter = free.First(g => JniSignature.Return(g.Signature) == parameters[k]);
                free.Remove(getter);
                value[ValueClass.Key(getter.Name)] = args[k];
            }
            return value;
        }
    }
}
