// Stand-in only: reads JNI signatures ("(ILjava/lang/String;)Z") to move values between JValue
// slots, handles and Java-side values.
using System.Collections.Generic;

namespace Android.Runtime
{
    public static class JniSignature
    {
        public static List<string> Parameters(string signature)
        {
            var types = new List<string>();
            int end = signature.IndexOf(')');
            for (int k = 1; k < end;)
            {
                int start = k;
                while (signature[k] == '[')
                    k++;
                k = signature[k] == 'L' ? signature.IndexOf(';', k) + 1 : k + 1;
                types.Add(signature.Substring(start, k - start));
            }
            return types;
        }

        public static string Return(string signature)
        {
            return signature.Substring(signature.IndexOf(')') + 1);
        }

        public static bool IsObject(string type)
        {
            return type[0] == 'L' || type[0] == '[';
        }

        internal static object FromJValue(string type, JValue value)
        {
            switch (type[0])
            {
                case 'Z': return value.z;
                case 'I': return value.i;
                default: return JavaVm.Deref(value.l);
            }
        }

        internal static unsafe object[] Arguments(string signature, JValue* args)
        {
            List<string> types = Parameters(signature);
            var values = new object[types.Count];
            for (int k = 0; k < values.Length; k++)
                values[k] = FromJValue(types[k], args[k]);
            return values;
        }
    }
}
