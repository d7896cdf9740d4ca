/*
 * Declares two survey angle enums whose values are set explicitly starting at 1, so reordering
 * members keeps their numbers. Zero, the default of an unset field, matches no member of either
 * enum.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Autodesk.AECC.Interop.Survey
{
	[ComConversionLoss]
	[Guid("E9380057-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier("E9380001-0087-4186-8DF9-3D5372B7DC57", "Autodesk.AECC.Interop.Survey.AeccSurveyAngleType")]
	public enum AeccSurveyAngleType
	{
		aeccSurveyAngleTypeAngle = 1,
		aeccSurveyAngleTypeDeflection = 2,
		aeccSurveyAngleTypeFace1Angle = 3,
		aeccSurveyAngleTypeFace2Angle = 4,
		aeccSurveyAngleTypeAzimuth = 5,
		aeccSurveyAngleTypeBearingNE = 6,
		aeccSurveyAngleTypeBearingSE = 7,
		aeccSurveyAngleTypeBearingSW = 8,
		aeccSurveyAngleTypeBearingNW = 9,
	}


	/// <summary>
	/// Units run from 1 to 5. Casting any other integer still compiles but names no member.
	/// </summary>
	[ComConversionLoss]
	[Guid("E9380053-0087-4186-8DF9-3D5372B7DC57")]
	[TypeIdentifier("E9380001-0087-4186-8DF9-3D5372B7DC57", "Autodesk.AECC.Interop.Survey.AeccSurveyAngleUnit")]
	public enum AeccSurveyAngleUnit
	{
		aeccSurveyAngleUnitDegreeDMS = 1,
		aeccSurveyAngleUnitDecimalDegree = 2,
		aeccSurveyAngleUnitGrads = 3,
		aeccSurveyAngleUnitMils = 4,
		aeccSurveyAngleUnitRadians = 5,
	}
}
