/*
 * Reads the slot number from the first argument, printing usage when it is missing or not a short,
 * then opens the 8084W dialog for that slot.
 */
using System;
using IOModule;

namespace LANNOTRA
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            short slot;
            if (args.Length == 0 || !short.TryParse(args[0], out slot))
            {
                Console.WriteLine("Usage: LANNOTRA <slot>");
                return;
            }
            CIO io = new CIO { module = new CModule { ID = "8084W" }, slotLocate = slot };
            IPlugin plugin = new I8084W();
            plugin.Execute(io, false);
        }
    }
}
