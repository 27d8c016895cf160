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
            var obj = new JavaClass("java/lang/Object", null);
            obj.Define("toString", "()Ljava/lang/String;", (self, a) => Convert.ToString(self, CultureInfo.InvariantCulture));
            var list = new JavaClass("java/util/List", null);
            var number = new JavaClass("java/lang/Number", obj);
            var throwable = new JavaClass("java/lang/Throwable", obj);
            foreach (var c in new[]
            {
                obj, list, number, throwable,
                new JavaClass("java/lang/Class", obj),
                new JavaClass("java/lang/String", obj),
                new JavaClass("java/lang/Enum", obj),
                new JavaClass("java/lang/Exception", throwable),
                new JavaClass("java/lang/Integer", number),
                new JavaClass("java/math/BigDecimal", number),
                new JavaClass("java/util/Date", obj),
                new JavaClass("java/util/ArrayList", obj, list),
                new JavaClass("[Ljava/lang/Object;", obj),
            })
                classes[c.Name] = c;
            classes["java/math/BigDecimal"].Define("<init>", "(Ljava/lang/String;)V",
                (self, a) => decimal.Parse((string)a[0], NumberStyles.Number, CultureInfo.InvariantCulture), true);
            throwable.Define("getMessage", "()Ljava/lang/String;", (self, a) => ((System.Exception)self).Message);
        }
    }
}
