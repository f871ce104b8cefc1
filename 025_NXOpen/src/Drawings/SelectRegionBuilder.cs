/*
 * Wraps a native region-selection builder: scripts give it the objects a region relates to and
 * read back the region that was selected. Both members call JAM.StartCall and
 * JAM.SetLicenseContext before the native entry point, and turn a nonzero return code into an
 * NXException. Objects go out as a Tag array, and the region comes back as a native pointer that
 * is mapped to a managed SelectDrawingRegion.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SelectRegionBuilder"/>
    /// </summary>
    public class SelectRegionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Takes the element count as its own argument, because a marshalled Tag[] reaches native
        /// code as a bare C array with no length.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_SELECT_REGION_BUILDER_set_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REGION_BUILDER_set_associated_objects(System.IntPtr builder, int numObjects, Tag[] associateObject);

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_SELECT_REGION_BUILDER_get_selected_region", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REGION_BUILDER_get_selected_region(System.IntPtr builder, out System.IntPtr selectregion);

        // class members
        /// <summary>
        /// Contructor for NXOpen.Drawings.SelectRegionBuilder
        /// </summary>
        protected internal SelectRegionBuilder() {}

        // The following method gets invoked when the wrapper class is created.
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Method for setting the AssociatedObjects
        /// </summary>
        public void SetAssociatedObjects(NXOpen.NXObject[] associateObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder_ = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, after StartCall has already run. An
            // empty array sends a count of 0. For three objects the count is 3, and ToTagArray
            // yields three tags.
            int numObjects_temp = associateObject.Length;
            // Array covariance lets the NXObject[] serve as the TaggedObject[] that ToTagArray
            // takes, without copying.
            NXOpen.TaggedObject[] associateObject_temp = associateObject;
            int ex = SelectRegionBuilder.JA_SELECT_REGION_BUILDER_set_associated_objects(builder_, numObjects_temp, NXOpen.Utilities.JAM.ToTagArray(associateObject_temp));
            if (ex != 0) { throw NXException.Create(ex); }
        }
        /// <summary>
        /// Returns <see cref="NXOpen.Drawings.SelectDrawingRegion"/>
        /// </summary>
        public NXOpen.Drawings.SelectDrawingRegion SelectedRegion
        {
            get
            {
                // ( - region/ - region on the drawing that was selected. ) 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectregion;
                int ex = SelectRegionBuilder.JA_SELECT_REGION_BUILDER_get_selected_region(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectregion);
                if (ex != 0) { throw NXException.Create(ex); }
                // The region arrives as a pointer, not a Tag. JAM.Lookup maps it back, and the
                // type name is passed along to NXObjectManager.Get.
                return (NXOpen.Drawings.SelectDrawingRegion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectregion), "NXOpen.Drawings.SelectDrawingRegion");
            }
        }
    }
}
#pragma warning restore 1591
