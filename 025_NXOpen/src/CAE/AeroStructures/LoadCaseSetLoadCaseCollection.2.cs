/*
 * Exposes the load cases of one owning load case set as a collection that can be enumerated,
 * searched by name and copied to an array. The base collection drives enumeration by calling
 * EnumerateMoveNext, passing the owner's tag as context and a state buffer it keeps between steps.
 * FindObject and ToArray both return managed LoadCase objects resolved from native tags. Every
 * operation reads Tag, which comes from m_owner, and only the owner-taking constructor sets
 * m_owner.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCaseSetLoadCaseCollection : TaggedObjectCollection
    {
        // Methods
        [DllImport("libaerostruct", EntryPoint="XJA_LoadCaseSetLoadCaseCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int LoadCaseSetLoadCaseCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances the native enumeration one step: currentTag is updated in place, state carries
        /// the base class's enumeration data between calls, and the int result goes straight back
        /// to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LoadCaseSetLoadCaseCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOADCASESET_LOAD_CASE_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADCASESET_LOAD_CASE_COLLECTION_find_object(Tag loadCaseSetTag, IntPtr name, out Tag found);
        public LoadCase FindObject(string name)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr locStr = Utilities.JAM.ToText(name);
            int num = JA_AERO_STRUCTURES_LOADCASESET_LOAD_CASE_COLLECTION_find_object(this.Tag, locStr, out var tag);
            // The native text is freed before the result is checked, so it is released on failure
            // as well as on success.
            Utilities.JAM.TextFree(locStr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is mapped to its managed object, and the cast throws
            // InvalidCastException if that object is not a LoadCase.
            return (LoadCase) Utilities.NXObjectManager.Get(tag);
        }

        public LoadCase[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (LoadCase case2 in this)
            {
                list.Add(case2);
            }
            // An empty collection yields a zero-length LoadCase array.
            return (LoadCase[]) list.ToArray(typeof(LoadCase));
        }

        // Properties
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        // Fields
        private LoadCaseSet m_owner;

        // Constructors
        protected internal LoadCaseSetLoadCaseCollection(LoadCaseSet owner)
        {
            this.m_owner = owner;
        }

        protected internal LoadCaseSetLoadCaseCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
