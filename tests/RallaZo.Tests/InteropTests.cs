using System;
using Xunit;

public class InteropTests
{
    // The declarations are embedded interop types, which the compiler hides from other assemblies,
    // so they are reached by name.
    [Theory]
    [InlineData("Autodesk.AECC.Interop.Land.AeccUDPPropertyFieldType", "aeccUDPPropertyFieldTypeVolume", 18)]
    [InlineData("Autodesk.AECC.Interop.Land.AeccUDPClassificationApplyWay", "aeccUDPClassificationApplyCustom", 2)]
    [InlineData("Autodesk.AECC.Interop.Survey.AeccSurveyAngleType", "aeccSurveyAngleTypeBearingNW", 9)]
    [InlineData("Autodesk.AECC.Interop.Survey.AeccSurveyAngleUnit", "aeccSurveyAngleUnitRadians", 5)]
    public void EnumValuesMatchTheComConstants(string type, string name, int value)
    {
        Assert.Equal(value, (int)Enum.Parse(typeof(UiResourceManager).Assembly.GetType(type, true), name));
    }
}
