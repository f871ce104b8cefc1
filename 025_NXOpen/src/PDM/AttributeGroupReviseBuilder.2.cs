/*
 * Gives read access to the results of revising attribute groups; instances come from
 * AttributeGroup.CreateAttributeGroupReviseBuilder. Each getter passes native code the pointer
 * that JAM.Lookup returns for this builder's tag, instead of the tag itself as AttributeGroup
 * does, and throws an NXException for a nonzero return code. The output is wrapped as arrays of
 * revised groups or logical objects, an OperationErrors, or an ErrorList. SaveAsActionType is the
 * enum that the longer CreateAttributeGroupReviseBuilder overload passes through to native code.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeGroupReviseBuilder : Builder
    {
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetRevisedAttributeGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetRevisedAttributeGroups(IntPtr builder, out int numberOfAttributeGroups, out IntPtr attributeGroups);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationErrors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationErrors(IntPtr builder, out IntPtr operationErrors);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationFailures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetLogicalObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetLogicalObjects(IntPtr builder, out int numberOfLogicalObjects, out IntPtr logicalObjects);
        protected internal AttributeGroupReviseBuilder()
        {
        }

        /// <summary>
        /// JAM.ToObjectArray turns the returned count and pointer into an AttributeGroup array of
        /// the groups native code reports as revised.
        /// </summary>
        public AttributeGroup[] GetRevisedAttributeGroups()
        {
            JAM.StartCall();
            int numberOfAttributeGroups = 0;
            IntPtr ptr2 = IntPtr.Zero;
            int num = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetRevisedAttributeGroups(JAM.Lookup(base.Tag), out numberOfAttributeGroups, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            AttributeGroup[] groupArray = (AttributeGroup[]) JAM.ToObjectArray(typeof(AttributeGroup), numberOfAttributeGroups, ptr2);
            return groupArray;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public OperationErrors GetOperationErrors()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationErrors(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A new OperationErrors wrapper is built around the native pointer on every call
            // rather than cached.
            return new OperationErrors(ptr);
        }

        public NXOpen.ErrorList GetOperationFailures()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationFailures(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Failures come back as the general NXOpen.ErrorList type rather than as
            // OperationErrors.
            return new NXOpen.ErrorList(ptr);
        }

        /// <summary>
        /// Same count-and-pointer pattern as GetRevisedAttributeGroups, typed as LogicalObject.
        /// </summary>
        public LogicalObject[] GetLogicalObjects()
        {
            JAM.StartCall();
            int numberOfLogicalObjects = 0;
            IntPtr ptr2 = IntPtr.Zero;
            int num = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetLogicalObjects(JAM.Lookup(base.Tag), out numberOfLogicalObjects, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            LogicalObject[] objectArray = (LogicalObject[]) JAM.ToObjectArray(typeof(LogicalObject), numberOfLogicalObjects, ptr2);
            return objectArray;
        }

        /// <summary>
        /// The members have implicit values, NewRevision = 0 and NewAttributeGroup = 1, and are
        /// sent to native code as those numbers, so reordering them changes what native code
        /// receives.
        /// </summary>
        public enum SaveAsActionType
        {
            NewRevision,
            NewAttributeGroup
        }
    }
}
