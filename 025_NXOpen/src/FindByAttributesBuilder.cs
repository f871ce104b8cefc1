/*
 * Wraps the native find-by-attributes builder. It holds an attribute name and value to match, and
 * exposes the attribute list and the child builder that owns those fields. It can also highlight
 * or restore a set of objects in the Run Navigator. Each member names the routing_advanced and
 * routing_base licence contexts, sets the licence context, and addresses the native builder by the
 * handle JAM.Lookup returns for its Tag. Strings cross the boundary as locale-encoded buffers:
 * setters allocate one with JAM.ToLocaleString and free it right after the native call, while
 * getters decode the returned buffer with JAM.ToStringFromLocale.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen
{
namespace Routing
{
    using JAM = NXOpen.Utilities.JAM;
    /// <summary>
    /// Builder class used to find and create lists of objects with given  
    /// attribute values.<br />
    /// 
    /// To obtain a valid find by attribute builder, call Routing.RouteManager.CreateFindByAttributesBuilder 
    /// <br /> 
    ///  
    /// For procedures using this builder, refer to  Finding Objects by Pre-Defined Attributes<br />
    ///
    /// <br /> 
    /// 
    /// <br /> 
    /// Created in NX7.5
    /// </summary>
    public  class FindByAttributesBuilder : Builder
    {
        /// <summary>
        /// Constructor is protected since this object cannot be instantiated
        /// </summary>
        protected internal FindByAttributesBuilder()
        {
        }

        /// <summary>
        /// Unlike the list and string entry points, this one returns the child builder as a Tag,
        /// not as a handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FIND_BY_ATTRIBUTES_BUILDER_attribute_members_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FIND_BY_ATTRIBUTES_BUILDER_attribute_members_builder
        (
            IntPtr parentBuilder
            ,out Tag builder
        );

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///   Gets the owning builder for the attribute name and value fields. 
        ///  MethodSection AttributeMembersBuilder_doc<notest/>
        /// <returns>  AttributeMembersBuilder_res  the owning builder for the attribute name and values. </returns>
        ///</summary>
        public AttributeMembersBuilder AttributeMembersBuilder
        (
        )
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag builder;
            // The parent is passed as a handle, but the returned builder is already a tag, so it
            // goes to NXObjectManager.Get without a second JAM.Lookup.
            int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_attribute_members_builder(JAM.Lookup(Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the tag does not map to an
            // AttributeMembersBuilder.
            return (AttributeMembersBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// numObjects gives the length of the objects array; the managed wrapper always passes
        /// objects.Length, so the count and the array cannot drift apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FIND_BY_ATTRIBUTES_BUILDER_highlight_run_nav_items", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FIND_BY_ATTRIBUTES_BUILDER_highlight_run_nav_items
        (
            IntPtr builder
            ,int numObjects
            ,Tag[] objects
            ,bool highLight
        );

        /// <summary>
        /// Highlights the provided objects in the Run Navigator.
        ///  MethodSection HighlightRunNavItems_doc<notest/>
        /// <param name="objects">  objects_brf  The objects to highlight in the Run Navigator. </param>
        /// <param name="highLight">  highLight_brf  Specifies if the objects should be highlighted or restored. </param>
        ///</summary>
        public void HighlightRunNavItems
        (
            NXObject[] objects,
            bool highLight
        )
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Array covariance lets the NXObject[] be viewed as TaggedObject[] for JAM.ToTagArray;
            // this is the same array, not a copy.
            TaggedObject[] taggedObjects = objects;
            // objects must not be null, since objects.Length is read while the call is built; an
            // empty array sends zero objects. All listed objects share one highLight flag in a
            // single call, so they are highlighted or restored together.
            int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_highlight_run_nav_items(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(taggedObjects), highLight);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FIND_BY_ATTRIBUTES_BUILDER_get_AttribList", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttribList
        (
            IntPtr builder
            ,out IntPtr attribList
        );

        /// <summary>
        /// Gets the attribute listbox for this builder.
        ///  PropertySection AttribListProp<notest/>
        /// </summary>
        public TaggedObjectList AttribList
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr attribList;
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttribList(JAM.Lookup(Tag), out attribList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The list comes back as a handle. After JAM.Lookup, Get is given the type name
                // NXOpen.TaggedObjectList along with the tag, and the result is cast to that type.
                return (TaggedObjectList)NXObjectManager.Get(JAM.Lookup(attribList), "NXOpen.TaggedObjectList");
            }
        }

        /// <summary>
        /// The getter receives a pointer to a locale-encoded string that JAM.ToStringFromLocale
        /// decodes. The setter is given a buffer that the wrapper allocates and frees itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeName", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeName
        (
            IntPtr builder
            ,out IntPtr attributeName
        );

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeName", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeName
        (
            IntPtr builder
            ,IntPtr attributeName
        );

        /// <summary>
        /// Gets the attribute name field for this builder.
        ///  PropertySection AttributeNameProp<notest/>
        /// </summary>
        public string AttributeName
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr attributeName;
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeName(JAM.Lookup(Tag), out attributeName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Decoding happens only after the error check, so a failed call never reads
                // attributeName.
                return JAM.ToStringFromLocale(attributeName);
            }

            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The locale buffer is built before the native call and has to stay alive until
                // that call returns.
                IntPtr attributeName = JAM.ToLocaleString(value);
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeName(JAM.Lookup(Tag), attributeName);
                // The buffer is freed before the error check so that it is released on failure as
                // well; moving this below the throw would leak it whenever the native call fails.
                JAM.FreeLocaleString(attributeName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This uses the same locale-string convention as the attribute name entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeValue
        (
            IntPtr builder
            ,out IntPtr attributeValue
        );

        [System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int/*error code*/ JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeValue
        (
            IntPtr builder
            ,IntPtr attributeValue
        );

        /// <summary>
        /// Gets the attribute value field for this builder.
        ///  PropertySection AttributeValueProp<notest/>
        /// </summary>
        public string AttributeValue
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr attributeValue;
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_get_AttributeValue(JAM.Lookup(Tag), out attributeValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The value is decoded and returned only after a zero error code, as with
                // AttributeName.
                return JAM.ToStringFromLocale(attributeValue);
            }

            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The value is converted to the locale encoding as given; there is no trimming or
                // empty-string check on the managed side.
                IntPtr attributeValue = JAM.ToLocaleString(value);
                int errorCode = JA_FIND_BY_ATTRIBUTES_BUILDER_set_AttributeValue(JAM.Lookup(Tag), attributeValue);
                // The buffer is released before the error check, so a failed set does not leak it.
                JAM.FreeLocaleString(attributeValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
}
