/*
 * Wraps the load case sets owned by one solution. Every call passes the owner's tag to a native
 * routine in libaerostruct, checks the returned int, and turns any nonzero code into an
 * NXException. Enumeration runs through the base collection, which repeatedly calls
 * EnumerateMoveNext with a cursor tag and a state buffer, and ToArray drains that walk into a
 * typed array. To create a set, call CreateLoadCaseSetBuilder, configure the builder, then pass it
 * to CreateLoadCaseSet. FindObject, CloneLoadCaseSet, DeleteLoadCaseSet and
 * ImportLoadCaseSetFromFile act on sets directly.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCaseSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning solution; Tag reads through it, so it must be set before any native call is made.
        /// </summary>
        private BaseSolution m_owner;

        [DllImport("libaerostruct", EntryPoint="XJA_LoadCaseSetCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int LoadCaseSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances the native cursor: currentTag goes in as the last tag returned and comes back
        /// updated, while state carries the walk's position between calls; the base enumerator
        /// supplies both.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LoadCaseSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns every set in enumeration order, and an empty collection gives a zero-length
        /// array. An element that is not a LoadCaseSet makes the cast throw InvalidCastException,
        /// and the finally block still disposes the enumerator.
        /// </summary>
        public LoadCaseSet[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LoadCaseSet current = (LoadCaseSet) enumerator.Current;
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
            return (LoadCaseSet[]) list.ToArray(typeof(LoadCaseSet));
        }

        protected internal LoadCaseSetCollection(BaseSolution owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal LoadCaseSetCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own; it borrows the owning solution's, which the native
        /// routines take as the collection's context.
        /// </summary>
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

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_find_object(Tag marginSolution, IntPtr name, out Tag found);
        /// <summary>
        /// Looks a set up by name. The name is converted to native text and freed right after the
        /// call, before the error check, so it is released whether or not the call fails. This
        /// routine takes the owner's Tag directly, while the other routines here pass the pointer
        /// from JAM.Lookup.
        /// </summary>
        public LoadCaseSet FindObject(string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag found = new Tag();
            int error = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_find_object(this.Tag, ptr, out found);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (LoadCaseSet) NXObjectManager.Get(found);
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set_builder(IntPtr basesolution, IntPtr loadcaeset, out IntPtr builder);
        public LoadCaseSetBuilder CreateLoadCaseSetBuilder(LoadCaseSet loadcaeset)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr zero = new IntPtr();
            // A null loadcaeset is passed as IntPtr.Zero instead of being dereferenced.
            int error = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set_builder(JAM.Lookup(this.Tag), (loadcaeset == null) ? IntPtr.Zero : JAM.Lookup(loadcaeset.Tag), out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native side hands back a pointer, which JAM.Lookup maps to a tag before the
            // object manager returns the managed builder.
            return (LoadCaseSetBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_delete_load_case_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_delete_load_case_set(IntPtr basesolution, IntPtr loadcaseset);
        public void DeleteLoadCaseSet(LoadCaseSet loadcaseset)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_delete_load_case_set(JAM.Lookup(this.Tag), (loadcaseset == null) ? IntPtr.Zero : JAM.Lookup(loadcaseset.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set(IntPtr basesolution, IntPtr builder);
        /// <summary>
        /// Commits a builder obtained from CreateLoadCaseSetBuilder into this solution; a null
        /// builder is passed as IntPtr.Zero.
        /// </summary>
        public void CreateLoadCaseSet(LoadCaseSetBuilder builder)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set(JAM.Lookup(this.Tag), (builder == null) ? IntPtr.Zero : JAM.Lookup(builder.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_clone_load_case_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_clone_load_case_set(IntPtr basesolution, IntPtr loadcaseset);
        /// <summary>
        /// Clones the given set within this solution. Nothing is returned, so the copy has to be
        /// found afterwards, for example through ToArray or FindObject.
        /// </summary>
        public void CloneLoadCaseSet(LoadCaseSet loadcaseset)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_clone_load_case_set(JAM.Lookup(this.Tag), (loadcaseset == null) ? IntPtr.Zero : JAM.Lookup(loadcaseset.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_import_load_case_set_from_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_import_load_case_set_from_file(IntPtr basesolution, IntPtr fileName, out IntPtr errorMsg, out int nWarningMsg, out IntPtr warningMsg, out IntPtr loadcaseset);
        /// <summary>
        /// Imports a set from fileName. The native call returns an error text, a warning count with
        /// a text array, and the new set's pointer. These are converted only after a zero return
        /// code, so a failing call throws and none of them is read.
        /// </summary>
        public LoadCaseSet ImportLoadCaseSetFromFile(string fileName, out string errorMsg, out string[] warningMsg)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(fileName);
            IntPtr zero = new IntPtr();
            int nWarningMsg;
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr3 = new IntPtr();
            int error = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_import_load_case_set_from_file(JAM.Lookup(this.Tag), ptr, out zero, out nWarningMsg, out ptr2, out ptr3);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // errorMsg is filled even when the return code is zero, so a successful import can
            // still carry a message.
            errorMsg = JAM.ToStringFromText(zero);
            // The count sizes the result: with nWarningMsg 2, the text block at ptr2 becomes a
            // two-element array.
            warningMsg = JAM.ToStringArrayFromText(nWarningMsg, ptr2);
            return (LoadCaseSet) NXObjectManager.Get(JAM.Lookup(ptr3));
        }
    }
}
