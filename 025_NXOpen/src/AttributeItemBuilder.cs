/*
 * Gives C# access to a native attribute item that holds a title string and a value string, plus a
 * validity check from the IComponentBuilder interface. The string properties convert text at the
 * boundary. Getters turn the native text pointer into a managed string with JAM.ToStringFromText.
 * Setters build a native text buffer with JAM.ToText, pass it to libdraftingautomation and free it
 * with JAM.TextFree. Validate calls into libpart instead and passes the Tag itself rather than the
 * handle from JAM.Lookup. Each call starts with JAM.StartCall and throws an NXException for any
 * nonzero status.
 */
#pragma warning disable 1591

namespace NXOpen
{
namespace Drafting
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using NXOpen;
    
    // C# wrapper class for NX 1911 NXOpen.Drafting.AttributeItemBuilder
    public class AttributeItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Library Routines

        // NXOpen.Drafting.AttributeItemBuilder.Title
        [DllImport("libdraftingautomation", EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_get_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_get_Title(IntPtr builder, out IntPtr attributeTitle);

        // NXOpen.Drafting.AttributeItemBuilder.Title
        [DllImport("libdraftingautomation", EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_set_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_set_Title(IntPtr builder, IntPtr attributeTitle);

        // NXOpen.Drafting.AttributeItemBuilder.Value
        [DllImport("libdraftingautomation", EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_get_Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_get_Value(IntPtr builder, out IntPtr attributeValue);

        // NXOpen.Drafting.AttributeItemBuilder.Value
        [DllImport("libdraftingautomation", EntryPoint = "XJA_ATTRIBUTE_ITEM_BUILDER_set_Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_ITEM_BUILDER_set_Value(IntPtr builder, IntPtr attributeValue);

        // NXOpen.GeometricUtilities.IComponentBuilder.Validate
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        #region Callback Routines

        #endregion

        #region Constructors

        protected internal AttributeItemBuilder()
        {
        }

        #endregion

        #region Wrapped Property Methods

        // Get Title
        public string Title
        {
            get
            {
                JAM.StartCall();
                IntPtr __NXOpen_Drafting_AttributeItemBuilder_Title;
                int __jamret__result = JA_ATTRIBUTE_ITEM_BUILDER_get_Title(JAM.Lookup(Tag), out __NXOpen_Drafting_AttributeItemBuilder_Title);
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
                // The native text pointer is converted into a managed string only after the status
                // check, so no conversion is attempted on a failed call.
                return JAM.ToStringFromText(__NXOpen_Drafting_AttributeItemBuilder_Title);
            }
            // Set Title
            set
            {
                JAM.StartCall("nx_drawing_auto");
                // Converts the managed string into a native text buffer that this setter holds
                // until the TextFree call below.
                IntPtr __NXOpen_Drafting_AttributeItemBuilder_Title = JAM.ToText(value);
                int __jamret__result = JA_ATTRIBUTE_ITEM_BUILDER_set_Title(JAM.Lookup(Tag), __NXOpen_Drafting_AttributeItemBuilder_Title);
                // Frees the buffer before the status is checked, so it is released even when the
                // native call fails and the next line throws.
                JAM.TextFree(__NXOpen_Drafting_AttributeItemBuilder_Title);
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
            }
        }

        // Get Value
        public string Value
        {
            get
            {
                JAM.StartCall();
                IntPtr __NXOpen_Drafting_AttributeItemBuilder_Value;
                int __jamret__result = JA_ATTRIBUTE_ITEM_BUILDER_get_Value(JAM.Lookup(Tag), out __NXOpen_Drafting_AttributeItemBuilder_Value);
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
                return JAM.ToStringFromText(__NXOpen_Drafting_AttributeItemBuilder_Value);
            }
            // Set Value
            set
            {
                // Value follows the same steps as Title: build the text buffer, pass it, free it,
                // then check the status.
                JAM.StartCall("nx_drawing_auto");
                IntPtr __NXOpen_Drafting_AttributeItemBuilder_Value = JAM.ToText(value);
                int __jamret__result = JA_ATTRIBUTE_ITEM_BUILDER_set_Value(JAM.Lookup(Tag), __NXOpen_Drafting_AttributeItemBuilder_Value);
                JAM.TextFree(__NXOpen_Drafting_AttributeItemBuilder_Value);
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
            }
        }

        #endregion

        #region Wrapped Method Methods

        // NXOpen.GeometricUtilities.IComponentBuilder.Validate
        public bool Validate()
        {
            JAM.StartCall();
            bool __NXOpen_GeometricUtilities_IComponentBuilder_Validate_result;
            // Unlike the property accessors, this passes the Tag directly, matching the extern
            // declaration that takes a Tag rather than an IntPtr.
            int __jamret__result = JA_ICOMPONENT_BUILDER_validate(Tag, out __NXOpen_GeometricUtilities_IComponentBuilder_Validate_result);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
            // Returned only when the status is zero; the extern declaration marshals the result as
            // a one-byte boolean.
            return __NXOpen_GeometricUtilities_IComponentBuilder_Validate_result;
        }
        #endregion
        #region Internal Initialize Method

        /// <summary>
        /// Adds nothing to base.initialize; the title and value are not held in managed fields and
        /// are read from the native side on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

            return;
        }

        #endregion
    }

}
}
#pragma warning restore 1591
