using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    //Represents a IApplicationObjectManager
    //
    //A IApplicationObjectManager is an object that manages a subset of the NX object hierarchy.  For example, CaseManager maitains the collection of Cases, and BcManager maintains the collection of Bcs. 
    //------------------------------------------------------------------------------
    public  class IApplicationObjectManager : NXObject
    {
        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            // This class adds no members of its own; the base class does all the setup.
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal IApplicationObjectManager()
        {
        }

    }
}
