using System;
using System.Collections;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of ATV set objects. To obtain a handle to the ATV set collection, call<br /><see cref="NXOpen.CAE.CaePart.VatvSets">NXOpen.CAE.CaePart.VatvSets</see>.<br />
    /// 
    /// License requirements: None.
    /// </summary>
    public class VatvSetCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Every native call made through this collection uses the owner's tag, so the owner must
        /// be set.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_VatvSetCollection_enumerate")]
        private static extern int VatvSetCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <internalonly/>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Walks the sets with native enumeration; the state buffer holds the cursor between
            // calls.
            return VatvSetCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a list of VatvSet objects in the collection.
        /// </summary>
        /// <returns> List of VatvSet objects</returns>
        public NXOpen.CAE.VatvSet[] ToArray()
        {
            // An untyped list is used because the final count is only known once enumeration ends.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumerator gives back something that is not a
                    // VatvSet.
                    NXOpen.CAE.VatvSet item = (NXOpen.CAE.VatvSet)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even if a cast fails partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // With no sets in the collection, this returns an empty array, not null.
            return (NXOpen.CAE.VatvSet[])list.ToArray(typeof(NXOpen.CAE.VatvSet));
        }

        /// <summary>
        /// Constructs an ATV set collection for the given part.
        /// </summary>
        protected internal VatvSetCollection(CaePart owner)
        {
            // The parameterless constructor leaves the owner null, and then Tag throws
            // NullReferenceException.
            m_owner = owner;
        }

        /// <internalonly/>
        protected internal VatvSetCollection(){}

        /// <summary>
        /// Returns the owning part tag
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The collection has no tag of its own and uses the owning part's tag.
            get { return m_owner.Tag; }
        }

        /// <internalonly/>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an ATV set builder.
        /// 
        /// License requirements: None.
        /// </summary>
        public NXOpen.CAE.VatvSetBuilder CreateBuilder(NXOpen.CAE.VatvSet pVatvSet)
        {
            // Needs only the nx_masterfem license, unlike Find and Delete.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr _funcReturn;
            // Passing null sends a zero handle. Passing an existing set sends that set's handle.
            int _funcReturn_int = JA_CAE_VATV_SET_COLLECTION_create_builder(Tag, pVatvSet == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pVatvSet.Tag), out _funcReturn);
            if (_funcReturn_int != 0)
                throw NXException.Create(_funcReturn_int);
            return (NXOpen.CAE.VatvSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_funcReturn));
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VATV_SET_COLLECTION_create_builder")]
        private static extern int JA_CAE_VATV_SET_COLLECTION_create_builder(NXOpen.Tag partTag, System.IntPtr pVatvSet, out System.IntPtr builder);

        /// <summary>
        /// Returns handle to the ATV set of a given name. The return value is NULL if the named ATV set doesn't exist.
        /// 
        /// License requirements: None.
        /// </summary>
        public NXOpen.CAE.VatvSet Find(string name)
        {
            // Asks for both licenses before the lookup.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr name_text = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag found;
            int _funcReturn = JA_CAE_VATV_SET_COLLECTION_find(Tag, name_text, out found);
            // The name buffer is freed before the return code is checked, so it is also freed on
            // failure.
            NXOpen.Utilities.JAM.TextFree(name_text);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
            // A name with no match gives a null tag, which the summary says comes back as NULL.
            return (NXOpen.CAE.VatvSet)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VATV_SET_COLLECTION_find")]
        private static extern int JA_CAE_VATV_SET_COLLECTION_find(NXOpen.Tag part, System.IntPtr name, out NXOpen.Tag found);

        /// <summary>
        /// Delete an ATV set.  
        /// 
        /// License requirements: None.
        /// </summary>
        /// <param name="atvSetTag">  tag of the ATV set to be deleted</param>
        public void Delete(NXOpen.CAE.VatvSet atvSetTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null set is sent as Tag.Null, and how that is handled is left to the native
            // delete.
            int _funcReturn = JA_CAE_VATV_SET_COLLECTION_delete(Tag, atvSetTag == null ? NXOpen.Tag.Null : atvSetTag.Tag);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_VATV_SET_COLLECTION_delete")]
        private static extern int JA_CAE_VATV_SET_COLLECTION_delete(NXOpen.Tag dramerel, NXOpen.Tag atvSetTag);
    }
}
