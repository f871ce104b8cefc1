/*
 * Reads and writes the title and value strings of one drawing attribute item, and asks the native
 * side whether they are valid. Outgoing strings are converted with JAM.ToText into a native text
 * buffer, which is freed straight after the call. Incoming text comes back as a pointer that
 * JAM.ToStringFromText turns into a managed string. Getters and Validate start their calls without
 * a name, while the two setters pass "nx_drawing_auto". Every native call throws an NXException
 * when its status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drafting
{
    ///  <summary>
    ///  Represents a builder object to create an attribute item
    ///  </summary>
    ///  <note> This object cannot be created using the API e.g OpenC++ or Basic. To obtain an instance, call the method <c>NXOpen.Drafting.DraftingDwgDetailViewsBuilder.CreateBuilder</c>. </note> 
    ///  <seealso cref="NXOpen.Drafting.DraftingDwgDetailViewsBuilder.CreateBuilder"/> 
    ///  <seealso cref="NXOpen.Drafting.AttributeItemBuilderList"/> 
    /// 
    ///  <since>NXOpen 6.0.2.1</since> 
    ///  <related_api date="23-Feb-2006">
    ///  NXOpen::Drafting::DraftingDwgDetailViewsBuilder::CreateBuilder
    ///  </related_api>
    public class AttributeItemBuilder : TaggedObject, IComponentBuilder
    {
#region Internal Use Only

        /// <summary>
        /// Title and value cross the boundary as raw text pointers, not marshalled strings. The
        /// property bodies therefore do the conversion and the freeing themselves.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_get_Title")]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_get_Title(IntPtr builder, out IntPtr attributeTitle);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_set_Title")]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_set_Title(IntPtr builder, IntPtr attributeTitle);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_get_Value")]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_get_Value(IntPtr builder, out IntPtr attributeValue);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_set_Value")]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_set_Value(IntPtr builder, IntPtr attributeValue);

        /// <summary>
        /// Bound in libpart as a component-builder entry point. It takes the Tag itself, not a
        /// pointer from JAM.Lookup, and the bool is marshalled as a single byte (U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

#endregion //Internal Use Only 

        protected internal AttributeItemBuilder()
        {
        }
        /// <summary>
        /// Only runs the base initialization. Title and value live on the native side, so no fields
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///  <summary>
        ///  Returns or sets the title of the attribute.
        ///  </summary>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public string Title
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result_out;
                // The builder's Tag is turned into a native pointer first, because the title and
                // value entry points take an IntPtr.
                int __result = AttributeItemBuilder.JA_ATTRIBUTE_ITEM_BUILDER_get_Title(NXOpen.Utilities.JAM.Lookup(Tag), out __result_out);
                if ( __result != 0 )
                    throw NXException.Create(__result);
                // Builds a managed string from the text the returned pointer refers to.
                return NXOpen.Utilities.JAM.ToStringFromText(__result_out);
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer that ToText returns belongs to this setter and must be released after
                // the call.
                IntPtr __arg2 = NXOpen.Utilities.JAM.ToText(value);
                int __result = AttributeItemBuilder.JA_ATTRIBUTE_ITEM_BUILDER_set_Title(NXOpen.Utilities.JAM.Lookup(Tag), __arg2);
                // The buffer is freed before the status check. This way it is released even when
                // the native call fails, whereas throwing first would leave the buffer unfreed on
                // every error.
                NXOpen.Utilities.JAM.TextFree(__arg2);
                if ( __result != 0 )
                    throw NXException.Create(__result);
            }
        }
        ///  <summary>
        ///  Returns or sets the value of the attribute.
        ///  </summary>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public string Value
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result_out;
                int __result = AttributeItemBuilder.JA_ATTRIBUTE_ITEM_BUILDER_get_Value(NXOpen.Utilities.JAM.Lookup(Tag), out __result_out);
                if ( __result != 0 )
                    throw NXException.Create(__result);
                // Same conversion as in Title. The two properties differ only in the entry point
                // they call.
                return NXOpen.Utilities.JAM.ToStringFromText(__result_out);
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same pattern as the Title setter: convert, call, free, and only then check the
                // status.
                IntPtr __arg2 = NXOpen.Utilities.JAM.ToText(value);
                int __result = AttributeItemBuilder.JA_ATTRIBUTE_ITEM_BUILDER_set_Value(NXOpen.Utilities.JAM.Lookup(Tag), __arg2);
                // Freed before any throw, so a failed call still releases the text buffer.
                NXOpen.Utilities.JAM.TextFree(__arg2);
                if ( __result != 0 )
                    throw NXException.Create(__result);
            }
        }
        ///  <summary>
        ///  Performs validation on the member data of the attribute item builder.
        ///  The member data that is validated includes the title or
        ///  the value or both.
        ///  </summary>
        /// <returns>  
        ///  Indicates whether or not the member data of the attribute
        ///  item builder is valid.
        ///  </returns>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result_out;
            // A false result is an ordinary answer, returned to the caller. Only a nonzero status
            // code throws.
            int __result = AttributeItemBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out __result_out);
            if ( __result != 0 )
                throw NXException.Create(__result);
            return __result_out;
        }
    }
}
