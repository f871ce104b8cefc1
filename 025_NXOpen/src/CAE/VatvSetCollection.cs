/*
 * Lists, finds and deletes the alternate interpolation sets of the owning CaePart, and creates
 * builders for them. Every native call is keyed by the owner part's tag, which the Tag property
 * reads from m_owner, so the collection works only when it was constructed with an owner. Each
 * enumeration step hands the owner tag, the current tag and a state buffer to the native
 * enumerator, and ToArray gathers the enumerated sets into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of Alternate Interpolation sets.<br/>
    /// </summary>
    public class VatvSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the CaePart constructor; the parameterless constructor leaves it null, and
        /// Tag then throws NullReferenceException.
        /// </summary>
        private CaePart m_owner;

        [DllImport ("libfemgjac", EntryPoint = "XJA_VatvSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int VatvSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Returns the native status code unchanged; currentTag is passed by reference so the
            // native enumerator can advance it, and state carries the position between calls.
            return VatvSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the sets of the collection as an array.<br/>
        /// </summary>
        public VatvSet[] ToArray()
        {
            ArrayList sets = new ArrayList();
            // The foreach cast throws InvalidCastException if the enumeration yields an object
            // that is not a VatvSet; an empty collection gives a zero-length array.
            foreach (VatvSet vatvSet in this)
            {
                sets.Add(vatvSet);
            }
            return (VatvSet[])sets.ToArray(typeof(VatvSet));
        }

        protected internal VatvSetCollection(CaePart owner)
        {
            m_owner = owner;
        }

        protected internal VatvSetCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the owning part.<br/>
        /// </summary>
        public Tag Tag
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

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_VATV_SET_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_VATV_SET_COLLECTION_create_builder(Tag partTag, IntPtr pVatvSet, out IntPtr builder);

        /// <summary>
        /// Creates a builder for a new or an existing set.<br/>
        /// </summary>
        public VatvSetBuilder CreateBuilder(VatvSet pVatvSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null set is sent as IntPtr.Zero, which is the new-set case, while an existing
            // set's tag goes through JAM.Lookup to its native handle; StartCall gets only one name
            // here, unlike in Find and Delete.
            int retValue = JA_CAE_VATV_SET_COLLECTION_create_builder(this.Tag, pVatvSet == null ? IntPtr.Zero : Utilities.JAM.Lookup(pVatvSet.Tag), out builder);
            if (retValue != 0) throw NXException.Create(retValue);
            return (VatvSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_VATV_SET_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_VATV_SET_COLLECTION_find(Tag part, IntPtr name, out Tag found);

        /// <summary>
        /// Finds a set by name.<br/>
        /// </summary>
        public VatvSet Find(string name)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameText = JAM.ToText(name);
            Tag found;
            int retValue = JA_CAE_VATV_SET_COLLECTION_find(this.Tag, nameText, out found);
            // The native name text is freed before the return code is checked, so it is released
            // on failure too; the found tag is then wrapped without a type name and cast to
            // VatvSet.
            JAM.TextFree(nameText);
            if (retValue != 0) throw NXException.Create(retValue);
            return (VatvSet)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_VATV_SET_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_VATV_SET_COLLECTION_delete(Tag dramerel, Tag atvSetTag);

        /// <summary>
        /// Deletes a set.<br/>
        /// </summary>
        public void Delete(VatvSet atvSetTag)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null set is passed as Tag.Null instead of throwing on the managed side.
            int retValue = JA_CAE_VATV_SET_COLLECTION_delete(this.Tag, atvSetTag == null ? NXOpen.Tag.Null : atvSetTag.Tag);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }
}
