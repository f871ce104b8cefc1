/*
 * Wraps a native routing builder that works with an attribute name and an attribute value, both
 * exposed as read/write string properties. It also exposes a TaggedObjectList read from the
 * builder, a child AttributeMembersBuilder, and a call that passes a set of objects with a
 * highlight flag to native code. Every member runs the same sequence: JAM.StartCall with
 * "routing_advanced" and then "routing_base", then JAM.SetLicenseContext, then the native entry
 * point, which receives the builder as JAM.Lookup(this.Tag). A nonzero native status becomes an
 * exception through NXException.Create, so no member returns a partial result. The class holds no
 * managed fields, so every read or write goes to native code on each access.
 */
namespace NXOpen.Routing
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    public class FindByAttributesBuilder : Builder
    {
        /// <summary>
        /// Each import below binds to libroutja with the Cdecl convention and ANSI strings. Each
        /// returns an int status, and the wrappers treat only zero as success. The builder is
        /// passed as an IntPtr taken from JAM.Lookup, not as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FIND_BY_ATTRIBUTES_BUILDER_attribute_members_builder")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FIND_BY_ATTRIBUTES_BUILDER_attribute_members_builder(global::System.IntPtr parentBuilder, out Tag builder);
        
        /// <summary>
        /// numObjects has to match the length of objects. HighlightRunNavItems takes it from the
        /// managed array, so the two always agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FIND_BY_ATTRIBUTES_BUILDER_highlight_run_nav_items")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FIND_BY_ATTRIBUTES_BUILDER_highlight_run_nav_items(global::System.IntPtr builder, int numObjects, Tag[] objects, bool highLight);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FIND_BY_ATTRIBUTES_BUILDER_get_AttribList")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttribList(global::System.IntPtr builder, out global::System.IntPtr attribList);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeName")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeName(global::System.IntPtr builder, out global::System.IntPtr attributeName);
        
        /// <summary>
        /// The name arrives as a pointer to a locale-encoded string. The managed setter allocates
        /// that string just before this call and frees it right after.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeName")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeName(global::System.IntPtr builder, global::System.IntPtr attributeName);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeValue")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeValue(global::System.IntPtr builder, out global::System.IntPtr attributeValue);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeValue")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeValue(global::System.IntPtr builder, global::System.IntPtr attributeValue);
        
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can reach it
        /// only from a subclass.
        /// </summary>
        protected internal FindByAttributesBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to the base initialization. This class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The native call writes a Tag, and NXObjectManager.Get resolves that Tag to a managed
        /// object. The cast throws InvalidCastException if the object is not an
        /// AttributeMembersBuilder.
        /// </summary>
        public AttributeMembersBuilder AttributeMembersBuilder()
        {
            // Both call names are started and the license context is set before the native call.
            // Every member of this class repeats this order.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builderTmp;
            int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_attribute_members_builder(JAM.Lookup(this.Tag), out builderTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return ((AttributeMembersBuilder)(NXObjectManager.Get(builderTmp)));
        }
        
        /// <summary>
        /// The count is objects.Length. For example, an array of 3 objects sends numObjects 3
        /// together with a 3-element tag array from JAM.ToTagArray, and highLight is passed through
        /// unchanged. A null array throws NullReferenceException at objects.Length, which happens
        /// after the JAM setup calls but before the native call.
        /// </summary>
        public void HighlightRunNavItems(NXObject[] objects, bool highLight)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_highlight_run_nav_items(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), highLight);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Read-only. Each get asks the native builder again and returns the list it holds at that
        /// moment.
        /// </summary>
        public TaggedObjectList AttribList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr attribListTmp;
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttribList(JAM.Lookup(this.Tag), out attribListTmp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                // The native side returns a raw pointer. JAM.Lookup turns that pointer into a tag
                // first, and NXObjectManager.Get is then given the expected type name
                // "NXOpen.TaggedObjectList" for the wrapper it returns.
                return ((TaggedObjectList)(NXObjectManager.Get(JAM.Lookup(attribListTmp), "NXOpen.TaggedObjectList")));
            }
        }
        
        /// <summary>
        /// The getter converts the native locale string to a .NET string. The setter turns value
        /// into a temporary locale string that lives only for the duration of the native call.
        /// </summary>
        public string AttributeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr attributeNameTmp;
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeName(JAM.Lookup(this.Tag), out attributeNameTmp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(attributeNameTmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr valueTmp = JAM.ToLocaleString(value);
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeName(JAM.Lookup(this.Tag), valueTmp);
                // The temporary string is freed before the status is checked. This releases it
                // even when the native call reports an error and an exception follows.
                JAM.FreeLocaleString(valueTmp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Uses the same conversion and cleanup as AttributeName, applied to the attribute value
        /// through its own pair of native entry points.
        /// </summary>
        public string AttributeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr attributeValueTmp;
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeValue(JAM.Lookup(this.Tag), out attributeValueTmp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(attributeValueTmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr valueTmp = JAM.ToLocaleString(value);
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeValue(JAM.Lookup(this.Tag), valueTmp);
                JAM.FreeLocaleString(valueTmp);
                if ((errorCode != 0))
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
