/*
 * Declares a mesh type that adds nothing to the base CAE Mesh: its constructor is empty and its
 * initialize only calls the base class version.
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
    public class PrimitiveMesh : global::NXOpen.CAE.Mesh
    {
        protected internal PrimitiveMesh ()
        {
        }
        internal new void initialize()
        {
            base.initialize();
            
        }
    }
}
#pragma warning restore 1591
