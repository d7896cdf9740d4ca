// Stand-in for the host CAD program's COM type libraries: the interfaces that the declarations
// under src/Autodesk name, with no members, because nothing in this project calls them.
// The Aecc types derive from the matching interface that src/Autodesk declares, where there is one.

namespace Autodesk.AutoCAD.Interop
{
    public interface IAcadDocument { }
}

namespace Autodesk.AutoCAD.Interop.Common
{
    public interface IAcadDatabase { }
    public interface AcadDatabase : IAcadDatabase { }
    public interface IAcadObject { }
    public interface IAcadEntity { }
}

namespace Autodesk.AEC.Interop.Base
{
    public interface IAecBaseDatabase { }
    public interface IAecDatabase { }
    public interface IAecEntity { }
}

namespace Autodesk.AEC.Interop.UIBase
{
    public interface IAecDocument { }
}

namespace Autodesk.AECC.Interop.Land
{
    public interface IAeccEntity { }
    public interface AeccSurfaceStyles { }
    public interface AeccParcelLabelStyles { }
    public interface AeccParcelStyles : IAeccParcelStyles { }
    public interface AeccPoints { }
    public interface AeccSites : IAeccSites { }
    public interface AeccSettingsRoot { }
    public interface AeccUserDefinedPropertyClassifications { }
    public interface AeccLabelStyle { }
    public interface AeccParcelStatistics { }
    public interface AeccParcelStyle { }
    public interface AeccParcelLoops { }
    public interface AeccParcelSegmentElement : IAeccParcelSegmentElement { }
    public interface AeccParcelSegment : IAeccParcelSegment { }
    public interface AeccParcelSegmentLabels : IAeccParcelSegmentLabels { }
    public interface AeccParcel : IAeccParcel { }
    public interface AeccParcels : IAeccParcels { }
    public interface AeccParcelsProperties { }
    public interface AeccSettingsUnitZone : IAeccSettingsUnitZone { }
    public interface AeccSettingsTransformation : IAeccSettingsTransformation { }
    public interface AeccSettingsCoordinateSystem : IAeccSettingsCoordinateSystem { }
    public interface AeccSite : IAeccSite { }
    public interface AeccParcelSegments : IAeccParcelSegments { }
    public interface AeccUserDefinedProperty : IAeccUserDefinedProperty { }
    public interface AeccUserDefinedProperties : IAeccUserDefinedProperties { }
}
