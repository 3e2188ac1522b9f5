/*
 * Plays the host's part: creates the cable sizes named on the command line in a new Document with
 * a new CableType, prints the type's size list, makes the first size usable through its
 * CableSizeInfo and prints the list again.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using System;
using zalrator.WireInConduit.Extensions.Electricals;

namespace CableSizes
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var document = new Document();
            foreach (var name in args)
            {
                CableSize.Create(document).Name = name;
            }

            var info = new CableTypeSizeInfo(CableType.Create(document));
            Print(info);
            if (info.CableSizes.Count > 0)
            {
                info.CableSizes[0].SetCableSizeUsable(true);
            }
            Print(info);
        }

        private static void Print(CableTypeSizeInfo info)
        {
            Console.WriteLine("Cable sizes:");
            foreach (var size in info.CableSizes)
            {
                Console.WriteLine($"  {size.Name}: {(size.Usable ? "usable" : "not usable")}");
            }
        }
    }
}
