/*
 * Fills the parcel and user-defined property carriers with text values. It checks that "12"
 * converts to the integer 12 and that an item read back from the untyped list casts back to its
 * type.
 */
using System.Collections;
using RallaZo.Utilities;
using Xunit;

public class ParcelStructuresTests
{
    [Fact]
    public void CarriersHoldParcelValuesAsText()
    {
        xParcelProperties parcel = new xParcelProperties { Name = "Lot", Number = "12" };
        xUserDefinedProperties properties = new xUserDefinedProperties { Items = new ArrayList() };
        properties.Items.Add(new xUserDefinedProperty { Name = "Zone", Value = "3" });

        Assert.Equal(12, Misc.ConvertToInt(parcel.Number));
        Assert.Equal("3", ((xUserDefinedProperty)properties.Items[0]).Value);
    }
}
