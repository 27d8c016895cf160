// Stand-in only (the real runtime has a JVM): a class on the Java side of the in-process VM, with
// its methods and static fields looked up by exact JNI name and signature. JavaClassLoader is how a
// Java library (the assembly a binding names in AssemblyMetadata("JavaLibrary", ...)) defines
// classes that no C# type carries; IJavaInstance is a Java-side object that knows its class.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    /// <summary>
    /// A Java method body: the receiver (null for static methods and constructors) and the Java-side
    /// arguments; returns the Java-side result, or null for void.
    /// </summary>
    public delegate object JavaMethod(object self, object[] args);

    public interface IJavaInstance
    {
        JavaClass JavaClass { get; }
    }

    public abstract class JavaClassLoader
    {
        /// <summary>
        /// The class of that JNI name, or null when this loader has none.
        /// </summary>
        public abstract JavaClass FindClass(string name);
    }

    public class JavaClass
    {
        readonly Dictionary<string, (JavaMethod Body, bool IsStatic)> methods = new Dictionary<string, (JavaMethod, bool)>(StringComparer.Ordinal);
        readonly Dictionary<string, Func<object>> staticFields = new Dictionary<string, Func<object>>(StringComparer.Ordinal);

        public JavaClass(string name, JavaClass super, params JavaClass[] interfaces)
        {
            Name = name;
            Super = super;
            Interfaces = interfaces ?? new JavaClass[0];
        }

        public string Name { get; }
        public JavaClass Super { get; }
        public IReadOnlyList<JavaClass> Interfaces { get; }

        /// <summary>
        /// Declares a method; a null body declares it abstract. Constructors are named "&lt;init&gt;"
        /// and are static here: they return the new object.
        /// </summary>
        public void Define(string name, string signature, JavaMethod body, bool isStatic = false)
        {
            methods[name + signature] = (body, isStatic);
        }

        public void DefineStaticField(string name, string signature, Func<object> value)
        {
            staticFields[name + ":" + signature] = value;
        }

        /// <summary>
        /// A method this class declares itself.
        /// </summary>
        bool TryGetDeclared(string name, string signature, out JavaMethod body, out bool isStatic)
        {
            bool found = methods.TryGetValue(name + signature, out var m);
            body = m.Body;
            isStatic = m.IsStatic;
            return found;
        }

        bool TryGetStaticField(string name, string signature, out Func<object> value)
        {
            return staticFields.TryGetValue(name + ":" + signature, out value);
        }

        /// <summary>
        /// Resolves a method as Java does: the first body up the superclass chain, else a default
        /// body in an interface, else an abstract declaration (body null).
        /// </summary>
        public bool TryResolve(string name, string signature, out JavaMethod body, out bool isStatic)
        {
            bool declared = false;
            body = null;
            isStatic = false;
            for (JavaClass c = this; c != null && body == null; c = c.Super)
            {
                if (c.TryGetDeclared(name, signature, out JavaMethod own, out bool ownStatic))
                {
                    declared = true;
                    body = own;
                    isStatic = ownStatic;
                }
            }
            for (JavaClass c = this; c != null && body == null; c = c.Super)
            {
                foreach (JavaClass i in c.Interfaces)
                {
                    if (body == null && i.TryResolve(name, signature, out JavaMethod inherited, out _))
                    {
                        declared = true;
                        body = inherited;
                    }
                }
            }
            return declared;
        }

        public bool TryResolveStaticField(string name, string signature, out Func<object> value)
        {
            for (JavaClass c = this; c != null; c = c.Super)
            {
                if (c.TryGetStaticField(name, signature, out value))
                    return true;
            }
            value = null;
            return false;
        }

        public bool IsAssignableTo(JavaClass other)
        {
            if (other == this || other.Name == "java/lang/Object")
                return true;
            return (Super != null && Super.IsAssignableTo(other)) || Interfaces.Any(i => i.IsAssignableTo(other));
        }

        public override string ToString()
        {
            return Name.Replace('/', '.');
        }
    }
}
