/*
 * Lists, creates and looks up the arrangements of one ComponentAssembly, using that assembly's Tag
 * as the context for every native call. EnumerateMoveNext supplies the native step for the
 * enumeration inherited from TaggedObjectCollection, and ToArray drains that enumeration into a
 * typed array. Create, CreateIsolated and FindObject follow one pattern. Each converts its string
 * to native memory, calls libassy, frees that memory and only then checks the return code. It then
 * resolves the resulting tag to an Arrangement through NXObjectManager.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    public class ArrangementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Passes the cursor tag by ref so the native side can replace it with the next
        /// arrangement. It passes the state buffer through untouched and returns the native int as
        /// is for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return ArrangementCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        public Arrangement[] ToArray()
        {
            ArrayList outputList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Arrangement, and an element of another type throws
                    // InvalidCastException. The finally block still disposes the enumerator in
                    // that case.
                    Arrangement temp = (Arrangement)enumerator.Current;
                    outputList.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and this runs
                // whether the loop finishes or throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds an Arrangement[] of exactly the collected count. An
            // empty collection yields a zero-length array, not null.
            return (Arrangement[])outputList.ToArray(typeof(Arrangement));
        }
        /// <summary>
        /// The owner stored here is the only source of Tag. With the parameterless constructor
        /// m_owner stays null, and reading Tag, and so calling any native method here, throws
        /// NullReferenceException.
        /// </summary>
        protected internal ArrangementCollection(NXOpen.Assemblies.ComponentAssembly owner)
        {
            m_owner = owner;
        }
        protected internal ArrangementCollection()
        {
        }
        /// <summary>
        /// Returns the owning assembly's tag, not a tag of the collection itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public NXOpen.Assemblies.Arrangement Create(NXOpen.Assemblies.Arrangement templateArrangement, string name)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr imp_name = NXOpen.Utilities.JAM.ToLocaleString((string)name);
            Tag newArrangement;
            // A null templateArrangement is sent as Tag.Null instead of being dereferenced.
            int imp_ret = JA_ARRANGEMENT_create(this.Tag, templateArrangement == null ? Tag.Null : templateArrangement.Tag, imp_name, out newArrangement);
            // Freed before the return code is checked, so the native copy of the name is released
            // after both successful and failing calls.
            NXOpen.Utilities.JAM.FreeLocaleString(imp_name);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
            return (NXOpen.Assemblies.Arrangement)NXOpen.Utilities.NXObjectManager.Get(newArrangement);
        }
        /// <summary>
        /// Same steps as Create; only the native entry point differs.
        /// </summary>
        public NXOpen.Assemblies.Arrangement CreateIsolated(NXOpen.Assemblies.Arrangement templateArrangement, string name)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr imp_name = NXOpen.Utilities.JAM.ToLocaleString((string)name);
            Tag newArrangement;
            int imp_ret = JA_ARRANGEMENT_create_isolated(this.Tag, templateArrangement == null ? Tag.Null : templateArrangement.Tag, imp_name, out newArrangement);
            NXOpen.Utilities.JAM.FreeLocaleString(imp_name);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
            return (NXOpen.Assemblies.Arrangement)NXOpen.Utilities.NXObjectManager.Get(newArrangement);
        }
        public NXOpen.Assemblies.Arrangement FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the ToText/TextFree pair rather than the locale conversion used by Create; each
            // allocation must be freed by its matching call.
            IntPtr imp_journalIdentifier = NXOpen.Utilities.JAM.ToText((string)journalIdentifier);
            Tag found;
            int imp_ret = JA_ARRANGEMENT_find_object(this.Tag, imp_journalIdentifier, out found);
            NXOpen.Utilities.JAM.TextFree(imp_journalIdentifier);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
            // The cast throws InvalidCastException if the found object is not an Arrangement.
            return (NXOpen.Assemblies.Arrangement)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        /// <summary>
        /// The byte array is pinned and passed as a pointer for the call, so any native writes to
        /// it are visible to the managed caller.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ArrangementCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int ArrangementCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_create(Tag occPart, Tag templateArrangement, IntPtr name, out Tag newArrangement);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_create_isolated", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_create_isolated(Tag occPart, Tag templateArrangement, IntPtr name, out Tag newArrangement);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Set only by the owner-taking constructor and never changed afterwards.
        /// </summary>
        private NXOpen.Assemblies.ComponentAssembly m_owner;
    }
}
