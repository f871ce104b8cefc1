/*
 * Manages the requirements of one part. It enumerates them, finds one by id, makes a builder for a
 * given requirement or for none, loads and refreshes requirements from outside sources, and reads
 * and writes the revision rule name. As with the check collection, every native call uses the
 * owning BasePart's tag as context, starts with StartCall and SetLicenseContext, converts strings
 * just before the call and frees them just after it, and turns a nonzero status into an
 * NXException. Results come back as tags or handles that NXObjectManager maps to managed objects.
 */
using System;
namespace NXOpen.Validate
{
    /// <summary>Represents a collection class for validation requirement objects</summary> 
    /// <seealso cref="Requirement"></seealso>
    public class RequirementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner part that supplies Tag for every native call; only the owner-taking constructor
        /// sets it.
        /// </summary>
        BasePart m_owner;

        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_RequirementCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int RequirementCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            Byte[] state
        );

        /// <summary>
        /// Called by the base enumerator for each step; the owner's tag is the context, currentTag
        /// moves forward in place, and the status goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RequirementCollectionEnumerate(Tag, ref currentTag, state);
        }

        ///<summary>C API</summary>
        ///<param name="requirement"/> (input) 
        ///<param name="builder"/> (output) 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_create_requirement_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_COLLECTION_create_requirement_builder
        (
            Tag part,
            IntPtr requirement,
            out IntPtr builder
        );

        ///<summary>C API</summary>
        ///<param name="id"/> (input) 
        ///<param name="requirement"/> (output) 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]

        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_COLLECTION_find_object
        (
            Tag part,
            IntPtr id,
            out Tag requirement
        );

        ///<summary>C API</summary> 
        ///<param name="sourceType"/>
        ///<param name="source"/>
        ///<param name="revision"/>
        ///<param name="project"/>
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_LoadFromExternalSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_COLLECTION_LoadFromExternalSource
        (
            Tag part,
             RequirementCollection.SourceTypeOptions sourceType,
            IntPtr source,
            IntPtr revision,
            IntPtr project
        );

        ///<summary>C API</summary> 
        ///<param name="size"/>  array size/count 
        ///<param name="requirementTags"/>  array 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_RefreshFromExternalSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_COLLECTION_RefreshFromExternalSource
        (
            Tag part,
            System.Int32 size,
            Tag[  ] requirementTags
        );

        ///<summary>C API</summary> 
        ///<param name="rule"/>
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_get_RevisionRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_COLLECTION_get_RevisionRule
        (
            Tag part,
            out IntPtr rule
        );

        ///<summary>C API</summary> 
        [System.Runtime.InteropServices.DllImport("libjahdr", EntryPoint = "XJA_REQUIREMENT_COLLECTION_set_RevisionRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_REQUIREMENT_COLLECTION_set_RevisionRule
        (
            Tag part,
            IntPtr rule
        );

        ///<summary>Source file type</summary> 
        public enum SourceTypeOptions
        {
            /// <summary>
            /// Passed to native code as its integer, so these numbers must stay as they are; the
            /// value also decides which of source, revision and project LoadFromExternalSource
            /// uses.
            /// </summary>
            LocalFile = 0,
            TeamcenterFile = 1,
            Teamcenter = 2,
            MeasurableAttribute = 3
        }

        /// <summary>Converts the contents of a RequirementCollection to an array</summary>
        /// <returns>An array of Requirement objects</returns>
        /// <seealso cref="Requirement"></seealso>
        public Requirement[] ToArray()
        {
            System.Collections.ArrayList objects = new System.Collections.ArrayList();
            // Walks the base enumerator once and casts each item to Requirement; an item of
            // another type would raise InvalidCastException.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Requirement requirement = (Requirement)(enumerator.Current);
                    objects.Add(requirement);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is disposed even when a cast fails.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives a zero-length array rather than null.
            return (Requirement[])objects.ToArray(typeof(Requirement));
        }

        protected internal RequirementCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal RequirementCollection() { }

        /// <summary> Returns the owner's tag 
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Create a builder for the Requirement object 
        /// </summary>
        public RequirementBuilder CreateRequirementBuilder(Requirement requirement)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;

            int __jaResult;
            // A null requirement is sent as a zero pointer. Otherwise the requirement's tag first
            // goes through JAM.Lookup, so this call takes a pointer where FindObject and
            // RefreshFromExternalSource work with tags.
            __jaResult =   JA_REQUIREMENT_COLLECTION_create_requirement_builder(Tag, (null == requirement) ? (IntPtr)0 : NXOpen.Utilities.JAM.Lookup(requirement.Tag), out builder);

            if ( __jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
            // The returned builder pointer takes the reverse path: JAM.Lookup, then
            // NXObjectManager.Get to reach the wrapper, then a cast to RequirementBuilder.
            return (RequirementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary> Returns the reference to the Requirement object 
        /// </summary>
        public Requirement FindObject(string id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The id text is freed right after the native call and before the status check, so
            // TextFree runs even when the lookup fails.
            IntPtr idAsCstring = NXOpen.Utilities.JAM.ToText(id);
            Tag requirement;

            int __jaResult;
            __jaResult =   JA_REQUIREMENT_COLLECTION_find_object(Tag, idAsCstring, out requirement);
            NXOpen.Utilities.JAM.TextFree(idAsCstring);

            if ( __jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }

            // The found tag is mapped to its wrapper and cast to Requirement, so a wrapper of
            // another type would raise InvalidCastException.
            return (Requirement)NXOpen.Utilities.NXObjectManager.Get(requirement);

        }

        ///<summary>Loads the specified items into the collection.</summary> 
        /// <param name="sourceType">
        /// The type of external source item is attached to<br />
        /// </param>
        /// <param name="source">
        /// For LocalFile type, this is a file path<br />
        /// For Teamcenter type, this is the Teamcenter File ID<br />
        /// For Measurable Attribute, this is the MA File ID<br />
        /// </param>
        /// <param name="revision">
        /// The revision of the remote item to be loaded.<br />
        /// If sourceType is LocalFile, this parameter is ignored<br />
        /// </param>
        /// <param name="project">
        /// The project the remote item to be loaded is in<br />
        /// If sourceType is LocalFile or MeasurableAttribute, this parameter is ignored<br />
        /// </param>
        public void LoadFromExternalSource(RequirementCollection.SourceTypeOptions sourceType, string source, string revision, string project)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All three strings are converted even for a source type whose docs say revision or
            // project is ignored. All three are freed right after the call, whatever status it
            // returns.
            IntPtr sourceAsCstring = NXOpen.Utilities.JAM.ToText(source);
            IntPtr revisionAsCstring = NXOpen.Utilities.JAM.ToText(revision);
            IntPtr projectAsCstring = NXOpen.Utilities.JAM.ToText(project);

            int __jaResult;
            __jaResult =   JA_REQUIREMENT_COLLECTION_LoadFromExternalSource(Tag, sourceType, sourceAsCstring, revisionAsCstring, projectAsCstring);
            NXOpen.Utilities.JAM.TextFree(sourceAsCstring);
            NXOpen.Utilities.JAM.TextFree(revisionAsCstring);
            NXOpen.Utilities.JAM.TextFree(projectAsCstring);

            if ( __jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        /// <summary> Refreshes the items from the external source. 
        /// </summary>
        public void RefreshFromExternalSource(NXOpen.Validate.Requirement[] requirementTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaResult;
            // requirementTags must not be null, because its Length is read. Size and tags come
            // from the same array, so they always agree; an empty array sends size 0. The wrappers
            // are converted with ToTagArray before the call.
            __jaResult = JA_REQUIREMENT_COLLECTION_RefreshFromExternalSource(Tag, requirementTags.Length, NXOpen.Utilities.JAM.ToTagArray(requirementTags));

            if ( __jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        /// <summary> Returns the revision rule name. 
        /// </summary>
        public string RevisionRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr result;

                int __jaResult;
                // The rule name uses the locale conversion pair, ToStringFromLocale on read and
                // ToLocaleString with FreeLocaleString on write; keep each pointer with its
                // matching call rather than the ToText or TextFree pair used elsewhere.
                __jaResult =   JA_REQUIREMENT_COLLECTION_get_RevisionRule(Tag, out result);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(result);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr ruleAsCstring = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __jaResult;
                __jaResult =   JA_REQUIREMENT_COLLECTION_set_RevisionRule(Tag, ruleAsCstring);
                // Freed before the status check, so a rule name that native code rejects still
                // reaches FreeLocaleString.
                NXOpen.Utilities.JAM.FreeLocaleString(ruleAsCstring);

                if ( __jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }
            }
        }

    }
}
