/*
 * Presents a motion manager's sections as an enumerable collection, creates builders for
 * user-defined or standard sections, and finds a section by name. Every native call is keyed by
 * the owner manager's tag, and nonzero return codes become NXException. Returned handles are
 * resolved through NXObjectManager and cast to the expected managed type.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    public class BaseSectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returns an array of all the objects in the collection.
        /// </summary>
        public BaseSection[] ToArray()
        {
            // The elements are gathered into an untyped list because the count is only known after
            // enumeration ends. ToArray(typeof(BaseSection)) then yields a typed array, which is
            // empty if nothing was enumerated.
            ArrayList objs = new ArrayList();
            System.Collections.IEnumerator ie = this.GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // The cast throws InvalidCastException for any element that is not a
                    // BaseSection, and the finally block still runs.
                    BaseSection obj = (BaseSection)ie.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, on both normal
                // exit and exception.
                System.IDisposable disposable = ie as System.IDisposable;
                disposable?.Dispose();
            }

            return (BaseSection[])objs.ToArray(typeof(BaseSection));
        }

        /// <summary>
        /// Advances the base-class enumeration. The native call gets the owner's tag, updates
        /// currentTag in place and keeps its position in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return BaseSectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_BaseSectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BaseSectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The owning motion manager, whose tag keys every native call made by this collection.
        /// </summary>
        private MotionManager m_owner;

        protected internal BaseSectionCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This leaves m_owner null, so Tag and every method using it need the owner-taking
        /// constructor.
        /// </summary>
        protected internal BaseSectionCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public UserDefinedSectionBuilder CreateUserDefinedSectionBuilder(UserDefinedSection userDefinedSection)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr halfassoc__builder;
            // A null userDefinedSection is sent as IntPtr.Zero instead of dereferencing its Tag,
            // and otherwise its tag is looked up.
            int error = JA_BASE_SECTION_COLLECTION_create_user_defined_section_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), userDefinedSection == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(userDefinedSection.Tag), out halfassoc__builder);
            if (error != 0) throw NXException.Create(error);
            // The builder handle is looked up and resolved, and the cast throws if the result is
            // not a UserDefinedSectionBuilder.
            return (UserDefinedSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(halfassoc__builder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_BASE_SECTION_COLLECTION_create_user_defined_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_SECTION_COLLECTION_create_user_defined_section_builder(IntPtr part, IntPtr userDefinedSection, out IntPtr builder);

        public StandardSectionBuilder CreateStandardSectionBuilder(StandardSection standardSection)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr halfassoc__builder;
            // This follows the same pattern as the user-defined case, with a null standardSection
            // sent as IntPtr.Zero.
            int error = JA_BASE_SECTION_COLLECTION_create_standard_section_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), standardSection == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(standardSection.Tag), out halfassoc__builder);
            if (error != 0) throw NXException.Create(error);
            return (StandardSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(halfassoc__builder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_BASE_SECTION_COLLECTION_create_standard_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_SECTION_COLLECTION_create_standard_section_builder(IntPtr part, IntPtr standardSection, out IntPtr builder);

        public BaseSection FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr nname = NXOpen.Utilities.JAM.ToText(name);

            Tag obj;
            int error = JA_BASE_SECTION_COLLECTION_find_object(this.Tag, nname, out obj);
            // The native text is freed before the error check, so it is released even when the
            // lookup fails.
            NXOpen.Utilities.JAM.TextFree(nname);
            if (error != 0) throw NXException.Create(error);
            // The result is typed only as BaseSection, so a caller needing a standard or
            // user-defined section must downcast it.
            return (BaseSection)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_BASE_SECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_SECTION_COLLECTION_find_object(Tag part, IntPtr name, out Tag obj);
    }
}
