using System;
using System.Reflection;
using StringTables;

namespace SlotPrinter
{
    /// <summary>
    /// Prints the text of each slot named on the command line, one line per slot, through the
    /// table's own CachedString accessors.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            var accessors = new MethodInfo[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                accessors[i] = typeof(EncodedStringTable).GetMethod(
                    "CachedString" + args[i], BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
            }

            if (args.Length == 0 || Array.IndexOf(accessors, null) >= 0)
            {
                Console.Error.WriteLine("usage: SlotPrinter SLOT [SLOT ...]   (SLOT is 0 to 387)");
                return 1;
            }

            foreach (MethodInfo accessor in accessors)
            {
                Console.WriteLine((string)accessor.Invoke(null, null));
            }
            return 0;
        }
    }
}
