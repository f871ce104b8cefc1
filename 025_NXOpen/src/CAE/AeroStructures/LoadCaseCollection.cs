/*
 * Presents the load cases of a solution as an enumerable collection, with lookup by name, creation
 * of a list builder and deletion. The collection has no native object of its own: its Tag returns
 * the owning solution's tag, so every native call, enumeration included, addresses the solution.
 * Each enumeration step goes through EnumerateMoveNext, and ToArray drains those steps into an
 * array.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCaseCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning solution. It is set only by the constructor that takes it and is read by Tag for
        /// every native call.
        /// </summary>
        private BaseSolution m_owner;
        [DllImport("libaerostruct", EntryPoint="XJA_LoadCaseCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int LoadCaseCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_find_object(NXOpen.Tag solution, IntPtr name, out NXOpen.Tag found);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_create_load_case_list_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_create_load_case_list_builder(IntPtr basesolution, out IntPtr builder);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_delete_load_case", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_delete_load_case(IntPtr basesolution, IntPtr loadcase);
        /// <summary>
        /// The native routine gets the solution's tag as context, updates currentTag in place and
        /// works on the caller's state buffer. Its return code is handed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return LoadCaseCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator to the end and copies each item. Each item is cast to LoadCase, so
        /// an object of another type throws InvalidCastException. The enumerator is disposed in
        /// finally whether or not the walk completes.
        /// </summary>
        public LoadCase[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LoadCase item = (LoadCase) enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            return (LoadCase[]) arrayList.ToArray(typeof(LoadCase));
        }

        protected internal LoadCaseCollection(BaseSolution owner)
        {
            this.m_owner = owner;
        }

        protected internal LoadCaseCollection()
        {
        }

        public NXOpen.Tag Tag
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

        /// <summary>
        /// Unlike the other calls here, this one passes the solution tag directly rather than a
        /// looked-up handle, and maps the found tag with Get without Lookup.
        /// </summary>
        public LoadCase FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name goes through ToText and TextFree, the string pair used in this file, and is
            // freed before the error check.
            IntPtr name0 = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag found0;
            int nErr = JA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_find_object(this.Tag, name0, out found0);
            NXOpen.Utilities.JAM.TextFree(name0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (LoadCase) NXOpen.Utilities.NXObjectManager.Get(found0);
        }

        public LoadCaseListBuilder CreateLoadCaseListBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder0;
            int nErr = JA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_create_load_case_list_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The builder comes back as a pointer and is cast to LoadCaseListBuilder after
            // mapping, so a different type throws.
            return (LoadCaseListBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder0));
        }

        public void DeleteLoadCase(LoadCase loadcase)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null load case is sent as IntPtr.Zero.
            int nErr = JA_AERO_STRUCTURES_LOAD_CASE_COLLECTION_delete_load_case(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcase == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcase.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
    }
}
