/*
 * Exposes the associated-objects sub-builder of a native PMI table builder. The single getter
 * starts the call and sets the license context. It then asks libpmija for the sub-builder's
 * handle, throws NXException on a nonzero status, and resolves the handle to its managed
 * AssociatedObjectsBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary> Represents a PMI Table Builder.
    /// <para>To obtain an instance of this class, use PmiTableSectionCollection.CreatePmiTableBuilder(PmiTableSection).</para>
    /// </summary>
    public class PmiTableBuilder : TableSectionBuilder
    {
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_TABLE_BUILDER_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_TABLE_BUILDER_get_associated_objects(IntPtr builder, out IntPtr associatedObjects);

        protected internal PmiTableBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> PMI Table builder for the associated objects
        /// </summary>
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr associatedObjects;
                int error = JA_PMI_TABLE_BUILDER_get_associated_objects(JAM.Lookup(Tag), out associatedObjects);
                if (error != 0) throw NXException.Create(error);
                // The native out value is a handle, so JAM.Lookup maps it to a tag before
                // NXObjectManager.Get resolves it. The cast throws if the resolved object is of
                // another type.
                return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(associatedObjects));
            }
        }
    }
}
