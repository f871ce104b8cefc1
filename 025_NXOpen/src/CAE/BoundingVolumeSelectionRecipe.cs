/*
 * Lets a selection recipe report the bounding shape it selects with, through a property marked
 * obsolete in favour of the strategy's BoundingVolume.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class BoundingVolumeSelectionRecipe : SelectionRecipe
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BOUNDING_VOLUME_SELECTION_RECIPE_get_bounding_volume"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_SELECTION_RECIPE_get_bounding_volume(IntPtr selRecipe, out IntPtr primitive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal BoundingVolumeSelectionRecipe()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeBoundingVolumeStrategy.BoundingVolume instead.")]
        public BoundingVolumePrimitive BoundingVolume
        {
            get
            {
                IntPtr ptr;
                // Starts the call with the same two names the bounding-volume setters use, even
                // though this property only reads.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int num = JA_CAE_BOUNDING_VOLUME_SELECTION_RECIPE_get_bounding_volume(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native side returns a pointer, so JAM.Lookup maps it back to a tag before
                // NXObjectManager.Get. The cast is to the base primitive, so a box volume still
                // comes back typed as BoundingVolumePrimitive.
                return (NXOpen.CAE.BoundingVolumePrimitive) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
