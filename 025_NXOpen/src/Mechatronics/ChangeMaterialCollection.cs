/*
 * Exposes the change-material constraints of a physics manager as an enumerable collection, and
 * adds lookup by name and builder creation. The base TaggedObjectCollection drives enumeration
 * through EnumerateMoveNext, which passes the current tag and a state buffer to native code at
 * each step. ToArray drains that enumerator into a typed array. All native calls here take the
 * owner's Tag directly, without JAM.Lookup.
 */
using System;
using System.Security;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ChangeMaterialCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Enumeration, builder creation and lookup all take the owner's tag as a Tag, not as a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_ChangeMaterialCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ChangeMaterialCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_COLLECTION_create_change_material_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_COLLECTION_create_change_material_builder(Tag part, IntPtr changeMaterial, out IntPtr builder);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag _object);

        /// <summary>
        /// Called once per step by the base enumerator. currentTag is updated in place, state
        /// carries native iteration data between calls, and the int status goes straight back to
        /// the base.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ChangeMaterialCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Every item is cast to ChangeMaterial, so an object of another type raises
        /// InvalidCastException. An empty collection yields an empty array.
        /// </summary>
        public NXOpen.Mechatronics.ChangeMaterial[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext()) {
                    NXOpen.Mechatronics.ChangeMaterial item = (NXOpen.Mechatronics.ChangeMaterial) enumerator.Current;

                    arrayList.Add(item);
                }
            }
            finally {
                // The enumerator is disposed whenever it implements IDisposable, even if a cast or
                // MoveNext throws part way through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Mechatronics.ChangeMaterial[])arrayList.ToArray(typeof(NXOpen.Mechatronics.ChangeMaterial));
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ChangeMaterialCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        private NXOpen.Mechatronics.PhysicsManager m_owner;

        /// <summary>
        /// Reads the owner's tag on each access, so m_owner must be set; after the parameterless
        /// constructor it is null and reading Tag throws a NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// A null changeMaterial is sent as IntPtr.Zero; otherwise its tag is turned into a native
        /// pointer with JAM.Lookup. The returned pointer is looked up back into a tag and wrapped
        /// as a ChangeMaterialBuilder.
        /// </summary>
        public NXOpen.Mechatronics.ChangeMaterialBuilder CreateChangeMaterialBuilder(NXOpen.Mechatronics.ChangeMaterial changeMaterial)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr _ReturnValue;
            int err;
            err = JA_CHANGE_MATERIAL_COLLECTION_create_change_material_builder(Tag, changeMaterial == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(changeMaterial.Tag), out _ReturnValue);
            if (err != 0) throw NXException.Create(err);

            return (NXOpen.Mechatronics.ChangeMaterialBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue));
        }
        public NXOpen.Mechatronics.ChangeMaterial FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr name_in_interop_encoding = NXOpen.Utilities.JAM.ToText(name);

            Tag _object;
            int err;
            err = JA_CHANGE_MATERIAL_COLLECTION_find_object(Tag, name_in_interop_encoding, out _object);
            // The name buffer is freed before the status check, so it is released even if the
            // lookup then throws.
            NXOpen.Utilities.JAM.TextFree(name_in_interop_encoding);
            if (err != 0) throw NXException.Create(err);

            return (NXOpen.Mechatronics.ChangeMaterial) NXOpen.Utilities.NXObjectManager.Get(_object);
        }
        protected internal ChangeMaterialCollection()
        {
        }
    }
}
