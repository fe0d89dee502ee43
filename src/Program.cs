using System;
using IOModule;

namespace LANNOTRA
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            CIO io = new CIO { module = new CModule { ID = "8084W" }, slotLocate = short.Parse(args[0]) };
            IPlugin plugin = new I8084W();
            plugin.Execute(io, false);
        }
    }
}
