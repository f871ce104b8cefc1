/*
 * Declares another mesh type with no members of its own beyond the base CAE Mesh; both
 * construction and initialize leave all work to the base class.
 */
using System.Security;

using NXOpen;
using NXOpen.Features;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.MenuBar;
using NXOpen.Utilities;
using NXOpen.UF;



namespace NXOpen.CAE
{
    public class PrimitiveRecipeMesh : global::NXOpen.CAE.Mesh
    {
        protected internal PrimitiveRecipeMesh ()
        {
        }
        internal new void initialize()
        {
            base.initialize();
            
        }
    }
}
#pragma warning restore 1591
