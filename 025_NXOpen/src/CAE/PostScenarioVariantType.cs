/*
 * Variant value kinds numbered 0 to 11 with no gaps; Unary is zero, so a zero-initialized value
 * means Unary.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>The types of Post Scenario Variants.</summary>
    public enum PostScenarioVariantType
    {
        Unary = 0,
        Boolean = 1,
        Integer = 2,
        Double = 3,
        Complex = 4,
        String = 5,
        UnicodeString = 6,
        Vector3d = 7,
        Component = 8,
        ModeDescription = 9,
        Wildcard = 10,
        CoordinateSystem = 11
    }
}
