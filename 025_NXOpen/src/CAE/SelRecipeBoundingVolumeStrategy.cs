/*
 * Gives read access to the bounding volume primitive that a bounding-volume strategy uses to keep
 * selection inside its volume. The getter runs the same JAM setup pair, asks the native kernel for
 * the primitive's pointer, throws on a nonzero error code, and maps the pointer back to its
 * managed wrapper.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The Selection Recipe Bounding Volume Strategy class is used in conjuction with the 
    /// Boundary primitive class to restrict the selection to only the parts of the 
    /// model that are located inside the volume of this primitive.
    /// <para> Added in NX10.0.0 </para>
    /// </summary>
    /// <since>NX10.0.0</since>
    public  class SelRecipeBoundingVolumeStrategy : NXOpen.CAE.SelRecipeStrategy
    {
        protected internal SelRecipeBoundingVolumeStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the bounding volume primitive assigned to this strategy.
        /// <para> Added in NX10.0.0 </para>
        /// </summary>
        /// <since>NX10.0.0</since>
        public  NXOpen.CAE.BoundingVolumePrimitive BoundingVolume
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            
                NXOpen.Utilities.JAM.SetLicenseContext();
            
                // Starts as IntPtr.Zero, and the native call overwrites it through the out
                // argument.
                IntPtr primitive = new IntPtr();

                int errorCode = JA_CAE_SEL_RECIPE_BOUNDING_VOLUME_STRATEGY_get_bounding_volume(NXOpen.Utilities.JAM.Lookup(Tag), out primitive);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
    

                // JAM.Lookup maps the pointer back to a tag, and NXObjectManager.Get supplies its
                // wrapper. The cast throws InvalidCastException if that object is not a
                // BoundingVolumePrimitive, while a null result stays null.
                return (NXOpen.CAE.BoundingVolumePrimitive)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primitive));
            }
        }


        [SuppressUnmanagedCodeSecurityAttribute()]
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SEL_RECIPE_BOUNDING_VOLUME_STRATEGY_get_bounding_volume", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_SEL_RECIPE_BOUNDING_VOLUME_STRATEGY_get_bounding_volume(IntPtr strategy, out IntPtr primitive);
        
    }
}
