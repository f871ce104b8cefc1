/*
 * Gives a selection recipe's bounding volume as a managed object. The getter converts this
 * recipe's Tag to a native pointer, receives the primitive's pointer back, converts it to a tag
 * with JAM.Lookup, and resolves it through NXObjectManager. The cast to BoundingVolumePrimitive
 * also accepts derived shapes such as BoxBoundingVolume.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a Bounding volume's selection recipe.
    /// </summary>
    public class BoundingVolumeSelectionRecipe : SelectionRecipe
    {
        protected internal BoundingVolumeSelectionRecipe()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_BOUNDING_VOLUME_SELECTION_RECIPE_get_bounding_volume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BOUNDING_VOLUME_SELECTION_RECIPE_get_bounding_volume(
            System.IntPtr selRecipe,
            out System.IntPtr primitive);

        /// <summary>
        /// Deprecated in NX1847.0.0.
        /// Use <see cref="NXOpen.CAE.SelRecipeBoundingVolumeStrategy.BoundingVolume">NXOpen.CAE.SelRecipeBoundingVolumeStrategy.BoundingVolume</see> instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.SelRecipeBoundingVolumeStrategy.BoundingVolume instead.")]
        public BoundingVolumePrimitive BoundingVolume
        {
            get
            {
                // This read passes the same two names to StartCall as the containment setter does.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr primitive;
                int __result = JA_CAE_BOUNDING_VOLUME_SELECTION_RECIPE_get_bounding_volume(JAM.Lookup(Tag), out primitive);
                if (__result != 0)
                    throw NXException.Create(__result);
                // JAM.Lookup is used here in reverse, mapping the returned native pointer back to
                // a tag before the object manager resolves it.
                return (BoundingVolumePrimitive)NXObjectManager.Get(JAM.Lookup(primitive));
            }
        }
    }
}
