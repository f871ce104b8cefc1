/*
 * Wraps the load cases inside one load case set, with the owning set's tag as the context of every
 * native call. Load cases are enumerated through the native cursor or found by name, and ToArray
 * drains the base enumerator into a LoadCase array.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCaseSetLoadCaseCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning set; Tag reads through it, so a collection built with the parameterless
        /// constructor has no context.
        /// </summary>
        private LoadCaseSet m_owner;

        [DllImport("libaerostruct", EntryPoint="XJA_LoadCaseSetLoadCaseCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int LoadCaseSetLoadCaseCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LoadCaseSetLoadCaseCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects load cases in enumeration order, and an empty collection gives a zero-length
        /// array. Any element that is not a LoadCase throws InvalidCastException, and the
        /// enumerator is still disposed after that.
        /// </summary>
        public LoadCase[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LoadCase current = (LoadCase) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (LoadCase[]) list.ToArray(typeof(LoadCase));
        }

        protected internal LoadCaseSetLoadCaseCollection(LoadCaseSet owner)
        {
            this.m_owner = owner;
        }

        protected internal LoadCaseSetLoadCaseCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOADCASESET_LOAD_CASE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADCASESET_LOAD_CASE_COLLECTION_find_object(Tag loadCaseSetTag, IntPtr name, out Tag found);
        /// <summary>
        /// Finds a load case by name in this set. The name text is freed before the error check, so
        /// it is released on both paths, and a nonzero code throws NXException.
        /// </summary>
        public LoadCase FindObject(string name)
        {
            // Starts the call with "sc_margin_safety", not the "nx_masterfem" used by the other
            // wrappers here.
            JAM.StartCall("sc_margin_safety");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag found = new Tag();
            int error = JA_AERO_STRUCTURES_LOADCASESET_LOAD_CASE_COLLECTION_find_object(this.Tag, ptr, out found);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (LoadCase) NXObjectManager.Get(found);
        }
    }
}
