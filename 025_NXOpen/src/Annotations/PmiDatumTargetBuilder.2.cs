/*
 * Adds two accessors to DatumTargetBuilder, for associated objects and for region selection. Both
 * convert this builder's Tag with JAM.Lookup, call libpmija and throw NXException on a nonzero
 * code. The returned pointer is then mapped back through JAM.Lookup and NXObjectManager.Get. Only
 * the region getter also passes a type name to NXObjectManager.Get.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiDatumTargetBuilder : DatumTargetBuilder
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_DATUM_TARGET_BUILDER_get_associated_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_BUILDER_get_associated_objects(IntPtr builder, out IntPtr associatedObjects);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_DATUM_TARGET_BUILDER_get_region_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_BUILDER_get_region_selection(IntPtr builder, out IntPtr regionSelection);
        protected internal PmiDatumTargetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Repeats the native call on each read; a result that is not an AssociatedObjectsBuilder
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_DATUM_TARGET_BUILDER_get_associated_objects(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(handle1));
            }
        }

        /// <summary>
        /// Unlike AssociatedObjects, this getter passes the full type name
        /// "NXOpen.SelectDisplayableObject" as a second argument to NXObjectManager.Get before
        /// casting, and each read is a new native call.
        /// </summary>
        public SelectDisplayableObject RegionSelection
        {
            get
            {
                JAM.StartCall();

                IntPtr handle1;
                int error = JA_PMI_DATUM_TARGET_BUILDER_get_region_selection(JAM.Lookup(this.Tag), out handle1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(handle1), "NXOpen.SelectDisplayableObject");
            }
        }
    }
}
