using System.Collections;

/// <summary>
/// Parcel properties as text.
/// </summary>
public struct xParcelProperties
{
    /// <summary>
    /// All values are kept as text, so numbers are not checked or converted at this point.
    /// </summary>
    public string Name;
    public string Number;
    public string Description;
    public string Area;
    public string Perimeter;
    public string Style;
    public string AreaLabelStyle;
    public string Site;
}

/// <summary>
/// Collection of user defined properties.
/// </summary>
public struct xUserDefinedProperties
{
    /// <summary>
    /// Null until assigned, because this is a struct; its items are untyped and cast by whoever
    /// reads them.
    /// </summary>
    public ArrayList Items;
}

/// <summary>
/// User defined property as text.
/// </summary>
public struct xUserDefinedProperty
{
    public string Classification;
    public string Name;
    public string Description;
    public string Value;
    public string Type;
}
