/*
 * Declares a body feature type that adds nothing to BodyFeature beyond an empty constructor and an
 * initialize step that only defers to the base.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Features
{
#region MatchEdge

/// <summary>
/// Class representing a match edge feature.</summary>
public class MatchEdge : BodyFeature
{
    protected internal MatchEdge() {}
    internal new void initialize()
    {
        base.initialize();
    }
}
#endregion
}
}
