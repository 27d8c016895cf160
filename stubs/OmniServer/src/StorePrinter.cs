// Stand-in for the store's receipt printer (a device): each print job is written, between lines
// naming the printer, to the writer it is given (standard output when the server runs).
using System.Collections.Generic;
using System.IO;

namespace OmniServer
{
    public class StorePrinter
    {
        private readonly TextWriter output;

        public StorePrinter(string name, TextWriter output)
        {
            Name = name;
            this.output = output;
        }

        public string Name { get; private set; }

        public void Print(IEnumerable<string> lines)
        {
            lock (output)
            {
                output.WriteLine("----- " + Name + " -----");
                foreach (var line in lines)
                    output.WriteLine(line);
                output.WriteLine("----- end -----");
                output.Flush();
            }
        }
    }
}
