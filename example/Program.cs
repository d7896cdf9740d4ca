/*
 * Prints each command-line argument next to what the feature-code and conversion helpers return
 * for it. It then gives each argument a point whose global index is its integer value, sorts the
 * points with the comparer and prints the arguments in that order.
 */
using CdRtLxml.LandXML;
using RallaZo.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RallaZo.Example
{
    /// <summary>
    /// Does the caller's part: runs the library's helpers on the command-line arguments as if they
    /// were point descriptions.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            List<CgPoint> points = new List<CgPoint>();
            // Keyed by point reference, since CgPoint overrides no equality, so repeated arguments
            // still get separate entries.
            Dictionary<CgPoint, string> arguments = new Dictionary<CgPoint, string>();

            foreach (string argument in args)
            {
                Console.WriteLine("{0}: feature code '{1}', double {2}, int {3}, string '{4}'", argument,
                    Misc.ExtractFeatureCode(argument), Misc.ConvertToDouble(argument),
                    Misc.ConvertToInt(argument), Misc.ConvertToString(argument));

                // Text that is not an integer, such as "4.2", gets index 0, so such arguments tie
                // in the sort.
                CgPoint point = new CgPoint { GlobalIndex = Misc.ConvertToInt(argument) };
                points.Add(point);
                arguments.Add(point, argument);
            }

            points.Sort(new CgPointGlobalIndexComparer());
            Console.WriteLine("Sorted by global index: {0}", string.Join(" ", points.Select(p => arguments[p])));
            Console.WriteLine("UI resources: {0}", UiResourceManager.ResourceManager.BaseName);
        }
    }
}
