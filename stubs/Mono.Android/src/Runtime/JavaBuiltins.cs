// Stand-in only: the java.* classes behind Mono.Android's Java.Lang, Java.Util and Java.Math
// wrappers. A Java string is a C# string, an Integer a boxed int, a BigDecimal a decimal, a Date a
// UTC DateTime, a java.util.List a List<object>, an array a C# array.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Android.Runtime
{
    static class JavaBuiltins
    {
        public static void Define(Dictionary<string, JavaClass> classes)
        {
            var obj = new JavaClass("java/lang/Object", null, false);
            obj.Define("toString", "()Ljava/lang/String;", (self, a) => Convert.ToString(self, CultureInfo.InvariantCulture));
            obj.Define("equals", "(Ljava/lang/Object;)Z", (self, a) => Equals(self, a[0]));
            obj.Define("hashCode", "()I", (self, a) => self.GetHashCode());
            var list = new JavaClass("java/util/List", null, true);
            var number = new JavaClass("java/lang/Number", obj, false);
            var throwable = new JavaClass("java/lang/Throwable", obj, false);
            foreach (var c in new[]
            {
                obj, list, number, throwable,
                new JavaClass("java/lang/Class", obj, false),
                new JavaClass("java/lang/String", obj, false),
                new JavaClass("java/lang/Enum", obj, false),
                new JavaClass("java/lang/Exception", throwable, false),
                new JavaClass("java/lang/Integer", number, false),
                new JavaClass("java/math/BigDecimal", number, false),
                new JavaClass("java/util/Date", obj, false),
                new JavaClass("java/util/ArrayList", obj, false, list),
                new JavaClass("[Ljava/lang/Object;", obj, false),
            })
                classes[c.Name] = c;
            classes["java/math/BigDecimal"].Define("<init>", "(Ljava/lang/String;)V",
                (self, a) => decimal.Parse((string)a[0], NumberStyles.Number, CultureInfo.InvariantCulture), true);
            classes["java/util/Date"].Define("toString", "()Ljava/lang/String;", (self, a) => ((DateTime)self).ToString("u", CultureInfo.InvariantCulture));
            list.Define("size", "()I", (self, a) => ((List<object>)self).Count);
            list.Define("get", "(I)Ljava/lang/Object;", (self, a) => ((List<object>)self)[(int)a[0]]);
            list.Define("add", "(Ljava/lang/Object;)Z", (self, a) =>
            {
                ((List<object>)self).Add(a[0]);
                return true;
            });
            classes["java/util/ArrayList"].Define("<init>", "()V", (self, a) => new List<object>(), true);
            throwable.Define("getMessage", "()Ljava/lang/String;", (self, a) => ((System.Exception)self).Message);
        }
    }
}
