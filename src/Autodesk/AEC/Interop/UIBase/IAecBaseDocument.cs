/*
 * Declares the COM view of a base document that combines the AEC document, AutoCAD document and
 * database interfaces, and exposes the document's database through dispatch ID 67.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.AEC.Interop.UIBase
{
    [ComConversionLoss]
    [Guid("E8C9E107-BF69-431B-9153-1FF0DEF8F613")]
    [TypeIdentifier()]
    [ComImport()]
    public interface IAecBaseDocument : IAecDocument, Autodesk.AutoCAD.Interop.IAcadDocument, Autodesk.AutoCAD.Interop.Common.IAcadDatabase
    {
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [ComConversionLoss]
        Autodesk.AutoCAD.Interop.Common.AcadDatabase Database { get; }
    }
}
