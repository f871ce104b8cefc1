using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
namespace NXOpen.Validate
{
    ///<summary>
    ///Represents a collection of requirement objects.
    ///</summary>
    public class RequirementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Like the check collection, this collection relies on the owning part's tag for every
        /// native call.
        /// </summary>
        protected internal RequirementCollection(NXOpen.Validate.BasePart owner)
        {
            m_owner = owner;
        }

        protected internal RequirementCollection() {}
        ///<summary>   This method is not intended to be used directly by NX/Open applications. </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Enumeration state lives in the caller-supplied buffer; the native side updates both
            // the tag and that buffer on each step.
            return JA_RequirementCollection_enumerate(Tag, ref currentTag, state);
        }
        ///<summary>   This method is not intended to be used directly by NX/Open applications. </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_RequirementCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RequirementCollection_enumerate(NXOpen.Tag context, ref NXOpen.Tag tag, [Out] Byte[] state);

        ///<summary>
        ///Creates and returns and array of <see cref="NXOpen.Validate.Requirement"/> objects that contains all items in this collection.
        ///</summary>
        public NXOpen.Validate.Requirement[] ToArray()
        {
            // Items are collected into a list first because the item count is only known once
            // enumeration has finished.
            ArrayList items = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if any enumerated item is not a Requirement.
                    NXOpen.Validate.Requirement item = (NXOpen.Validate.Requirement)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The finally block releases the enumerator even when the cast throws partway
                // through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection gives an empty array, not null.
            return (NXOpen.Validate.Requirement[])items.ToArray(typeof(NXOpen.Validate.Requirement));
        }

        #region -- API methods --

        /// <summary>
        /// The builder comes back as a raw pointer rather than a tag, so it has to be resolved
        /// through Lookup before it can be wrapped.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_create_requirement_builder", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_COLLECTION_create_requirement_builder(NXOpen.Tag part, IntPtr requirement, out IntPtr builder);

        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_COLLECTION_find_object(NXOpen.Tag part, IntPtr id, out NXOpen.Tag requirement);

        /// <summary>
        /// The source, revision and project strings are separate text buffers; each one must be
        /// freed after the call.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_LoadFromExternalSource", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_COLLECTION_LoadFromExternalSource(NXOpen.Tag part, NXOpen.Validate.RequirementCollection.SourceTypeOptions sourceType, IntPtr source, IntPtr revision, IntPtr project);

        /// <summary>
        /// Refresh takes an explicit count alongside the tag array, so the count and the array must
        /// describe the same number of items.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_RefreshFromExternalSource", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_COLLECTION_RefreshFromExternalSource(NXOpen.Tag part, int size, NXOpen.Tag[] requirementTags);

        /// <summary>
        /// The revision rule uses locale-encoded strings, unlike the plain text used by the other
        /// members.
        /// </summary>
        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_get_RevisionRule", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_COLLECTION_get_RevisionRule(NXOpen.Tag part, out IntPtr rule);

        [DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_set_RevisionRule", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REQUIREMENT_COLLECTION_set_RevisionRule(NXOpen.Tag part, IntPtr rule);

        #endregion

        /// <summary>
        /// Every native call in this class is scoped to the owning part through this tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        private NXOpen.Validate.BasePart m_owner;
        ///<summary>
        ///Creates a <see cref="NXOpen.Validate.RequirementBuilder"/> object to either create new requirements or edit the supplied requirement. <br> Added in NX10.0.0 </br> <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<param name="requirement">
        /// The requirement to be edited or null to create a new requirement. 
        ///</param>
        ///<returns>  Returns a <see cref="NXOpen.Validate.RequirementBuilder"/> object. 
        ///</returns>
        public NXOpen.Validate.RequirementBuilder CreateRequirementBuilder(NXOpen.Validate.Requirement requirement)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _p0;
            // A null requirement is sent as IntPtr.Zero, which asks for a builder that creates a
            // new requirement; otherwise the requirement's tag is first turned into a pointer with
            // Lookup.
            int ugerr = JA_REQUIREMENT_COLLECTION_create_requirement_builder(Tag, requirement == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(requirement.Tag), out _p0);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            // The builder pointer is mapped back to a tag before the object manager can wrap it.
            return (NXOpen.Validate.RequirementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_p0));
        }
        ///<summary>
        ///Find an object based on the value of its ID attribute. Depending on the source of the requirement, this may actually be a different attribute. This function will first try to locate the requirement based on the ID attribute. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<param name="id">
        /// The id attribute value to search for.
        ///</param>
        ///<returns>  Returns a <see cref="NXOpen.Validate.Requirement"/> object. 
        ///</returns>
        public NXOpen.Validate.Requirement FindObject(string id)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr _p0 = NXOpen.Utilities.JAM.ToText(id);
            NXOpen.Tag _p1;
            // The id buffer is freed straight after the call and before the status check, so it is
            // not leaked on failure.
            int ugerr = JA_REQUIREMENT_COLLECTION_find_object(Tag, _p0, out _p1);
            NXOpen.Utilities.JAM.TextFree(_p0);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            // The result goes through the object manager unchanged, so a Tag.Null result for an id
            // that is not found reaches the caller as whatever the manager returns for a null tag.
            return (NXOpen.Validate.Requirement)NXOpen.Utilities.NXObjectManager.Get(_p1);
        }
        ///<summary>
        ///Loads requirement definitions from a requirement source. If the definitions have already been loaded, then this function will do nothing. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<param name="sourceType">
        /// Where to get the requirements
        ///</param>
        ///<param name="source">
        /// For a file this would be the file name. For Teamcenter, this can be one of  a BOM line, an item, or an item revision. Pass an item in order to get all  available requirements for the item.
        ///</param>
        ///<param name="revision">
        /// If the source type is 'Teamcenter', this must either be the revision name or one of the following keywords:  'Any' or 'Working'
        ///</param>
        ///<param name="project">
        /// If the source type is 'Teamcenter', this must be the name of a project/program or 'None' if not using projects.
        ///</param>
        public void LoadFromExternalSource(NXOpen.Validate.RequirementCollection.SourceTypeOptions sourceType, string source, string revision, string project)
        {
            NXOpen.Utilities.JAM.StartCall();
            // All three strings are converted before the call; none of them is checked for null or
            // for whether it fits the chosen source type.
            IntPtr _p0 = NXOpen.Utilities.JAM.ToText(source);
            IntPtr _p1 = NXOpen.Utilities.JAM.ToText(revision);
            IntPtr _p2 = NXOpen.Utilities.JAM.ToText(project);
            int ugerr = JA_REQUIREMENT_COLLECTION_LoadFromExternalSource(Tag, sourceType, _p0, _p1, _p2);
            // The three buffers are freed before the error check, so a failed load still releases
            // them.
            NXOpen.Utilities.JAM.TextFree(_p0);
            NXOpen.Utilities.JAM.TextFree(_p1);
            NXOpen.Utilities.JAM.TextFree(_p2);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        ///<summary>
        ///Refresh a requirement from an external source. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<param name="requirementTags">
        /// The requirement objects that will be refreshed.
        ///</param>
        public void RefreshFromExternalSource(NXOpen.Validate.Requirement[] requirementTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on Length before any native call is made;
            // an empty array passes a count of zero.
            int ugerr = JA_REQUIREMENT_COLLECTION_RefreshFromExternalSource(Tag, requirementTags.Length, NXOpen.Utilities.JAM.ToTagArray(requirementTags));
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        ///<summary>
        ///The revision rule used to find requirement information. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<returns>  Returns a <see cref="System.String"/> object. 
        ///</returns>
        public string RevisionRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _p0;
                int ugerr = JA_REQUIREMENT_COLLECTION_get_RevisionRule(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The getter decodes using the locale, to match the setter, which encodes the same
                // way.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_p0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A locale string needs the matching FreeLocaleString; TextFree is the wrong
                // release for this buffer.
                IntPtr _p0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ugerr = JA_REQUIREMENT_COLLECTION_set_RevisionRule(Tag, _p0);
                // The buffer is released before the status check so that a failing set does not
                // leak it.
                NXOpen.Utilities.JAM.FreeLocaleString(_p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
        ///<summary>
        ///Represents options for the source type of a Requirement Collection.. Contained in NXOpen.Validate.RequirementCollection. <br> Added in NX9.0.0 </br> <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public enum SourceTypeOptions
        {
             /// <summary>
            /// A local file
            /// </summary>
            LocalFile = 0,
             /// <summary>
            /// A Teamcenter file
            /// </summary>
            TeamcenterFile = 1,
             /// <summary>
            /// A Teamcenter source
            /// </summary>
            Teamcenter = 2,
             /// <summary>
            /// A measurable attribute
            /// </summary>
            MeasurableAttribute = 3
        }
    }
}
