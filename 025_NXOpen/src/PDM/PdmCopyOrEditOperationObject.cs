/*
 * Exposes one object taking part in a copy or edit operation: its initial and final names and the
 * logical objects tied to it. Every getter follows the same path: StartCall, then
 * SetLicenseContext, then one native call on this object's Tag. A nonzero status from that call is
 * thrown as NXException. Names come back as text pointers converted with ToStringFromText, single
 * objects as tags resolved by NXObjectManager, and the secondary list as a count plus a pointer
 * turned into an array.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PdmCopyOrEditOperationObject : NXObject
    {
        [DllImport("libugmr", EntryPoint="XJA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetCurrentPrimaryLogicalObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetCurrentPrimaryLogicalObject(Tag objectTag, out Tag primaryLogicalObject);
        protected internal PdmCopyOrEditOperationObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetFinalName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetFinalName(Tag objectTag, out IntPtr finalName);
        /// <summary>
        /// The IntPtr named objectTag receives the native text pointer for the name, not a tag.
        /// </summary>
        public string GetFinalName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectTag;
            int num = JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetFinalName(base.Tag, out objectTag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(objectTag);
        }

        /// <summary>
        /// Casts whatever wrapper NXObjectManager gives for the returned tag to LogicalObject, so a
        /// wrapper of another type would make the cast throw InvalidCastException.
        /// </summary>
        public LogicalObject GetCurrentPrimaryLogicalObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag primaryLogicalObject;
            int num = JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetCurrentPrimaryLogicalObject(base.Tag, out primaryLogicalObject);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LogicalObject) NXOpen.Utilities.NXObjectManager.Get(primaryLogicalObject);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetInitialName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetInitialName(Tag objectTag, out IntPtr initialName);
        /// <summary>
        /// Same path as GetFinalName, but reads the initial name through its own native entry
        /// point.
        /// </summary>
        public string GetInitialName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr objectTag;
            int num = JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetInitialName(base.Tag, out objectTag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(objectTag);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetSecondaryLogicalObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetSecondaryLogicalObjects(Tag objectTag, out int nSecondaryLogicalObjects, out IntPtr secondaryLogicalObjects);
        /// <summary>
        /// Delivers the result through an out parameter. The native call reports how many objects
        /// there are and where they lie, and ToObjectArray builds the typed array from those two
        /// values, so the count must match what the pointer refers to.
        /// </summary>
        public void GetSecondaryLogicalObjects(out LogicalObject[] secondaryLogicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nSecondaryLogicalObjects = 0;
            IntPtr zero = IntPtr.Zero;
            // If this throws, secondaryLogicalObjects is never assigned and the caller gets the
            // exception instead.
            int num3 = JA_PDM_COPY_OR_EDIT_OPERATION_OBJECT_GetSecondaryLogicalObjects(base.Tag, out nSecondaryLogicalObjects, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            secondaryLogicalObjects = (LogicalObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(LogicalObject), nSecondaryLogicalObjects, zero);
        }
    }
}
