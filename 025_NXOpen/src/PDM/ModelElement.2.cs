/*
 * Exposes a model element's native queries and attribute-group operations. These are the member
 * partitions, the owning collaborative design, creation of attribute groups from a description,
 * listing the groups and their descriptions, and revise builders for chosen groups. Each member
 * calls JAM.StartCall, invokes one native entry point, throws an NXException on a nonzero code,
 * and maps the returned tags or pointers to managed objects through NXObjectManager. The
 * element-specific calls pass JAM.Lookup(this.Tag) as a pointer. The attribute-group calls pass
 * this.Tag directly, as their declared signatures require.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.PDM
{
    /// <summary>
    /// Base class for model elements
    /// </summary>
    public class ModelElement : NXObject, IAttributeGroupOwner
    {
        /// <summary>
        /// Returns a count plus a native array of object pointers, which GetMemberPartitions reads
        /// and then frees with JAM.SMFree.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_GetMemberPartitions")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_GetMemberPartitions(IntPtr modelElement,out int nPartitions,out IntPtr partitions);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_get_OwningCollaborativeDesign")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_get_OwningCollaborativeDesign(IntPtr modelElement,out IntPtr collabDesign);
    
        /// <summary>
        /// The owner and the description are passed as tags; the new group's tag comes back through
        /// the out parameter.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_Create")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(Tag attirbuteGroupOwner, Tag attributeGroupDescription,out Tag attributeGroup);
    
        /// <summary>
        /// The short overload of the revise-builder import. It binds a different entry point from
        /// the declaration below, which also takes keepOriginal and saveAsActionType.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(Tag attirbuteGroupOwner, int numberOfAttributeGroups, Tag[] attributeGroups,out Tag attributeGroupReviseBuilder);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups(Tag thisIAttributeGroupOwner, out int numberOfAttributeGroups, out IntPtr attributeGroups);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions(Tag thisIAttributeGroupOwner, out int numberOfAttributeGroupDescriptions, out IntPtr attributeGroups);
    
        /// <summary>
        /// Same managed name as the import above, but a different native entry point; overload
        /// resolution on the extra parameters chooses which one a caller binds to.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(Tag attirbuteGroupOwner, int numberOfAttributeGroups, Tag[] attributeGroups, bool keepOriginal, NXOpen.PDM.AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType, out Tag attributeGroupReviseBuilder);
    
        /// <summary>
        /// Protected parameterless constructor; this class exposes no public way to create an
        /// instance.
        /// </summary>
        protected internal ModelElement() :base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns an array of nPartitions entries, which is empty when the count is zero. The
        /// method throws on a native error before it allocates anything.
        /// </summary>
        public unsafe Assemblies.Partition[] GetMemberPartitions()
        {
            JAM.StartCall();
            Assemblies.Partition[] objects;
            int nPartitions;
            IntPtr ptr2 = System.IntPtr.Zero;
            int result = JA_MODEL_ELEMENT_GetMemberPartitions(JAM.Lookup(this.Tag), out  nPartitions, out  ptr2);
            if (result != 0)
                throw NXException.Create(result);
            objects = new NXOpen.Assemblies.Partition[nPartitions];
            for (int ii1 = 0; ii1 < nPartitions; ii1++ )
     {
                // Reads the ii1-th pointer-sized slot of the native array. For ii1 = 2 on a 64-bit
                // process, that is the 8-byte value at byte offset 16. The value is looked up as a
                // tag, fetched from NXObjectManager and cast; the cast throws InvalidCastException
                // if the object is not a Partition.
                objects[ii1] = (NXOpen.Assemblies.Partition)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void**)ptr2+ii1)));
     }
            // Frees the native array only after every slot has been read; freeing it earlier would
            // leave the loop reading released memory.
            JAM.SMFree(ptr2);
            return objects;
        }
        public CollaborativeDesign OwningCollaborativeDesign
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr1;
                int result = JA_MODEL_ELEMENT_get_OwningCollaborativeDesign(JAM.Lookup(this.Tag), out  ptr1);
                if (result != 0)
                    throw NXException.Create(result);
                // The returned pointer goes through JAM.Lookup to become a tag, then through
                // NXObjectManager to become the managed CollaborativeDesign.
                return (CollaborativeDesign)NXObjectManager.Get(JAM.Lookup(ptr1));
            }
        }
        /// <summary>
        /// Creates an attribute group owned by this element from the given description and returns
        /// the managed object for the new group's tag.
        /// </summary>
        public NXOpen.PDM.AttributeGroup Create(NXOpen.PDM.AttributeGroupDescription attributeGroupDescription)
        {
            JAM.StartCall();
            Tag tag1;
            // A null description is passed as tag 0 rather than rejected in managed code, so the
            // native side decides how to handle it.
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(this.Tag, (attributeGroupDescription == null) ? 0 : attributeGroupDescription.Tag, out  tag1);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroup)NXObjectManager.Get(tag1);
        }
        /// <summary>
        /// Builds a revise builder for the given groups, using the entry point without the
        /// keep-original and save-as options.
        /// </summary>
        public NXOpen.PDM.AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(NXOpen.PDM.AttributeGroup[] attributeGroups)
        {
            JAM.StartCall();
            Tag tag1;
            // Arguments are evaluated left to right, so a null attributeGroups array throws
            // NullReferenceException at .Length before the native call is made.
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(this.Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups),out  tag1);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroupReviseBuilder)NXObjectManager.Get(tag1);
        }
        /// <summary>
        /// JAM.ToObjectArray turns the count and the native pointer into a typed AttributeGroup
        /// array, so no per-slot loop is needed here.
        /// </summary>
        public NXOpen.PDM.AttributeGroup[] GetAttributeGroups()
        {
            JAM.StartCall();
            int numberOfAttributeGroups;
            IntPtr ptr2 = System.IntPtr.Zero;
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups(this.Tag, out  numberOfAttributeGroups, out  ptr2);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroup[])JAM.ToObjectArray(typeof(NXOpen.PDM.AttributeGroup), numberOfAttributeGroups, ptr2);
        }
        /// <summary>
        /// Follows the same pattern as GetAttributeGroups but returns the descriptions this owner
        /// offers.
        /// </summary>
        public NXOpen.PDM.AttributeGroupDescription[] GetAttributeGroupDescriptions()
        {
            JAM.StartCall();
            int numberOfAttributeGroupDescriptions;
            IntPtr ptr2 = System.IntPtr.Zero;
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions(this.Tag, out  numberOfAttributeGroupDescriptions, out  ptr2);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroupDescription[])JAM.ToObjectArray(typeof(NXOpen.PDM.AttributeGroupDescription), numberOfAttributeGroupDescriptions, ptr2);
        }
        /// <summary>
        /// This overload also forwards keepOriginal and a SaveAsActionType value to the native
        /// entry point that accepts them; otherwise it behaves like the single-argument overload.
        /// </summary>
        public NXOpen.PDM.AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(NXOpen.PDM.AttributeGroup[] attributeGroups, bool keepOriginal, NXOpen.PDM.AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType)
        {
            JAM.StartCall();
            Tag tag1;
            // As in the other overload, a null attributeGroups array throws at .Length before
            // anything is sent to native code.
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(this.Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups), keepOriginal, saveAsActionType, out  tag1);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroupReviseBuilder)NXObjectManager.Get(tag1);
        }
    }
    
}
