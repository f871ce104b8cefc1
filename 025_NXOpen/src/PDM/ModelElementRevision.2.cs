/*
 * Exposes the native queries and settings of a model element revision. These include member
 * partitions, the override part, the spatial-search exclusion flag, positioning status and groups,
 * the effectivity formula, the owning collaborative design, and the same attribute-group
 * operations as ModelElement. Each member calls JAM.StartCall, makes one native call, throws an
 * NXException on a nonzero code, and converts the returned pointers, tags, flags or text into
 * managed values. GetPositionStatus and GetPositioningGroups pass a string argument to StartCall,
 * while every other member calls it with none. The element-revision calls pass
 * JAM.Lookup(this.Tag) as a pointer, and the attribute-group calls pass this.Tag directly.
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
    /// Base class for model element revisions
    /// </summary>
    public class ModelElementRevision : NXObject, IAttributeGroupOwner
    {
    
        /// <summary>Represents the positioning status of a model element revision</summary>
    	public enum PositioningStatus
    	{
            /// <summary>Component that is absolutely positioned</summary>
    		AbsolutelyPositioned = 0,
            /// <summary>Out of date</summary>
    		OutOfDate = 1,
            /// <summary>Up to date</summary>
    		UpToDate = 2,
            /// <summary>Unknown</summary>
    		Unknown = 3,
    	};
        /// <summary>
        /// Returns a count plus a native array of object pointers; GetMemberPartitions walks the
        /// array slot by slot and then frees it.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_GetMemberPartitions")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_GetMemberPartitions(IntPtr modelElementRevision,out int nPartitions,out IntPtr partitions);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_GetOverridePart")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_GetOverridePart(IntPtr modelElementRevision,out IntPtr overridePart);
    
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), as are the other out
        /// bool flags in this class.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_IsExcludedFromSpatialSearch")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_IsExcludedFromSpatialSearch(IntPtr modelElementRevision,[MarshalAs(UnmanagedType.U1)] out bool isExcludedFromSpatialSearch);
    
        /// <summary>
        /// The flag parameter carries no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, a four-byte Win32 BOOL, unlike the one-byte out flags.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_SetExcludeFromSpatialSearch")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_SetExcludeFromSpatialSearch(IntPtr modelElementRevision, bool excludeFromSpatialSearch);
    
        /// <summary>
        /// The native status is written straight into the PositioningStatus enum through its
        /// underlying int, with no range check on the way in.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_GetPositionStatus")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_GetPositionStatus(IntPtr modelElementRevision,out NXOpen.PDM.ModelElementRevision.PositioningStatus positioningStatus);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_IsAbsolutelyPositioned")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_IsAbsolutelyPositioned(IntPtr modelElementRevision,[MarshalAs(UnmanagedType.U1)] out bool absolutelyPositioned);
    
        /// <summary>
        /// Returns a count and a native array of pointers, which GetPositioningGroups reads the
        /// same way GetMemberPartitions does.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_GetPositioningGroups")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_GetPositioningGroups(IntPtr modelElementRevision,out int nPositioningGroup,out IntPtr positioningGroups);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_IsMemberOfPositioningGroup")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_IsMemberOfPositioningGroup(IntPtr modelElementRevision,[MarshalAs(UnmanagedType.U1)] out bool isMemberOfPositioningGroup);
    
        /// <summary>
        /// The formula comes back as a native text pointer, which the property converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_get_EffectivityFormula")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_get_EffectivityFormula(IntPtr modelElementRevision,out IntPtr effectivityFormula);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MODEL_ELEMENT_REVISION_get_OwningCollaborativeDesign")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_ELEMENT_REVISION_get_OwningCollaborativeDesign(IntPtr modelElementRevision,out IntPtr collabDesign);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_Create")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(Tag attirbuteGroupOwner, Tag attributeGroupDescription,out Tag attributeGroup);
    
        /// <summary>
        /// The short revise-builder overload; the declaration further down binds a different entry
        /// point that also takes keepOriginal and saveAsActionType.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(Tag attirbuteGroupOwner, int numberOfAttributeGroups, Tag[] attributeGroups,out Tag attributeGroupReviseBuilder);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups(Tag thisIAttributeGroupOwner, out int numberOfAttributeGroups, out IntPtr attributeGroups);
    
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions(Tag thisIAttributeGroupOwner, out int numberOfAttributeGroupDescriptions, out IntPtr attributeGroups);
    
        /// <summary>
        /// Same managed name as the import above; which one runs is chosen by the C# overload of
        /// CreateAttributeGroupReviseBuilder that a caller uses.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X4JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(Tag attirbuteGroupOwner, int numberOfAttributeGroups, Tag[] attributeGroups, bool keepOriginal, NXOpen.PDM.AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType,out Tag attributeGroupReviseBuilder);
    
        /// <summary>
        /// Protected parameterless constructor; this class offers no public construction path.
        /// </summary>
        protected internal ModelElementRevision() :base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Builds an array of nPartitions Partition objects, which is empty when the count is zero,
        /// and releases the native array afterwards.
        /// </summary>
        public unsafe Partition[] GetMemberPartitions()
        {
            JAM.StartCall();
            Assemblies.Partition[] objects;
            int nPartitions;
            IntPtr ptr2 = System.IntPtr.Zero;
            int result = JA_MODEL_ELEMENT_REVISION_GetMemberPartitions(JAM.Lookup(this.Tag), out  nPartitions, out  ptr2);
            if (result != 0)
                throw NXException.Create(result);
            objects = new NXOpen.Assemblies.Partition[nPartitions];
            for (int ii1 = 0; ii1 < nPartitions; ii1++ )
     {
                // Slot ii1 lies ii1 pointer sizes into the native block. On a 64-bit process, slot
                // 3 is at byte offset 24. Each pointer is looked up as a tag and cast to
                // Partition, and the cast throws InvalidCastException for any other type.
                objects[ii1] = (NXOpen.Assemblies.Partition)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void**)ptr2+ii1)));
     }
            // Must stay after the loop, because the loop reads every slot of the block being
            // freed.
            JAM.SMFree(ptr2);
            return objects;
        }
        /// <summary>
        /// Returns the managed Part mapped from the native pointer through JAM.Lookup and
        /// NXObjectManager; the cast throws if the object is not a Part.
        /// </summary>
        public Part GetOverridePart()
        {
            JAM.StartCall();
            IntPtr ptr1;
            int result = JA_MODEL_ELEMENT_REVISION_GetOverridePart(JAM.Lookup(this.Tag), out  ptr1);
            if (result != 0)
                throw NXException.Create(result);
            return (Part)NXObjectManager.Get(JAM.Lookup(ptr1));
        }
        /// <summary>
        /// Returns the native flag unchanged once the call has succeeded.
        /// </summary>
        public bool IsExcludedFromSpatialSearch()
        {
            JAM.StartCall();
            bool result1;
            int result = JA_MODEL_ELEMENT_REVISION_IsExcludedFromSpatialSearch(JAM.Lookup(this.Tag), out  result1);
            if (result != 0)
                throw NXException.Create(result);
            return result1;
        }
        /// <summary>
        /// Sets the exclusion flag that IsExcludedFromSpatialSearch reads back; a native failure
        /// throws, and nothing is returned.
        /// </summary>
        public void SetExcludeFromSpatialSearch(bool excludeFromSpatialSearch)
        {
            JAM.StartCall();
            int result = JA_MODEL_ELEMENT_REVISION_SetExcludeFromSpatialSearch(JAM.Lookup(this.Tag), excludeFromSpatialSearch);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Returns one of the PositioningStatus values. Because an enum is filled from the raw int,
        /// a native value outside 0 to 3 would come through as an unnamed enum value rather than
        /// raise an error.
        /// </summary>
        public ModelElementRevision.PositioningStatus GetPositionStatus()
        {
            // Unlike most members here, this one passes a string argument to StartCall.
            JAM.StartCall("nx_4gd_integration");
            NXOpen.PDM.ModelElementRevision.PositioningStatus positioningStatus;
            int result = JA_MODEL_ELEMENT_REVISION_GetPositionStatus(JAM.Lookup(this.Tag), out  positioningStatus);
            if (result != 0)
                throw NXException.Create(result);
            return positioningStatus;
        }
        /// <summary>
        /// A separate native query from GetPositionStatus, returning a plain flag instead of the
        /// four-valued status.
        /// </summary>
        public bool IsAbsolutelyPositioned()
        {
            JAM.StartCall();
            bool result1;
            int result = JA_MODEL_ELEMENT_REVISION_IsAbsolutelyPositioned(JAM.Lookup(this.Tag), out  result1);
            if (result != 0)
                throw NXException.Create(result);
            return result1;
        }
        /// <summary>
        /// Builds an array of nPositioningGroup groups; it is empty when the count is zero, and the
        /// method throws before allocating on a native error.
        /// </summary>
        public unsafe PositioningGroup[] GetPositioningGroups()
        {
            // Passes the same string argument to StartCall as GetPositionStatus.
            JAM.StartCall("nx_4gd_integration");
            Assemblies.PositioningGroup[] objects;
            int nPositioningGroup;
            IntPtr ptr2 = System.IntPtr.Zero;
            int result = JA_MODEL_ELEMENT_REVISION_GetPositioningGroups(JAM.Lookup(this.Tag), out  nPositioningGroup, out  ptr2);
            if (result != 0)
                throw NXException.Create(result);
            objects = new NXOpen.Assemblies.PositioningGroup[nPositioningGroup];
            for (int ii1 = 0; ii1 < nPositioningGroup; ii1++ )
     {
                // Reads the ii1-th pointer-sized slot (byte offset ii1 × IntPtr.Size, so 8 for
                // slot 1 on a 64-bit process) and maps it to a PositioningGroup. The cast throws
                // InvalidCastException if the object has another type.
                objects[ii1] = (NXOpen.Assemblies.PositioningGroup)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void**)ptr2+ii1)));
     }
            // The native array is released only after all slots have been copied into managed
            // objects.
            JAM.SMFree(ptr2);
            return objects;
        }
        /// <summary>
        /// Returns the native flag unchanged; it is a separate query, not derived from the length
        /// of GetPositioningGroups.
        /// </summary>
        public bool IsMemberOfPositioningGroup()
        {
            JAM.StartCall();
            bool result1;
            int result = JA_MODEL_ELEMENT_REVISION_IsMemberOfPositioningGroup(JAM.Lookup(this.Tag), out  result1);
            if (result != 0)
                throw NXException.Create(result);
            return result1;
        }
    
        /// <summary>
        /// Description: Effectivity formula <br>Property: Getter</br>
        /// </summary>
        public string EffectivityFormula
        {
            // Each read calls the native side again; no value is cached in managed code.
            get
            {
                JAM.StartCall();
                IntPtr ptr1;
                int result = JA_MODEL_ELEMENT_REVISION_get_EffectivityFormula(JAM.Lookup(this.Tag), out  ptr1);
                if (result != 0)
                    throw NXException.Create(result);
                // Uses the text conversion (ToStringFromText), not the locale conversion used for
                // strings elsewhere in these wrappers.
                return JAM.ToStringFromText(ptr1);
            }
        }
    
        /// <summary>
        /// Description: Collaborative Design that owns this object <br>Property: Getter</br>
        /// </summary>
        public CollaborativeDesign OwningCollaborativeDesign
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr1;
                int result = JA_MODEL_ELEMENT_REVISION_get_OwningCollaborativeDesign(JAM.Lookup(this.Tag), out  ptr1);
                if (result != 0)
                    throw NXException.Create(result);
                // The native pointer is looked up as a tag and cast to CollaborativeDesign, which
                // throws if the object has another type.
                return (CollaborativeDesign)NXObjectManager.Get(JAM.Lookup(ptr1));
            }
        }
        /// <summary>
        /// Creates an attribute group owned by this revision from the description and returns the
        /// managed object for the new tag.
        /// </summary>
        public NXOpen.PDM.AttributeGroup Create(NXOpen.PDM.AttributeGroupDescription attributeGroupDescription)
        {
            JAM.StartCall();
            Tag tag1;
            // A null description is sent as tag 0 instead of being rejected here, so the native
            // side decides how to treat it.
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(this.Tag, (attributeGroupDescription == null) ? 0 : attributeGroupDescription.Tag, out  tag1);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroup)NXObjectManager.Get(tag1);
        }
        /// <summary>
        /// Creates a revise builder for the given groups using the entry point without the
        /// keep-original and save-as options.
        /// </summary>
        public NXOpen.PDM.AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(NXOpen.PDM.AttributeGroup[] attributeGroups)
        {
            JAM.StartCall();
            Tag tag1;
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at .Length before JAM.ToTagArray or the native call runs.
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(this.Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups),out  tag1);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroupReviseBuilder)NXObjectManager.Get(tag1);
        }
        /// <summary>
        /// JAM.ToObjectArray converts the count and the native pointer directly into a typed
        /// AttributeGroup array.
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
        /// Same pattern as GetAttributeGroups, but it yields the descriptions available to this
        /// owner.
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
        /// Forwards keepOriginal and the SaveAsActionType value to the native entry point that
        /// accepts them; apart from that, it matches the single-argument overload.
        /// </summary>
        public NXOpen.PDM.AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(NXOpen.PDM.AttributeGroup[] attributeGroups, bool keepOriginal, NXOpen.PDM.AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType)
        {
            JAM.StartCall();
            Tag tag1;
            // A null attributeGroups array throws here at .Length before any native call, as in
            // the other overload.
            int result = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(this.Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups), keepOriginal, saveAsActionType, out  tag1);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.PDM.AttributeGroupReviseBuilder)NXObjectManager.Get(tag1);
        }
    }
    
}
