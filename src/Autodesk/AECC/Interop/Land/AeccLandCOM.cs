/*
 * Declares the COM contracts used to read land data from a drawing. The database hands out sites,
 * styles, points, settings and user-defined property classifications; each site lists its parcels
 * and parcel segments; a parcel exposes its loops, whose elements are line or curve segments
 * carrying start and end coordinates. Each call goes to a COM object owned by the host, by
 * dispatch ID or by interface slot, so declaration order and the IDs must stay as they are.
 * Strings travel as BSTRs and object parameters as VARIANTs, so the host decides which boxed types
 * it accepts.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.AECC.Interop.Land
{
    /// <summary>
    /// Members have no explicit values, so they number 0 to 18 in declaration order: Angle is 0,
    /// Boolean 3 and Volume 18. Inserting or reordering a member shifts every later number, and
    /// PropertyFieldType values exchanged with the host would then map to the wrong names.
    /// </summary>
    [ComConversionLoss]
    [Guid("E932052C-0087-4186-8DF9-3D5372B7DC57")]
    [TypeIdentifier("E932008F-0087-4186-8DF9-3D5372B7DC57", "Autodesk.AECC.Interop.Land.AeccUDPPropertyFieldType")]
    public enum AeccUDPPropertyFieldType
    {
        aeccUDPPropertyFieldTypeAngle,
        aeccUDPPropertyFieldTypeArea,
        aeccUDPPropertyFieldTypeAzimuth,
        aeccUDPPropertyFieldTypeBoolean,
        aeccUDPPropertyFieldTypeCoordinate,
        aeccUDPPropertyFieldTypeDimension,
        aeccUDPPropertyFieldTypeDirection,
        aeccUDPPropertyFieldTypeDistance,
        aeccUDPPropertyFieldTypeDouble,
        aeccUDPPropertyFieldTypeElevation,
        aeccUDPPropertyFieldTypeEnumeration,
        aeccUDPPropertyFieldTypeGradeSlope,
        aeccUDPPropertyFieldTypeInteger,
        aeccUDPPropertyFieldTypeLatitude,
        aeccUDPPropertyFieldTypeLongitude,
        aeccUDPPropertyFieldTypePercent,
        aeccUDPPropertyFieldTypeStation,
        aeccUDPPropertyFieldTypeString,
        aeccUDPPropertyFieldTypeVolume,
    }

	/// <summary>
	/// Implicit values again follow position: None is 0, All is 1 and Custom is 2.
	/// </summary>
	[ComConversionLoss]
	[Guid("E932052D-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier("E932008F-0087-4186-8DF9-3D5372B7DC57", "Autodesk.AECC.Interop.Land.AeccUDPClassificationApplyWay")]
	public enum AeccUDPClassificationApplyWay
	{
		aeccUDPClassificationApplyNone,
		aeccUDPClassificationApplyAll,
		aeccUDPClassificationApplyCustom,
	}


	/// <summary>
	/// Root of the land object graph. Sites leads to parcels and parcel segments, and
	/// ParcelUserDefinedPropertyClassifications leads to the property definitions whose per-parcel
	/// values IAeccParcel reads and writes.
	/// </summary>
	[Guid("E932003A-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccDatabase : Autodesk.AEC.Interop.Base.IAecBaseDatabase, Autodesk.AEC.Interop.Base.IAecDatabase, Autodesk.AutoCAD.Interop.Common.IAcadDatabase
	{
		[DispId(10000601)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccSurfaceStyles SurfaceStyles { get; }
		[DispId(10000611)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelLabelStyles ParcelLabelStyles { get; }
		[DispId(10000616)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelStyles ParcelStyles { get; }
		[DispId(10000621)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccPoints Points { get; }
		[DispId(10000627)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccSites Sites { get; }
		[DispId(10000634)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccSettingsRoot Settings { get; }
		[DispId(10000649)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccUserDefinedPropertyClassifications ParcelUserDefinedPropertyClassifications { get; }
	}

	[Guid("E9320073-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccLabelStyles : IEnumerable
	{
		[DispId(10009851)]
		int Count { get; }
		/// <summary>
		/// IndexerName only sets the CLR name of the indexer. Dispatch ID 0 is the COM default
		/// value member, and the object index is passed as a VARIANT.
		/// </summary>
		[IndexerName("IAeccLabelStyles_Item")]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccLabelStyle this[
			[ComConversionLoss]
			[In, MarshalAs(UnmanagedType.Struct)]
			object Index] { [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		get; }
	}

	[Guid("E93202AA-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcel : IAeccEntity, Autodesk.AEC.Interop.Base.IAecEntity, Autodesk.AutoCAD.Interop.Common.IAcadEntity, Autodesk.AutoCAD.Interop.Common.IAcadObject
	{
		/// <summary>
		/// Dispatch ID 65536 is also used for IAeccPoint.Description. IDs are resolved per
		/// interface, so the shared number does not couple the two.
		/// </summary>
		[DispId(65536)]
		string Description
		{
			[DispId(65536)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65536)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(10000051)]
		string Name
		{
			[DispId(10000051)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(10000051)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(10050001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelStatistics Statistics { get; }
		[DispId(10050006)]
		string StyleName
		{
			[DispId(10050006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The style is split into explicit get_/set_ methods because the getter returns
		/// AeccParcelStyle while the setter takes a VARIANT object. A single C# property cannot
		/// have two types, so SpecialName marks them as accessors instead.
		/// </summary>
		[DispId(10050002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		[SpecialName()]
		AeccParcelStyle get_Style();
		[DispId(10050002)]
		[ComConversionLoss]
		[SpecialName()]
		void set_Style([In, MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// Unlike Style, both accessors use the same interface type, so this is an ordinary
		/// read/write property.
		/// </summary>
		[DispId(10050003)]
		AeccLabelStyle AreaLabelStyle
		{
			[DispId(10050003)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[ComConversionLoss]
			get;
			[DispId(10050003)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			[ComConversionLoss]
			set;
		}
		[DispId(10050004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelLoops ParcelLoops { get; }
		[DispId(10050009)]
		int Number
		{
			[DispId(10050009)]
			get;
			[DispId(10050009)]
			[param: In]
			set;
		}
		/// <summary>
		/// The property argument and the result are both VARIANTs. The caller receives a boxed
		/// object whose runtime type the host chooses and must convert it, for example to text,
		/// before use.
		/// </summary>
		[DispId(10050011)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[ComConversionLoss]
		object GetUserDefinedPropertyValue([In, MarshalAs(UnmanagedType.Struct)] object userDefinedProperty);
		/// <summary>
		/// Takes the same kind of property argument as GetUserDefinedPropertyValue, plus the new
		/// value as a VARIANT, so a read, change and write round trip can reuse one property
		/// object.
		/// </summary>
		[DispId(10050012)]
		[ComConversionLoss]
		void SetUserDefinedPropertyValue([In, MarshalAs(UnmanagedType.Struct)] object userDefinedProperty, [In, MarshalAs(UnmanagedType.Struct)] object newValue);
	}

	[Guid("E93202A8-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcelLoop : IEnumerable
	{
		/// <summary>
		/// Elements are returned as the base element type. To reach coordinates, a caller must
		/// query for IAeccParcelSegmentLine or IAeccParcelSegmentCurve.
		/// </summary>
		[IndexerName("Item")]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelSegmentElement this[
			[In]
			int nIndex] { [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		get; }
		[DispId(10057400)]
		int Count { get; }
	}

	/// <summary>
	/// Item is declared as a method with dispatch ID 0, not as an indexer. DefaultMember helps
	/// late-bound callers, but C# code must call Item(i) explicitly.
	/// </summary>
	[Guid("E93202A1-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	[DefaultMember("Item")]
	public interface IAeccParcelSegment : IAeccEntity, Autodesk.AEC.Interop.Base.IAecEntity, Autodesk.AutoCAD.Interop.Common.IAcadEntity, Autodesk.AutoCAD.Interop.Common.IAcadObject, IEnumerable
	{
		[DispId(1024)]
		string Handle
		{
			[DispId(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelSegmentElement Item([In] int Index);
		[DispId(10049101)]
		int Count { get; }
		[DispId(10049102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelSegmentLabels SegmentLabels { get; }
	}

	/// <summary>
	/// StartX through EndY reuse the dispatch IDs 10048901 to 10048904 that IAeccParcelSegmentLine
	/// uses, so coordinate reading is identical for both kinds. Bulge is the only extra member.
	/// </summary>
	[Guid("E93202A6-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcelSegmentCurve : IAeccParcelSegmentElement
	{
		[DispId(10048901)]
		double StartX { get; }
		[DispId(10048902)]
		double StartY { get; }
		[DispId(10048903)]
		double EndX { get; }
		[DispId(10048904)]
		double EndY { get; }
		[DispId(10049801)]
		double Bulge { get; }
	}

	/// <summary>
	/// ParcelSegment links an element back to its owning segment, so code walking a loop can reach
	/// the segment's Handle and labels.
	/// </summary>
	[Guid("E93202A0-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcelSegmentElement
	{
		[DispId(10048906)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelSegment ParcelSegment { get; }
	}

	/// <summary>
	/// Only Count is declared, so individual labels are reached by enumerating through IEnumerable.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("E9320483-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcelSegmentLabels : IEnumerable
	{
		[DispId(10059801)]
		int Count { get; }
	}

	[Guid("E93202A5-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcelSegmentLine : IAeccParcelSegmentElement
	{
		[DispId(10048901)]
		double StartX { get; }
		[DispId(10048902)]
		double StartY { get; }
		[DispId(10048903)]
		double EndX { get; }
		[DispId(10048904)]
		double EndY { get; }
	}

	[Guid("E93202A7-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	[DefaultMember("Item")]
	public interface IAeccParcelSegments : IEnumerable
	{
		/// <summary>
		/// Takes a plain int index, unlike IAeccParcels and IAeccSites, whose Item takes a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelSegment Item([In] int Index);
		[DispId(10049906)]
		int Count { get; }
	}

	[Guid("E93202AD-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcelStyles : IEnumerable
	{
		[DispId(10002401)]
		int Count { get; }
		/// <summary>
		/// Same pattern as IAeccLabelStyles: a VARIANT index on the default dispatch member, with a
		/// distinct CLR indexer name.
		/// </summary>
		[IndexerName("IAeccParcelStyles_Item")]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelStyle this[
			[ComConversionLoss]
			[In, MarshalAs(UnmanagedType.Struct)]
			object Index] { [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		get; }
	}

	[DefaultMember("Item")]
	[Guid("E93202AB-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccParcels : IEnumerable
	{
		/// <summary>
		/// Item is a method, not an indexer, so C# callers write Item(index). The index is passed
		/// as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcel Item(
			[ComConversionLoss]
			[In, MarshalAs(UnmanagedType.Struct)]
			object Index);
		[DispId(10050101)]
		int Count { get; }
		/// <summary>
		/// Properties hangs off the collection rather than a single parcel.
		/// </summary>
		[DispId(10050102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelsProperties Properties { get; }
	}

	[Guid("E93202AE-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccPoint : IAeccEntity, Autodesk.AEC.Interop.Base.IAecEntity, Autodesk.AutoCAD.Interop.Common.IAcadEntity, Autodesk.AutoCAD.Interop.Common.IAcadObject
	{
		[DispId(65536)]
		string Description
		{
			[DispId(65536)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65536)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Reached through IAeccSettingsDrawing.UnitZoneSettings and then CoordinateSystem. CSCode is
	/// read/write as a BSTR.
	/// </summary>
	[Guid("E9320324-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccSettingsCoordinateSystem
	{
		[DispId(10017101)]
		string CSCode
		{
			[DispId(10017101)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(10017101)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	[Guid("E9320340-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccSettingsDrawing
	{
		/// <summary>
		/// The two getters lead to separate settings objects: the unit zone, which carries the
		/// coordinate system, and the transformation switch.
		/// </summary>
		[DispId(10018901)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccSettingsUnitZone UnitZoneSettings { get; }
		[DispId(10018902)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccSettingsTransformation TransformationSettings { get; }
	}

	[Guid("E9320326-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccSettingsTransformation
	{
		/// <summary>
		/// A read/write flag on the transformation settings object. Changing it alters the
		/// drawing's settings in the host, not a local copy.
		/// </summary>
		[DispId(10017302)]
		bool ApplyTransformSettings
		{
			[DispId(10017302)]
			get;
			[DispId(10017302)]
			[param: In]
			set;
		}
	}

	[Guid("E9320325-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccSettingsUnitZone
	{
		[DispId(10017206)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccSettingsCoordinateSystem CoordinateSystem { get; }
	}

	[Guid("E9320364-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccSite : IAeccEntity, Autodesk.AEC.Interop.Base.IAecEntity, Autodesk.AutoCAD.Interop.Common.IAcadEntity, Autodesk.AutoCAD.Interop.Common.IAcadObject
	{
		[DispId(10000051)]
		string Name
		{
			[DispId(10000051)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(10000051)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Parcels and ParcelSegments are both listed per site, so segments can be walked on their
		/// own or through a parcel's loops.
		/// </summary>
		[DispId(10050201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcels Parcels { get; }
		[DispId(10050202)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccParcelSegments ParcelSegments { get; }
	}

	[DefaultMember("Item")]
	[Guid("E9320365-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccSites : IEnumerable
	{
		/// <summary>
		/// The index is a VARIANT, so whether a number or a name is accepted is up to the host.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccSite Item(
			[ComConversionLoss]
			[In, MarshalAs(UnmanagedType.Struct)]
			object Index);
		[DispId(10050301)]
		int Count { get; }
	}

	[DefaultMember("Item")]
	[Guid("E9320525-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccUserDefinedProperties : IEnumerable
	{
		[DispId(10061601)]
		int Count { get; }
		/// <summary>
		/// Count and Item together allow indexed access, and IEnumerable allows enumeration.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccUserDefinedProperty Item(
			[ComConversionLoss]
			[In, MarshalAs(UnmanagedType.Struct)]
			object Index);
	}

	[Guid("E9320524-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccUserDefinedProperty
	{
		/// <summary>
		/// Name is read-only here, while Description and PropertyFieldType below have setters.
		/// </summary>
		[DispId(10061701)]
		string Name { [DispId(10061701)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }
		[DispId(10061702)]
		string Description
		{
			[DispId(10061702)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(10061702)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Carries AeccUDPPropertyFieldType, whose implicit numbering (0 to 18) must stay in step
		/// with the host.
		/// </summary>
		[DispId(10061703)]
		AeccUDPPropertyFieldType PropertyFieldType
		{
			[DispId(10061703)]
			get;
			[DispId(10061703)]
			[param: In]
			set;
		}
	}

	[Guid("E9320526-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier()]
	[ComImport()]
	public interface IAeccUserDefinedPropertyClassification
	{
		/// <summary>
		/// Groups user-defined properties under a read-only classification name. Its
		/// UserDefinedProperties collection yields the individual property definitions.
		/// </summary>
		[DispId(10061501)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[ComConversionLoss]
		AeccUserDefinedProperties UserDefinedProperties { get; }
		[DispId(10061502)]
		string Name { [DispId(10061502)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }
	}
}
