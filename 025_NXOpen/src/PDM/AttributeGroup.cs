/*
 * Exposes one native attribute group through its inherited Tag. Because the class also implements
 * IAttributeGroupOwner, the same object also answers the owner calls: creating groups, listing its
 * groups and their descriptions, and building revise operations. Every public member follows one
 * path: JAM.StartCall, then JAM.SetLicenseContext, then a private extern called with this object's
 * Tag. Any non-zero int status becomes an exception through NXException.Create before outputs are
 * read. Array results arrive as a count plus a native pointer and are typed by JAM.ToObjectArray,
 * while single tags are resolved to managed objects by NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// NX object to manage attribute groups<br />  <br />
    /// An instance of this object can be created by the NXOpen::PDM::IAttributeGroupOwner::Create.<br />
    /// </summary>
    /// <seealso cref="NXOpen.PDM.IAttributeGroupOwner" />
    [ComVisibleAttribute(false)]
    public class AttributeGroup : NXObject, IAttributeGroupOwner
    {
        #region Methods

        /// <summary>
        /// The native function returns a status int, and the wrapper reads the count and array
        /// pointer from the out parameters only when that status is zero.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_GetReferencingAttributeGroupOwners", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_GetReferencingAttributeGroupOwners
        (
            /* Tag*  */  Tag  attributeGroup,
            /* int * */  out  int  numberOfAttributeGroupOwners,
            /* IAttributeGroupOwner ** */  out  IntPtr  attributeGroupOwners
        );

        /// <summary>
        ///     Return Reference Attribute Group owners<br />
        /// </summary>
        /// <returns> array of attribute group owners</returns> 
        public NXOpen.PDM.IAttributeGroupOwner[] GetReferencingAttributeGroupOwners()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfAttributeGroupOwners;
            IntPtr attributeGroupOwners = IntPtr.Zero;
            // The status is checked before the outputs are used, so on failure the exception is
            // thrown with the count and pointer left unread.
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_GetReferencingAttributeGroupOwners(Tag, out numberOfAttributeGroupOwners, out attributeGroupOwners);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // JAM.ToObjectArray builds an array of the requested element type from the count and
            // pointer, so a count of 2 yields a two-element array typed as IAttributeGroupOwner[],
            // which is what the cast expects.
            return (NXOpen.PDM.IAttributeGroupOwner[])JAM.ToObjectArray
                (typeof(NXOpen.PDM.IAttributeGroupOwner), numberOfAttributeGroupOwners, attributeGroupOwners);
        }

        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_DetachAttributeGroup", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_DetachAttributeGroup
        (
            /* Tag */  Tag  attributeGroup,
            /* Tag */  Tag  attributeGroupOwner
        );

        /// <summary>
        ///     Detach attributeGroup from attributeGroupOwner<br />
        /// </summary>
        /// <param name="attributeGroupOwner"> </param> 
        public void DetachAttributeGroup(NXOpen.PDM.IAttributeGroupOwner attributeGroupOwner)
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            // A null owner is sent as Tag.Null instead of being dereferenced, and a non-null owner
            // must be a TaggedObject because the interface value is cast to one to read its Tag;
            // any other implementation throws InvalidCastException here.
            int jaResult = JA_PDM_ATTRIBUTE_GROUP_DetachAttributeGroup(Tag, attributeGroupOwner == null? Tag.Null :((TaggedObject)attributeGroupOwner).Tag );
            if (jaResult != 0)
                throw NXException.Create(jaResult);
        }

        [DllImport ("libpartutils", EntryPoint="XJA_PDM_ATTRIBUTE_GROUP_get_DisplayName", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_ATTRIBUTE_GROUP_get_DisplayName
        (
            /* Tag* */  Tag  attributeGroup,
            /* char ** */  out  IntPtr  name
        );

        /// <summary>
        /// Retrieves the attributeGroup Display name.<br />
        /// </summary>
        /// <value>Display attributeGroup name</value> 
        public  string  DisplayName
        {
            get 
            { 	
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr  name;
                // The name comes back as a native text pointer and is turned into a managed string
                // by JAM.ToStringFromText only after the status check passes.
                int jaResult = JA_PDM_ATTRIBUTE_GROUP_get_DisplayName(Tag, out name);
                if (jaResult != 0)
                    throw NXException.Create(jaResult);
                return JAM.ToStringFromText(name);
            }
        }

        /// <summary>
        /// The first native parameter, attirbuteGroupOwner, receives this object's own Tag, so the
        /// new group is created with this group acting as the owner.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_Create", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_Create
        (
            /* Tag */  Tag  attirbuteGroupOwner,
            /* Tag */  Tag  attributeGroupDescription,
            /* Tag* */  out  Tag  attributeGroup
        );

        /// <summary>
        /// Creates a new AttributeGroup object using a given NXOpen.PDM.AttributeGroupDescription.<br />
        /// </summary>
        /// <param name="attributeGroupDescription">  </param> 
        /// <returns>  Created attribute group</returns> 
        public NXOpen.PDM.AttributeGroup Create
        (
            NXOpen.PDM.AttributeGroupDescription attributeGroupDescription
        )
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            Tag attributeGroup;
            // Casting the description to object makes the null test a plain reference comparison,
            // so a missing description is sent as Tag.Null instead of having its Tag read.
            int jaResult = JA_PDM_IATTRIBUTE_GROUP_OWNER_Create(Tag, (object)attributeGroupDescription == null ? Tag.Null : attributeGroupDescription.Tag, out attributeGroup);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // The returned tag is resolved to its managed wrapper and cast to AttributeGroup; if
            // the resolved object has another type, the cast throws InvalidCastException.
            return ((NXOpen.PDM.AttributeGroup)(NXOpen.Utilities.NXObjectManager.Get(attributeGroup)));
        }

        /// <summary>
        /// Both revise-builder externs share one C# name and differ only in their parameter lists,
        /// so the overload each public method calls decides which native entry point runs; this one
        /// takes just the groups.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="X1JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder
        (
            /* Tag */  Tag  attirbuteGroupOwner,
            /* int */  int  numberOfAttributeGroups,
            /* Tag* */  Tag[]  attributeGroups,
            /* Tag* */  out  Tag  attributeGroupReviseBuilder
        );

        /// <summary>
        ///     Create attribute group builder for reviseing.<br />
        /// </summary>
        /// <param name="attributeGroups"> </param> 
        /// <returns> created AttributeGroupReviseBuilder object</returns> 
        public AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder
        (
            NXOpen.PDM.AttributeGroup[] attributeGroups
        )
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            Tag takeownershipof_attributeGroupReviseBuilder;
            // attributeGroups must not be null, because its Length is read here; for three groups
            // the native side receives a count of 3 together with the tags produced by
            // JAM.ToTagArray from that same array.
            int jaResult = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder( Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups), out takeownershipof_attributeGroupReviseBuilder );
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            // The builder comes back as a tag and is resolved through NXObjectManager.Get, so
            // callers receive the managed AttributeGroupReviseBuilder bound to it.
            return (AttributeGroupReviseBuilder)NXOpen.Utilities.NXObjectManager.Get(takeownershipof_attributeGroupReviseBuilder);
        }

        [DllImport ("libpartutils", EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups
        (
            /* Tag  */  Tag  Object,
            /* int * */  out  int  numberOfAttributeGroups,
            /* Tag ** */  out  IntPtr  attributeGroups
        );

        /// <summary>
        ///     Return all attribute groups<br />
        /// </summary>
        /// <returns> array of attribute groups</returns> 
        public NXOpen.PDM.AttributeGroup[] GetAttributeGroups()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfAttributeGroups;
            IntPtr attributeGroups = IntPtr.Zero;
            // Reads the groups this object holds in its owner role, using the same
            // count-plus-pointer output as the referencing-owner query.
            int jaResult = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroups(Tag, out numberOfAttributeGroups, out attributeGroups);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (NXOpen.PDM.AttributeGroup[])JAM.ToObjectArray
                (typeof(NXOpen.PDM.AttributeGroup), numberOfAttributeGroups, attributeGroups);
        }

        [DllImport ("libpartutils", EntryPoint="XJA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions
        (
            /* Tag */  Tag  Object,
            /* int * */  out  int  numberOfAttributeGroupDescriptions,
            /* AttributeGroupDescription ** */  out  IntPtr  attributeGroups
        );

        /// <summary>
        ///     Fetches the attribute group descriptions in a given context.<br />
        /// </summary>
        /// <returns> array of attribute group descriptions</returns> 
        public NXOpen.PDM.AttributeGroupDescription[] GetAttributeGroupDescriptions()
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfAttributeGroupDescriptions;
            IntPtr attributeGroups = IntPtr.Zero;
            // Returns the descriptions available to this owner as an AttributeGroupDescription
            // array, converted like the other array outputs and only after a zero status.
            int jaResult = JA_PDM_IATTRIBUTE_GROUP_OWNER_GetAttributeGroupDescriptions(Tag, out numberOfAttributeGroupDescriptions, out attributeGroups);
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (NXOpen.PDM.AttributeGroupDescription[])JAM.ToObjectArray
                (typeof(NXOpen.PDM.AttributeGroupDescription), numberOfAttributeGroupDescriptions, attributeGroups);
        }

        /// <summary>
        /// This overload adds keepOriginal as a native logical and the SaveAsActionType enum, which
        /// is passed as its underlying int, so NewRevision is 0 and NewAttributeGroup is 1.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint="X4JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder
        (
            /* Tag */  Tag  attirbuteGroupOwner,
            /* int */  int  numberOfAttributeGroups,
            /* Tag* */  Tag[]  attributeGroups,
            /* logical */  bool  keepOriginal,
            /* SaveAsActionType */  AttributeGroupReviseBuilder.SaveAsActionType  saveAsActionType,
            /* Tag* */  out  Tag  attributeGroupReviseBuilder
        );

        /// <summary>
        ///     Create attribute group builder for reviseing See NXOpen.PDM.AttributeGroupReviseBuilder::SaveAsActionType for more information on valid values for <I>saveAsActionType</I> argument.<br />
        /// </summary>
        /// <param name="attributeGroups"> </param> 
        /// <param name="keepOriginal"> </param> 
        /// <param name="saveAsActionType"> </param> 
        /// <returns> Attribute group revise builder</returns> 
        public NXOpen.PDM.AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder
        (
            NXOpen.PDM.AttributeGroup[] attributeGroups,
            bool keepOriginal,
            NXOpen.PDM.AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType
        )
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            Tag takeownershipof_attributeGroupReviseBuilder;
            // The count and array rules match the shorter overload; keepOriginal and
            // saveAsActionType are passed unchanged, so false with NewAttributeGroup reaches the
            // native side as false and 1.
            int jaResult = JA_PDM_IATTRIBUTE_GROUP_OWNER_CreateAttributeGroupReviseBuilder( Tag, attributeGroups.Length, JAM.ToTagArray(attributeGroups), keepOriginal, saveAsActionType, out takeownershipof_attributeGroupReviseBuilder );
            if (jaResult != 0)
                throw NXException.Create(jaResult);
            return (AttributeGroupReviseBuilder)NXOpen.Utilities.NXObjectManager.Get(takeownershipof_attributeGroupReviseBuilder);
        }
        #endregion


        /// <summary>
        /// Protected internal, so scripts cannot construct a group directly; instances come from
        /// Create, the owner queries or the collection lookups.
        /// </summary>
        protected internal AttributeGroup() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize() 
        { 
            base.initialize();
        }
    }
}
