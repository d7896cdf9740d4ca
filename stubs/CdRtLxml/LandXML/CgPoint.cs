// Stand-in for the LandXML object-model library, which no package registry serves: only the
// member that this project calls.
namespace CdRtLxml.LandXML
{
    /// <summary>
    /// LandXML point.
    /// </summary>
    public class CgPoint
    {
        /// <summary>
        /// Index of the point across the whole LandXML document.
        /// </summary>
        public int GlobalIndex { get; set; }
    }
}
