/*
 * Builds points with global indexes 30, 10 and 20, sorts them with the comparer and checks that
 * they come out ascending as 10, 20, 30.
 */
using System.Collections.Generic;
using System.Linq;
using CdRtLxml.LandXML;
using Xunit;

namespace RallaZo.Utilities
{
    public class CgPointGlobalIndexComparerTests
    {
        [Fact]
        public void SortOrdersPointsByGlobalIndex()
        {
            List<CgPoint> points = new[] { 30, 10, 20 }.Select(i => new CgPoint { GlobalIndex = i }).ToList();

            points.Sort(new CgPointGlobalIndexComparer());

            Assert.Equal(new[] { 10, 20, 30 }, points.Select(p => p.GlobalIndex));
        }
    }
}
