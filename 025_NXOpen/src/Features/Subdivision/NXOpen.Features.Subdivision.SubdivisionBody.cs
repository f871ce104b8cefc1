/*
 * Managed wrapper for a subdivision body feature that adds no members of its own, so all of its
 * behaviour comes from BodyFeature.
 */
using System.Security;
using NXOpen.Utilities;



namespace NXOpen.Features.Subdivision
{
///<summary>
/// Represents a Subdivision Body feature.
///
///<para>
/// This feature represents a body with smooth boundary surfaces by using catmull-clark subdivision algorithm. 
/// A subdivision body feature is created by providing a polyhedron (a graph of faces, edges and vertices) as input and a subdivision level. Subdivision level can be interpreted as depth of subdivision to be applied to polyhedron.
///</para>
/// </summary>
public class SubdivisionBody : BodyFeature
{
    #region Infrastructure
    protected internal SubdivisionBody ()
    {
    }

    internal void initialize ()
    {
        // Delegates to BodyFeature setup; there is no subclass state to prepare.
        base.initialize ();
    }
    #endregion
}
}
