using CdRtLxml.LandXML;
using System.Collections.Generic;

namespace RallaZo.Utilities
{
    /// <summary>
    /// Comparer class for CgPoint by the GlobalIndex property
    /// </summary>
    class CgPointGlobalIndexComparer : IComparer<CgPoint>
    {
        /// <summary>
        /// Compares two CgPoints by their GlobalIndex properties.
        /// </summary>
        /// <param name="x">First CgPoint</param>
        /// <param name="y">Second CgPoint</param>
        /// <returns>Int indicating sorting order</returns>
        public int Compare(CgPoint x, CgPoint y)
        {
            // Throws on a null argument; equal indexes return 0, so List.Sort may leave such
            // points in any order.
            return x.GlobalIndex.CompareTo(y.GlobalIndex);
        }
    }
}
