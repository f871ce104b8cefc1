/*
 * Lists the deprecated shader attributes of a part and creates a value builder of a chosen kind
 * for one attribute. Every call goes to the native library with the owning part's tag, which the
 * collection reports as its own. The seven builder factories share one pattern: start the call,
 * set the license context, and pass the part tag and the attribute's tag to the native creator.
 * Each then throws through NXException.Create on a nonzero code, or wraps the returned pointer
 * with NXObjectManager and casts it to the expected builder type. Find resolves a journal
 * identifier to an object without narrowing its type.
 */
namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttrCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part. Only the constructor that takes a part sets it, and Tag reads it on
        /// every call.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// The enumeration step, imported from the same library as the builder creators. The base
        /// class passes in the current tag by reference along with its own state buffer.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_CgfxAttrCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CgfxAttrCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Unlike the camera imports, these creators take the part as a plain tag rather than a
        /// looked-up pointer. Only the returned builder comes back as a pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_integer_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_integer_builder(Tag part, Tag cgfxAttribute, out IntPtr builder);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_number_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_number_builder(Tag part, Tag cgfxAttribute, out IntPtr builder);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color3_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color3_builder(Tag part, Tag cgfxAttribute, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color4_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color4_builder(Tag part, Tag cgfxAttribute, out IntPtr builder);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_file_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_file_builder(Tag part, Tag cgfxAttribute, out IntPtr builder);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float3_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float3_builder(Tag part, Tag cgfxAttribute, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float4_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float4_builder(Tag part, Tag cgfxAttribute, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("liblwks", EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_find(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Base class enumeration hook; every step uses the owner part's tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CgfxAttrCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every enumerated item into a typed array. An empty collection gives an empty
        /// array, and an item that is not a CgfxAttr makes the cast throw InvalidCastException.
        /// </summary>
        public CgfxAttr[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CgfxAttr item = (CgfxAttr) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumeration state is released even when MoveNext
                // or the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CgfxAttr[]) list.ToArray(typeof(CgfxAttr));
        }

        protected internal CgfxAttrCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        protected internal CgfxAttrCollection()
        {
        }

        /// <summary>
        /// Reports the owner part's tag, because the collection has none of its own.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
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

        /// <summary>
        /// Accepts any TaggedObject and sends a null attribute as tag 0. Any nonzero return code
        /// becomes an exception before a builder is wrapped.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxAttributeValueIntegerBuilder CreateAttributeValueIntegerBuilder(TaggedObject cgfxAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_integer_builder(this.Tag, (cgfxAttribute == null) ? ((Tag) 0) : cgfxAttribute.Tag, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // The wrapper is cast to the integer builder type, so a builder of another kind would
            // make the cast throw InvalidCastException.
            return (CgfxAttributeValueIntegerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same path as the integer factory and returns a number builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxAttributeValueNumberBuilder CreateAttributeValueNumberBuilder(TaggedObject cgfxAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_number_builder(this.Tag, (cgfxAttribute == null) ? ((Tag) 0) : cgfxAttribute.Tag, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CgfxAttributeValueNumberBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same path and returns the builder that reads and writes the attribute's
        /// colour3 value as a double array.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxAttributeValueColor3Builder CreateAttributeValueColor3Builder(TaggedObject cgfxAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color3_builder(this.Tag, (cgfxAttribute == null) ? ((Tag) 0) : cgfxAttribute.Tag, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CgfxAttributeValueColor3Builder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same path for the colour4 builder, whose value is also a double array.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxAttributeValueColor4Builder CreateAttributeValueColor4Builder(TaggedObject cgfxAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color4_builder(this.Tag, (cgfxAttribute == null) ? ((Tag) 0) : cgfxAttribute.Tag, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CgfxAttributeValueColor4Builder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same path for the file builder, which holds a filename string.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxAttributeValueFileBuilder CreateAttributeValueFileBuilder(TaggedObject cgfxAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_file_builder(this.Tag, (cgfxAttribute == null) ? ((Tag) 0) : cgfxAttribute.Tag, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CgfxAttributeValueFileBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same path for the float3 builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxAttributeValueFloat3Builder CreateAttributeValueFloat3Builder(TaggedObject cgfxAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float3_builder(this.Tag, (cgfxAttribute == null) ? ((Tag) 0) : cgfxAttribute.Tag, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CgfxAttributeValueFloat3Builder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same path for the float4 builder. All seven factories differ only in the
        /// native entry point and the final cast.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public CgfxAttributeValueFloat4Builder CreateAttributeValueFloat4Builder(TaggedObject cgfxAttribute)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float4_builder(this.Tag, (cgfxAttribute == null) ? ((Tag) 0) : cgfxAttribute.Tag, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (CgfxAttributeValueFloat4Builder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Converts the identifier as a locale string rather than with the plain text conversion
        /// that CameraCollection.FindObject uses. The string is freed before the error check, so it
        /// is released even when the lookup fails.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public TaggedObject Find(string journalIdentifier)
        {
            Tag tag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(journalIdentifier);
            int errCode = JA_DISPLAY_CGFXATTR_COLLECTION_find(this.Tag, ptr, out tag);
            JAM.FreeLocaleString(ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Returned as a plain TaggedObject with no cast, so the caller must narrow the type.
            return NXObjectManager.Get(tag);
        }
    }
}
