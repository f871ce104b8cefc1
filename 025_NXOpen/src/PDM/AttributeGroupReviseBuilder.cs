/*
 * Reads the results of an attribute group revise from a builder created by an
 * IAttributeGroupOwner: the revised groups, the logical objects involved, input errors and
 * operation failures. Unlike the tag-based wrappers elsewhere in this document, every native call
 * receives a handle obtained from the builder's Tag through JAM.Lookup. Array results arrive as a
 * count plus a pointer and go through JAM.ToObjectArray. The two error getters wrap a single
 * native pointer in a managed object, or return null when that pointer is zero. SaveAsActionType
 * is the option passed to the longer CreateAttributeGroupReviseBuilder overload.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace  NXOpen.PDM
{
    /// <summary>
    ///  Class for creating an attribute group revise builder <br />  <br />
    /// An instance is created by NXOpen.PDM.IAttributeGroupOwner::CreateAttributeGroupReviseBuilder.<br />
    /// </summary>
    /// <seealso cref="NXOpen.Builder" />
    [ComVisibleAttribute(false)]
    public class AttributeGroupReviseBuilder : Builder
    {
        /// <summary>
        ///  Represents the possible values for the save as action type option. 
        /// </summary>
        public enum SaveAsActionType
        {
            /// <summary>
            ///  The revised logical objects will share the same master file as the original with a new revision. 
            /// </summary>
            NewRevision = 0,
            
            /// <summary>
            ///  The revised logical objects will be associated to new master files, thus breaking the shared master file relationship. 
            /// </summary>
            NewAttributeGroup = 1
        }

        /// <summary>
        /// The builder parameter is an IntPtr, not a Tag, which is why each wrapper converts its
        /// Tag with JAM.Lookup before calling.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetRevisedAttributeGroups", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetRevisedAttributeGroups
        (
            /* Tag */  IntPtr  builder,
            /* int* */  out  int  numberOfAttributeGroups,
            /* Tag** */  out  IntPtr  attributeGroups
        );
        /// <summary>
        /// Errors and failures each come back as one native pointer rather than as a count and an
        /// array.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationErrors", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationErrors
        (
            /* Tag */  IntPtr  builder,
            /* OperationErrors** */  out  IntPtr  operationErrors
        );
        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationFailures", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationFailures
        (
            /* Tag */  IntPtr  builder,
            /* OperationFailures** */  out  IntPtr  operationFailures
        );
        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetLogicalObjects", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetLogicalObjects
        (
            /* Tag */  IntPtr  builder,
            /* int* */  out  int  numberOfLogicalObjects,
            /* Tag** */  out  IntPtr  logicalObjects
        );
        #region Methods
        /// <summary>
        ///     Get the revised attribute groups from the AttributeGroupReviseBuilder.<br />
        /// </summary>
        /// <returns> array of AttributeGroup objects</returns> 
        public NXOpen.PDM.AttributeGroup[] GetRevisedAttributeGroups()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfAttributeGroups;
            IntPtr attributeGroups = IntPtr.Zero;
            // The status is checked before the count and pointer are used; a count of 2 gives a
            // two-element AttributeGroup array.
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetRevisedAttributeGroups(JAM.Lookup(Tag), out numberOfAttributeGroups, out attributeGroups);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (NXOpen.PDM.AttributeGroup[])JAM.ToObjectArray
                (typeof(NXOpen.PDM.AttributeGroup), numberOfAttributeGroups, attributeGroups);
        }
 
        /// <summary>
        ///     Return all input errors.<br />
        /// </summary>
        /// <returns> Operation errors</returns> 
        public NXOpen.PDM.OperationErrors GetOperationErrors()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.PDM.OperationErrors lresult;
            IntPtr operationErrors;
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationErrors(JAM.Lookup(Tag), out operationErrors);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // A zero pointer means there is no OperationErrors object, so the method returns null
            // instead of a wrapper and callers must test for null.
            if (operationErrors == IntPtr.Zero)
                lresult = null;
            else 
                lresult = new NXOpen.PDM.OperationErrors(operationErrors);
            return lresult;
        }
 
        /// <summary>
        ///     Return the operation failures.<br />
        /// </summary>
        /// <returns> Operation failures</returns> 
        public NXOpen.ErrorList GetOperationFailures()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.ErrorList lresult;
            IntPtr operationFailures;
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetOperationFailures(JAM.Lookup(Tag), out operationFailures);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // Same rule as GetOperationErrors: a zero pointer yields null, and any other pointer
            // becomes a new ErrorList built on it.
            if (operationFailures == IntPtr.Zero)
                lresult = null;
            else 
                lresult = new NXOpen.ErrorList(operationFailures);
            return lresult;
        }
 
        /// <summary>
        ///     Get the logical objects from the AttributeGroupReviseBuilder.<br />
        /// </summary>
        /// <returns> array of LogicalObject objects</returns> 
        public NXOpen.PDM.LogicalObject[] GetLogicalObjects()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfLogicalObjects;
            IntPtr logicalObjects = IntPtr.Zero;
            // Logical objects use the same lookup and count-plus-pointer conversion and produce a
            // LogicalObject array.
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_REVISE_BUILDER_GetLogicalObjects(JAM.Lookup(Tag), out numberOfLogicalObjects, out logicalObjects);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (NXOpen.PDM.LogicalObject[])JAM.ToObjectArray
                (typeof(NXOpen.PDM.LogicalObject), numberOfLogicalObjects, logicalObjects);
        }
        #endregion


 
        /// <summary>
        /// Protected internal, so scripts obtain a builder only through the owner's
        /// CreateAttributeGroupReviseBuilder overloads.
        /// </summary>
        protected internal AttributeGroupReviseBuilder() {}
        internal new void initialize() 
        { 
            base.initialize();
        }
   }
}
