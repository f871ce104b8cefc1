/*
 * Wraps a PDM attribute group held in native code. Every member passes this object's tag to a
 * libpartutils entry point, throws the NXException built from any nonzero return code, and turns
 * the out values into managed objects, arrays or strings. The group also acts as an owner of other
 * groups. Create, both CreateAttributeGroupReviseBuilder overloads, GetAttributeGroups and
 * GetAttributeGroupDescriptions therefore call owner entry points with this group's own tag.
 * Returned tags are mapped back to managed objects through NXObjectManager.Get or
 * JAM.ToObjectArray, and every public member calls JAM.StartCall before its native call.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeGroup : NXObject, IAttributeGroupOwner
    {
        /// <summary>
        /// Each import returns an int code; the wrappers below treat 0 as success and turn any
        /// other value into an exception.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_GetReferencingAttributeGroupOwners", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_GetReferencingAttributeGroupOwners(Tag attributeGroup, out int numberOfAttributeGroupOwners, out IntPtr attributeGroupOwners);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DetachAttributeGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DetachAttributeGroup(Tag attributeGroup, Tag attributeGroupOwner);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_get_DisplayName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_get_DisplayName(Tag attributeGroup, out IntPtr name);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_Create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(Tag attirbuteGroupOwner, Tag attributeGroupDescription, out Tag attributeGroup);
        /// <summary>
        /// This import and the one taking keepOriginal and saveAsActionType share a C# name but
        /// bind to different native entry points, and C# picks between them by argument list.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X1JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(Tag attirbuteGroupOwner, int numberOfAttributeGroups, Tag[] attributeGroups, out Tag attributeGroupReviseBuilder);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups(Tag object1, out int numberOfAttributeGroups, out IntPtr attributeGroups);
        [DllImport("libpartutils", EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions(Tag object1, out int numberOfAttributeGroupDescriptions, out IntPtr attributeGroups);
        [DllImport("libpartutils", EntryPoint="X4JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(Tag attirbuteGroupOwner, int numberOfAttributeGroups, Tag[] attributeGroups, bool keepOriginal, AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType, out Tag attributeGroupReviseBuilder);
        protected internal AttributeGroup()
        {
        }

        /// <summary>
        /// Native code returns a count and a pointer to the owners, and JAM.ToObjectArray turns the
        /// pair into an IAttributeGroupOwner array; for example, a count of 2 yields a two-element
        /// array.
        /// </summary>
        public IAttributeGroupOwner[] GetReferencingAttributeGroupOwners()
        {
            JAM.StartCall();
            int numberOfAttributeGroupOwners = 0;
            IntPtr ptr2 = IntPtr.Zero;
            int num = JA_PDM_ATTRIBUTE_GROUP_GetReferencingAttributeGroupOwners(base.Tag, out numberOfAttributeGroupOwners, out ptr2);
            // The exception is thrown before the pointer is read, so no array is built on failure.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            IAttributeGroupOwner[] ownerArray = (IAttributeGroupOwner[]) JAM.ToObjectArray(typeof(IAttributeGroupOwner), numberOfAttributeGroupOwners, ptr2);
            return ownerArray;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void DetachAttributeGroup(IAttributeGroupOwner attributeGroupOwner)
        {
            JAM.StartCall();
            // A null owner is sent as Tag.Null. A non-null owner must also be a TaggedObject, or
            // the cast throws InvalidCastException before any native call is made.
            int num = JA_PDM_ATTRIBUTE_GROUP_DetachAttributeGroup(base.Tag, (attributeGroupOwner == null) ? Tag.Null : ((TaggedObject) attributeGroupOwner).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetched from native code on each access rather than cached; the out pointer becomes a
        /// managed string through JAM.ToStringFromText.
        /// </summary>
        public string DisplayName
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PDM_ATTRIBUTE_GROUP_get_DisplayName(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Makes a new group with this group as its owner; a null description is sent as Tag.Null.
        /// The new tag is looked up with NXObjectManager.Get and cast to AttributeGroup, so an
        /// object of another type would throw InvalidCastException.
        /// </summary>
        public AttributeGroup Create(AttributeGroupDescription attributeGroupDescription)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(base.Tag, (attributeGroupDescription == null) ? Tag.Null : attributeGroupDescription.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AttributeGroup) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// attributeGroups must not be null, because its Length is read before the call. The count
        /// and the tags from JAM.ToTagArray go together; for example, three groups send 3 and a
        /// three-tag array.
        /// </summary>
        public AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(base.Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AttributeGroupReviseBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Lists the groups returned by the owner entry point for this group's tag, built from a
        /// count and pointer in the same way as GetReferencingAttributeGroupOwners.
        /// </summary>
        public AttributeGroup[] GetAttributeGroups()
        {
            JAM.StartCall();
            int numberOfAttributeGroups = 0;
            IntPtr ptr2 = IntPtr.Zero;
            int num = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups(base.Tag, out numberOfAttributeGroups, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            AttributeGroup[] groupArray = (AttributeGroup[]) JAM.ToObjectArray(typeof(AttributeGroup), numberOfAttributeGroups, ptr2);
            return groupArray;
        }

        /// <summary>
        /// Same count-and-pointer pattern as GetAttributeGroups, but the result is typed as
        /// AttributeGroupDescription objects.
        /// </summary>
        public AttributeGroupDescription[] GetAttributeGroupDescriptions()
        {
            JAM.StartCall();
            int numberOfAttributeGroupDescriptions = 0;
            IntPtr ptr2 = IntPtr.Zero;
            int num = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions(base.Tag, out numberOfAttributeGroupDescriptions, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            AttributeGroupDescription[] descriptionArray = (AttributeGroupDescription[]) JAM.ToObjectArray(typeof(AttributeGroupDescription), numberOfAttributeGroupDescriptions, ptr2);
            return descriptionArray;
        }

        /// <summary>
        /// Adds keepOriginal and the save-as action to the shorter overload's arguments. The enum
        /// goes to native code as its number, so NewRevision is sent as 0 and NewAttributeGroup as
        /// 1.
        /// </summary>
        public AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups, bool keepOriginal, AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder(base.Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups), keepOriginal, saveAsActionType, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AttributeGroupReviseBuilder) NXObjectManager.Get(tag);
        }
    }
}
