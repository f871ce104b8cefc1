/*
 * Exposes the motion field-data objects of a part as an enumerable collection, and creates or
 * finds entries in it. The base TaggedObjectCollection drives enumeration through
 * EnumerateMoveNext, which hands the current Tag and a state buffer to the native enumerator;
 * ToArray drains that enumerator into a typed array. Every native call is keyed by the owning
 * MotionManager's Tag, exposed here as Tag, so the collection needs its owner to do any work.
 */
namespace NXOpen.Motion
{
    using NXOpen.Fields;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FieldDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag used by all native calls; the parameterless constructor leaves it
        /// null, so reading Tag requires an instance built with an owner.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// The native enumerator overwrites currentTag in place, using the state buffer the base
        /// class passes in.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FieldDataCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libumdmja", EntryPoint="XJA_FieldDataCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FieldDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Gathers entries in enumeration order into an ArrayList, then copies them into a
        /// FieldData array; an empty collection yields a zero-length array.
        /// </summary>
        public FieldData[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    FieldData data = (FieldData) enumerator.Current;
                    list.Add(data);
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, and the finally
                // block does this even if MoveNext or the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (FieldData[]) list.ToArray(typeof(FieldData));
        }

        protected internal FieldDataCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal FieldDataCollection()
        {
        }

        [DllImport("libumdmja", EntryPoint="XJA_FIELD_DATA_COLLECTION_create_profile_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DATA_COLLECTION_create_profile_builder(IntPtr part, IntPtr fieldData, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_FIELD_DATA_COLLECTION_create_field_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DATA_COLLECTION_create_field_data(Tag part, Tag field, out Tag fieldData);
        [DllImport("libumdmja", EntryPoint="XJA_FIELD_DATA_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_DATA_COLLECTION_find_object(Tag part, IntPtr name, out Tag fieldData);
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

        public ProfileBuilder CreateProfileBuilder(FieldData fieldData)
        {
            NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext follows StartCall here and in FindObject, but not in
            // CreateFieldData.
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // A null fieldData is passed as IntPtr.Zero; otherwise both the owner's Tag and the
            // field data's Tag are turned into pointers with Lookup.
            int num = JA_FIELD_DATA_COLLECTION_create_profile_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), (fieldData == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(fieldData.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ProfileBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Marked Obsolete as a warning only; unlike CreateProfileBuilder it passes Tags directly
        /// and maps a null field to an empty Tag.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Field Data is handled by NXOpen.Motion.ProfileBuilder", false)]
        public FieldData CreateFieldData(NXOpen.Fields.Field field)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            Tag tag;
            int num = JA_FIELD_DATA_COLLECTION_create_field_data(this.Tag, (field == null) ? new Tag() : field.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FieldData) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public FieldData FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied to unmanaged text, and TextFree runs before the status check, so
            // the buffer is released whether or not the lookup failed.
            IntPtr str = NXOpen.Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_FIELD_DATA_COLLECTION_find_object(this.Tag, str, out tag);
            NXOpen.Utilities.JAM.TextFree(str);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FieldData) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
