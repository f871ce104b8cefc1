/*
 * Wraps a native die-attributes builder that holds a color, a title and a value, and checks them
 * through the shared component-builder validation export. Each accessor calls JAM.StartCall, makes
 * one native call and throws an NXException on a non-zero code. Strings cross the boundary as
 * native text that is allocated before each set call and freed right after it. The color is stored
 * natively as an int handle and is wrapped through the NXColor factory when read.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen.GeometricUtilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Holds no managed state beyond its Tag; all three attributes are stored on the native
    /// builder.
    /// </summary>
    public class DieAttributesBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ATTRIBUTES_BUILDER_get_attribute_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ATTRIBUTES_BUILDER_get_attribute_color(System.IntPtr builder, out System.Int32 attributeColor);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ATTRIBUTES_BUILDER_set_attribute_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ATTRIBUTES_BUILDER_set_attribute_color(System.IntPtr builder, System.Int32 attributeColor);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ATTRIBUTES_BUILDER_get_attribute_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ATTRIBUTES_BUILDER_get_attribute_title(System.IntPtr builder, out System.IntPtr attributeTitle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ATTRIBUTES_BUILDER_set_attribute_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ATTRIBUTES_BUILDER_set_attribute_title(System.IntPtr builder, System.IntPtr attributeTitle);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ATTRIBUTES_BUILDER_get_attribute_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ATTRIBUTES_BUILDER_get_attribute_value(System.IntPtr builder, out System.IntPtr attributeValue);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_ATTRIBUTES_BUILDER_set_attribute_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ATTRIBUTES_BUILDER_set_attribute_value(System.IntPtr builder, System.IntPtr attributeValue);

        /// <summary>
        /// Comes from libpart rather than libjaautomotive, takes the Tag directly, and returns its
        /// flag as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        protected internal DieAttributesBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Crosses the boundary as an int handle rather than as an object tag.
        /// </summary>
        public NXColor AttributeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int attributeColorTemp;

                int errorCode = JA_DIE_ATTRIBUTES_BUILDER_get_attribute_color(Utilities.JAM.Lookup(Tag), out attributeColorTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                // NXColor.Factory._Get turns the raw int back into an NXColor.
                return NXColor.Factory._Get(attributeColorTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // A null color is sent as default(int), which is 0; otherwise the color's Handle
                // is sent.
                int attributeColorTemp = value == null ? default(int) : value.Handle;

                int errorCode = JA_DIE_ATTRIBUTES_BUILDER_set_attribute_color(Utilities.JAM.Lookup(Tag), attributeColorTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter converts the returned native text with ToStringFromText.
        /// </summary>
        public string AttributeTitle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr attributeTitleTemp;

                int errorCode = JA_DIE_ATTRIBUTES_BUILDER_get_attribute_title(Utilities.JAM.Lookup(Tag), out attributeTitleTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                return Utilities.JAM.ToStringFromText(attributeTitleTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                // Allocates native text for the value, which must be freed after the call.
                System.IntPtr attributeTitleTemp = Utilities.JAM.ToText(value);

                int errorCode = JA_DIE_ATTRIBUTES_BUILDER_set_attribute_title(Utilities.JAM.Lookup(Tag), attributeTitleTemp);

                // Freed before the error check, so the buffer is released even when the setter is
                // about to throw.
                Utilities.JAM.TextFree(attributeTitleTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same text round trip as AttributeTitle, applied to the value slot.
        /// </summary>
        public string AttributeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr attributeValueTemp;

                int errorCode = JA_DIE_ATTRIBUTES_BUILDER_get_attribute_value(Utilities.JAM.Lookup(Tag), out attributeValueTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);

                return Utilities.JAM.ToStringFromText(attributeValueTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr attributeValueTemp = Utilities.JAM.ToText(value);

                int errorCode = JA_DIE_ATTRIBUTES_BUILDER_set_attribute_value(Utilities.JAM.Lookup(Tag), attributeValueTemp);

                Utilities.JAM.TextFree(attributeValueTemp);

                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the native verdict; a false result is not an error, and only a non-zero code
        /// throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            System.Boolean resultTemp;

            // Passes Tag directly, matching the import's Tag parameter.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out resultTemp);

            if (errorCode != 0) throw NXException.Create(errorCode);

            return resultTemp;
        }
    }
}
