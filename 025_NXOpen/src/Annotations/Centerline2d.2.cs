using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Drawings;
using NXOpen.Utilities;
using NXOpen.Preferences;


namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Centerline applicable only to legacy 2D drawings.
    /// </summary>
    public class Centerline2d : Centerline
    {
        /// <summary>
        /// Protected Factory to create a Centerline2d for internal use only.  
        /// </summary>
        protected internal Centerline2d()
        {
        }
        /// <summary>
        /// This function is used internally
        /// </summary>
        internal void initialize()
        {
           // Runs Centerline initialization, which in turn runs DraftingAid's; this type adds no
           // members.
           base.initialize();
        }
    }
        
}
