// Replacement for the Java terminal SDK: the generic value class (parameters, results, events,
// builders), its objects, and enum constants. A value object holds its properties under the
// names its getters read.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;

namespace Com.Ixdara.Vim.Sdk
{
    internal sealed class ValueClass : JavaClass
    {
        public ValueClass(string name, JavaClass super, JavaClass[] interfaces) : base(name, super, interfaces)
        {
        }

        /// <summary>
        /// Each property a getter reads, with the getter's JNI return type, and each one only the
        /// builder sets (e.g. ContentText's formattedTexts), with the setter's parameter type.
        /// </summary>
        public Dictionary<string, string> Keys { get; } = new Dictionary<string, string>(StringComparer.Ordinal);
        public Dictionary<string, Func<ValueObject, object>> Derived { get; } = new Dictionary<string, Func<ValueObject, object>>(StringComparer.Ordinal);

        public string SimpleName => Name.Substring(Name.LastIndexOfAny(new[] { '/', '$' }) + 1);

        public static bool IsGetter(string name, string signature)
        {
            return signature.StartsWith("()") && !signature.EndsWith(")V")
                && ((name.StartsWith("get") && name.Length > 3 && char.IsUpper(name[3])) || (name.StartsWith("is") && name.Length > 2 && char.IsUpper(name[2])));
        }

        public static string Key(string getter)
        {
            string rest = getter.Substring(getter.StartsWith("is") ? 2 : 3);
            return char.ToLowerInvariant(rest[0]) + rest.Substring(1);
        }

        /// <summary>
        /// The property a builder method sets: the same name, or without the class's own name
        /// before it (barcodeValue → value), or the plural an add method appends to
        /// (addEcrCapability → ecrCapabilities), or the one property it begins.
        /// </summary>
        public string KeyOfSetter(string setter, out bool append)
        {
            append = setter.StartsWith("add") && setter.Length > 3 && char.IsUpper(setter[3]);
            string name = append ? char.ToLowerInvariant(setter[3]) + setter.Substring(4) : setter;
            string own = char.ToLowerInvariant(SimpleName[0]) + SimpleName.Substring(1);
            var candidates = new List<string> { name, name + "s" };
            if (name.EndsWith("y"))
                candidates.Add(name.Substring(0, name.Length - 1) + "ies");
            if (name.StartsWith(own) && name.Length > own.Length)
                candidates.Add(char.ToLowerInvariant(name[own.Length]) + name.Substring(own.Length + 1));
            string key = candidates.FirstOrDefault(Keys.ContainsKey);
            if (key != null)
                return key;
            string[] begun = Keys.Keys.Where(k => k.StartsWith(name)).ToArray();
            return begun.Length == 1 ? begun[0] : name;
        }
    }

    internal sealed class ValueObject : IJavaInstance
    {
        public ValueObject(ValueClass javaClass, IDictionary<string, object> values = null)
        {
            Class = javaClass;
            Values = values == null ? new Dictionary<string, object>() : new Dictionary<string, object>(values);
        }

        public ValueClass Class { get; }
        public JavaClass JavaClass => Class;
        public Dictionary<string, object> Values { get; }

        /// <summary>
        /// Methods that are neither getters nor builder setters (e.g. acceptTerminal), by name.
        /// </summary>
        public Dictionary<string, JavaMethod> Behaviour { get; } = new Dictionary<string, JavaMethod>();

        /// <summary>
        /// A property by its getter's name; an unset one reads as Java's default for its type.
        /// </summary>
        public object this[string key]
        {
            get
            {
                if (Values.TryGetValue(key, out object value))
                    return value;
                if (Class.Derived.TryGetValue(key, out var compute))
                    return compute(this);
                switch (Class.Keys.TryGetValue(key, out string type) ? type : "L")
                {
                    case "Z": return false;
                    case "I": return 0;
                    case "J": return 0L;
                    default: return null;
                }
            }
            set
            {
                if (!Class.Keys.ContainsKey(key))
                    throw new ArgumentException(Class + " has no property " + key);
                Values[key] = value;
            }
        }

        public object SetFromBuilder(ValueClass built, string setter, object value)
        {
            string key = built.KeyOfSetter(setter, out bool append);
            if (append)
            {
                if (!(Values.TryGetValue(key, out object list) && list is List<object>))
                    Values[key] = list = new List<object>();
                ((List<object>)list).Add(value);
            }
            else
            {
                Values[key] = value;
            }
            return this;
        }

        public object Perform(string method, object[] args)
        {
            if (!Behaviour.TryGetValue(method, out JavaMethod body))
                throw new Java.Lang.Throwable("java.lang.UnsupportedOperationException: " + Class + "." + method);
            return body(this, args);
        }

        public override string ToString()
        {
            return Class.SimpleName + "{" + string.Join(", ", Values.Select(v => v.Key + "=" + Format(v.Value))) + "}";
        }

        static string Format(object value)
        {
            return value is List<object> list ? "[" + string.Join(", ", list.Select(Format)) + "]" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    internal sealed class EnumConstant : IJavaInstance
    {
        public EnumConstant(JavaClass javaClass, string name)
        {
            JavaClass = javaClass;
            Name = name;
        }

        public JavaClass JavaClass { get; }
        public string Name { get; }

        public override string ToString()
        {
            return Name;
        }
    }
}
