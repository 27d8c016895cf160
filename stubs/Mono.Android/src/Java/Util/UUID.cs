// Stand-in for Java.Util.UUID (no Java runtime here): the service id a Bluetooth socket is made for.
using System;

namespace Java.Util
{
    public sealed class UUID
    {
        private readonly Guid value;

        private UUID(Guid value)
        {
            this.value = value;
        }

        public static UUID FromString(string name)
        {
            return new UUID(Guid.Parse(name));
        }
    }
}
