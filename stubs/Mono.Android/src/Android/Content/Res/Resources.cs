// Stand-in for Android.Content.Res.Resources: the app's string resources. Android compiles
// Resources/values/*.xml into the package; here the texts are read from
// Resources/values/Strings.xml beside the program, and an id is turned into its resource name
// through the app's Resource class (named by its ResourceDesignerAttribute), as its designer
// file declares them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content.Res
{
    public class Resources
    {
        internal static readonly Resources System = new Resources();

        private Dictionary<int, string> strings;

        public string GetString(int id)
        {
            if (strings == null)
                strings = Load();
            if (!strings.TryGetValue(id, out var text))
                throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            return text;
        }

        private static Dictionary<int, string> Load()
        {
            var texts = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Resources", "values", "Strings.xml"))
                .Root.Elements("string").ToDictionary(x => (string)x.Attribute("name"), x => x.Value);
            var ids = new Dictionary<int, string>();
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
                var stringIds = designer == null ? null : assembly.GetType(designer.FullName + "+String");
                if (stringIds == null)
                    continue;
                foreach (var field in stringIds.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (texts.TryGetValue(field.Name, out var text))
                        ids[(int)field.GetValue(null)] = text;
                }
            }
            return ids;
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
