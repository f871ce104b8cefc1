using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// This class is a collection of <see cref="NXOpen.Display.CgfxAttr" /> objects
    /// </summary> 
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class use <see cref="NXOpen.Part.CgfxAttributes" /> 
    /// </para> 
    /// <para>
    /// Created in NX8.0.0.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public class CgfxAttrCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part whose tag serves as the collection's tag; null after the parameterless
        /// constructor.
        /// </summary>
        private BasePart m_owner;

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CgfxAttrCollection_enumerate")]
        private static extern int CgfxAttrCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The native enumerator in the liblwks library advances currentTag through the attributes
        /// and keeps its position in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)        
        {
            int confirmation = CgfxAttrCollectionEnumerate(Tag, ref currentTag, state);
            return confirmation;
        }

        /// <summary>
        /// Returns an array of NXOpen.Display.CgfxAttr objects in this collection
        /// </summary> 
        public CgfxAttr[] ToArray()
        {
            // The collection is copied through its enumerator, so an empty enumeration gives an
            // empty array.
            System.Collections.ArrayList cl = new System.Collections.ArrayList();
            foreach (CgfxAttr item in this)
            {
                cl.Add(item);
            }

            return (CgfxAttr[])cl.ToArray(typeof(CgfxAttr));
        }

        /// <summary>
        /// The default constructor is protected because NXOpen.Display.CgfxAttrCollection objects are always owned by an NXOpen.BasePart.
        /// </summary>
        protected internal CgfxAttrCollection(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructs an empty <see cref="NXOpen.Display.CgfxAttrCollection" />, this must be done explicitly if you wish to acess through JOURNAL_CONTEXT.
        /// </summary>
        protected internal CgfxAttrCollection()
        {
        }

        /// <summary>
        /// Gets the tag of this object. Deprecated in NX10.0.0.
        /// </summary> 
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
        public Tag Tag
        {
            get 
            {
            // The collection reuses the owning part's tag as its own.
            return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a cgfx attribute value integer builder
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="cgfxAttribute" >the cgfx attribute
        /// </param> 
        /// <returns>the newly created attribute value integer builder
        ///  </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.Display.CgfxAttributeValueIntegerBuilder CreateAttributeValueIntegerBuilder(NXOpen.TaggedObject cgfxAttribute)
        { 
            JAM.StartCall();
            IntPtr builder_native;
            
            // Here the part tag is passed directly, not as a looked-up pointer, and a null
            // attribute is sent as tag zero.
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_integer_builder(Tag, cgfxAttribute == null ? (NXOpen.Tag)0 : cgfxAttribute.Tag, out builder_native);
            
            // A failing native call throws before the builder pointer is read.
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // The builder pointer is mapped to its wrapper; the cast fails if the native side made
            // a builder of another kind.
            return (NXOpen.Display.CgfxAttributeValueIntegerBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_integer_builder")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_integer_builder(NXOpen.Tag part, NXOpen.Tag cgfxAttribute, out System.IntPtr builder);

        /// <summary>
        /// Creates a cgfx attribute value number builder
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="cgfxAttribute" >the cgfx attribute
        /// </param> 
        /// <returns>the newly created attribute value number builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.Display.CgfxAttributeValueNumberBuilder CreateAttributeValueNumberBuilder(NXOpen.TaggedObject cgfxAttribute)
        { 
            JAM.StartCall();
            IntPtr builder_native;
            
            // Same pattern as the integer builder, with the number entry point.
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_number_builder(Tag, cgfxAttribute == null ? (NXOpen.Tag)0 : cgfxAttribute.Tag, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CgfxAttributeValueNumberBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_number_builder")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_number_builder(NXOpen.Tag part, NXOpen.Tag cgfxAttribute, out System.IntPtr builder);

        /// <summary>
        /// Creates a cgfx attribute value color3 builder
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="cgfxAttribute" >the cgfx attribute
        /// </param> 
        /// <returns>the newly created attribute value color3 builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.Display.CgfxAttributeValueColor3Builder CreateAttributeValueColor3Builder(NXOpen.TaggedObject cgfxAttribute)
        { 
            JAM.StartCall();
            IntPtr builder_native;
            
            // Same pattern as the integer builder, for a three-component colour value.
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color3_builder(Tag, cgfxAttribute == null ? (NXOpen.Tag)0 : cgfxAttribute.Tag, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CgfxAttributeValueColor3Builder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color3_builder")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color3_builder(NXOpen.Tag part, NXOpen.Tag cgfxAttribute, out System.IntPtr builder);

        /// <summary>
        /// Creates a cgfx attribute value color4 builder
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="cgfxAttribute" >the cgfx attribute
        /// </param> 
        /// <returns>the newly created attribute value color4 builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.Display.CgfxAttributeValueColor4Builder CreateAttributeValueColor4Builder(NXOpen.TaggedObject cgfxAttribute)
        { 
            JAM.StartCall();
            IntPtr builder_native;
            
            // Same pattern as the integer builder, for a four-component colour value.
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color4_builder(Tag, cgfxAttribute == null ? (NXOpen.Tag)0 : cgfxAttribute.Tag, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CgfxAttributeValueColor4Builder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color4_builder")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_color4_builder(NXOpen.Tag part, NXOpen.Tag cgfxAttribute, out System.IntPtr builder);

        /// <summary>
        /// Creates a cgfx attribute value file builder
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="cgfxAttribute" >the cgfx attribute
        /// </param> 
        /// <returns>the newly created attribute value file builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.Display.CgfxAttributeValueFileBuilder CreateAttributeValueFileBuilder(NXOpen.TaggedObject cgfxAttribute)
        { 
            JAM.StartCall();
            IntPtr builder_native;
            
            // Same pattern as the integer builder, for a file value.
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_file_builder(Tag, cgfxAttribute == null ? (NXOpen.Tag)0 : cgfxAttribute.Tag, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CgfxAttributeValueFileBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_file_builder")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_file_builder(NXOpen.Tag part, NXOpen.Tag cgfxAttribute, out System.IntPtr builder);

        /// <summary>
        /// Creates a cgfx attribute value float3 builder
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="cgfxAttribute" >the cgfx attribute
        /// </param> 
        /// <returns>the newly created attribute value float3 builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.Display.CgfxAttributeValueFloat3Builder CreateAttributeValueFloat3Builder(NXOpen.TaggedObject cgfxAttribute)
        { 
            JAM.StartCall();
            IntPtr builder_native;
            
            // Same pattern as the integer builder, for a three-component float value.
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float3_builder(Tag, cgfxAttribute == null ? (NXOpen.Tag)0 : cgfxAttribute.Tag, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CgfxAttributeValueFloat3Builder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float3_builder")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float3_builder(NXOpen.Tag part, NXOpen.Tag cgfxAttribute, out System.IntPtr builder);

        /// <summary>
        /// Creates a cgfx attribute value float4 builder
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="cgfxAttribute" >the cgfx attribute
        /// </param> 
        /// <returns>the newly created attribute value float4 builder
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.Display.CgfxAttributeValueFloat4Builder CreateAttributeValueFloat4Builder(NXOpen.TaggedObject cgfxAttribute)
        { 
            JAM.StartCall();
            IntPtr builder_native;
            
            // Same pattern as the integer builder, for a four-component float value.
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float4_builder(Tag, cgfxAttribute == null ? (NXOpen.Tag)0 : cgfxAttribute.Tag, out builder_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            return (NXOpen.Display.CgfxAttributeValueFloat4Builder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float4_builder")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_create_attribute_value_float4_builder(NXOpen.Tag part, NXOpen.Tag cgfxAttribute, out System.IntPtr builder);

        /// <summary>
        /// Finds an object given a journal identifier returns NULL_TAG if none found
        /// </summary> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// <para> Deprecated in NX10.0.0.  No alternative provided for this class. </para> </remarks>
        /// <param name="journalIdentifier" >ID of instance to find
        /// </param> 
        /// <returns>found instance
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class..")]
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is converted to a locale-encoded native string, unlike
            // CameraCollection, which uses ToText, and it must be freed with FreeLocaleString.
            IntPtr journalIdentifier_native = JAM.ToLocaleString(journalIdentifier);
            NXOpen.Tag found_native;
            
            int __confirmation = NXOpen.Display.CgfxAttrCollection.JA_DISPLAY_CGFXATTR_COLLECTION_find(Tag, journalIdentifier_native, out found_native);
            // The native string is freed before the status check, so it is released on both
            // success and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(journalIdentifier_native);
            
            if (__confirmation != 0)
            {
                throw NXException.Create(__confirmation);
            }
            // The result is returned as a plain TaggedObject with no cast; when nothing is found
            // the null tag maps to null.
            return NXObjectManager.Get(found_native);
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("liblwks", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DISPLAY_CGFXATTR_COLLECTION_find")]
        private static extern int JA_DISPLAY_CGFXATTR_COLLECTION_find(NXOpen.Tag @object, System.IntPtr journalIdentifier, out NXOpen.Tag found);
    }
}
