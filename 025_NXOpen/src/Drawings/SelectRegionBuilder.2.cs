/*
 * Wraps a native builder for picking a drawing region: callers give it the objects the region
 * should be tied to and read back the chosen region. Both members check the native return code and
 * throw an NXException when it is nonzero.
 */
using System;
using System.Runtime.InteropServices; /*For DLL Import.*/
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Drawings
{
    /// <summary>
    /// This builder supports selecting a drawing region.  
    /// </summary>
    public class SelectRegionBuilder : Builder
    {
        /*Method to enable runtime linkage of unmanaged code modules*/

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdraftingautomation", EntryPoint = "XJA_SELECT_REGION_BUILDER_set_associated_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_REGION_BUILDER_set_associated_objects(IntPtr builder, int numObjects, Tag[] associateObject);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libdraftingautomation", EntryPoint = "XJA_SELECT_REGION_BUILDER_get_selected_region", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_REGION_BUILDER_get_selected_region(IntPtr builder, out IntPtr selectregion);

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal SelectRegionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the objects the region is associated with.
        /// </summary>
        /// <param name="associateObject">Objects to associate with the region.</param>
        public void SetAssociatedObjects(NXOpen.NXObject[] associateObject)
        {
            JAM.StartCall("nx_drawing_auto");

            // The count is passed separately from the tag array that JAM.ToTagArray builds, so an
            // empty array sends a count of zero, while a null array fails on its Length before any
            // native call is made.
            int error = JA_SELECT_REGION_BUILDER_set_associated_objects(JAM.Lookup(this.Tag), associateObject.Length, JAM.ToTagArray(associateObject));
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        public NXOpen.Drawings.SelectDrawingRegion SelectedRegion
        {
            get
            {
                JAM.StartCall();
                IntPtr tempRegion;
                // The region comes back as a native pointer rather than a Tag, so JAM.Lookup first
                // maps it to a Tag, and it is then resolved with an explicit type name for the
                // managed wrapper.
                int error = JA_SELECT_REGION_BUILDER_get_selected_region(JAM.Lookup(this.Tag), out tempRegion);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }

                return (NXOpen.Drawings.SelectDrawingRegion)NXObjectManager.Get(JAM.Lookup(tempRegion), "NXOpen.Drawings.SelectDrawingRegion");
            }
        }
    }
}
