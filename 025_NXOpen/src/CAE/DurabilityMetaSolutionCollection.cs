/*
 * Manages the meta-solutions of one simulation: cloning, creating builders, deleting, finding by
 * name, marking one as active, and enumerating them. Its Tag forwards to the owning
 * DurabilityManager and from there to the simulation. Every native call therefore targets the
 * simulation, with the meta-solution as a second argument. Enumeration goes through the base
 * class, which calls EnumerateMoveNext step by step, and ToArray drains that enumerator into a
 * typed array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityMetaSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; Tag reads through it.
        /// </summary>
        private DurabilityManager m_owner;

        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_META_SOLUTION_COLLECTION_clone_metasolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_clone_metasolution(Tag dramerel, Tag source, out Tag copy);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_META_SOLUTION_COLLECTION_create_metasolution_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_create_metasolution_builder(Tag dramerel, Tag metasolution, out Tag solutionBuilder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_META_SOLUTION_COLLECTION_delete_metasolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_delete_metasolution(Tag dramerel, Tag metasolution);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_META_SOLUTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_META_SOLUTION_COLLECTION_set_active_metasolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_META_SOLUTION_COLLECTION_set_active_metasolution(Tag dramerel, Tag source);
        /// <summary>
        /// Native step used during enumeration; it receives the current tag by reference and a
        /// state buffer supplied by the base class.
        /// </summary>
        [DllImport("libdurability", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DurabilityMetaSolutionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityMetaSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal DurabilityMetaSolutionCollection(DurabilityManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DurabilityMetaSolutionCollection()
        {
        }

        /// <summary>
        /// Returns the copy as a managed object looked up from the new tag. A null source is sent
        /// as Tag.Null, and the native call reports any problem through its error code.
        /// </summary>
        public DurabilityMetaSolution CloneMetasolution(DurabilityMetaSolution source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag copy;
            int errorCode = JA_DURABILITY_META_SOLUTION_COLLECTION_clone_metasolution(this.Tag, (source == null) ? Tag.Null : source.Tag, out copy);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilityMetaSolution) NXObjectManager.Get(copy);
        }

        /// <summary>
        /// The meta-solution argument is passed as its tag, or as Tag.Null when null. The returned
        /// tag is cast to DurabilityMetaSolutionBuilder, which throws InvalidCastException on a
        /// mismatch.
        /// </summary>
        public DurabilityMetaSolutionBuilder CreateMetasolutionBuilder(DurabilityMetaSolution metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag solutionBuilder;
            int errorCode = JA_DURABILITY_META_SOLUTION_COLLECTION_create_metasolution_builder(this.Tag, (metasolution == null) ? Tag.Null : metasolution.Tag, out solutionBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilityMetaSolutionBuilder) NXObjectManager.Get(solutionBuilder);
        }

        /// <summary>
        /// Deletion happens on the native side; the managed object passed in is neither cleared nor
        /// disposed here.
        /// </summary>
        public void DeleteMetasolution(DurabilityMetaSolution metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DURABILITY_META_SOLUTION_COLLECTION_delete_metasolution(this.Tag, (metasolution == null) ? Tag.Null : metasolution.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public DurabilityMetaSolution FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is encoded with ToText and freed with TextFree after the call, ahead of the
            // error check. The meta-solution's Rename uses the locale-string pair instead.
            IntPtr name2 = JAM.ToText(name);
            Tag found;
            int errorCode = JA_DURABILITY_META_SOLUTION_COLLECTION_find_object(this.Tag, name2, out found);
            JAM.TextFree(name2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilityMetaSolution) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Called by the base enumerator for each step. The native routine updates currentTag in
        /// place and receives the same state buffer on every call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            DurabilityMetaSolutionCollectionEnumerate(this.Tag, ref currentTag, state);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marks the given meta-solution as active within the simulation; a null argument is sent
        /// as Tag.Null.
        /// </summary>
        public void SetActiveMetasolution(DurabilityMetaSolution source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DURABILITY_META_SOLUTION_COLLECTION_set_active_metasolution(this.Tag, (source == null) ? Tag.Null : source.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Walks a fresh base enumerator, so the array reflects the collection at the time of the
        /// call; an empty collection gives a zero-length array.
        /// </summary>
        public DurabilityMetaSolution[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if enumeration yields an object that is not a
                    // DurabilityMetaSolution.
                    DurabilityMetaSolution item = (DurabilityMetaSolution) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ArrayList.ToArray return a typed array instead of
            // object[].
            return (DurabilityMetaSolution[]) list.ToArray(typeof(DurabilityMetaSolution));
        }

        public Tag Tag =>
            this.m_owner.Tag;
    }
}
