/*
 * Exposes a die attribute's colour, title and value as builder properties, plus a Validate check.
 * Each getter and setter runs JAM.StartCall and JAM.SetLicenseContext, then makes one native call
 * on the pointer JAM.Lookup gives for Tag. Any nonzero return code is thrown as an NXException.
 * Colours travel as integer handles, which NXColor.Factory turns back into NXColor objects.
 * Strings travel as native text buffers that each setter allocates and frees around its call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>Represents the die attributes builder.  the
    /// attributes builder subclasses the IComponentBuilder class</summary>
    public class DieAttributesBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Returns the attribute color of the die attribute.
        /// </summary>
        /// <returns>Attribute color. </returns>
        public NXColor AttributeColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int intAttributeColor;
                // The colour comes back as an integer handle rather than as an object.
                int error = JA_DIE_ATTRIBUTES_BUILDER_get_attribute_color(NXOpen.Utilities.JAM.Lookup(Tag), out intAttributeColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXColor.Factory._Get maps that handle back to an NXColor object.
                return NXColor.Factory._Get(intAttributeColor);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor objValue = value;
                // A null colour is sent as handle 0; otherwise the colour's Handle is passed.
                int error = JA_DIE_ATTRIBUTES_BUILDER_set_attribute_color(NXOpen.Utilities.JAM.Lookup(Tag), objValue == null ? 0 : objValue.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the title of the attribute.
        /// </summary>
        /// <returns>Attribute title. </returns>
        public string AttributeTitle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtrAttributeTitle;
                // The title arrives as a pointer to native text.
                int error = JA_DIE_ATTRIBUTES_BUILDER_get_attribute_title(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrAttributeTitle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromText converts that native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtrAttributeTitle);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText allocates a native text buffer from value, and that buffer must be
                // released with JAM.TextFree.
                IntPtr intPtrValue = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_DIE_ATTRIBUTES_BUILDER_set_attribute_title(NXOpen.Utilities.JAM.Lookup(Tag), intPtrValue);
                // TextFree runs before the error check, so the buffer is released whether the
                // native call succeeded or failed; placing it after the throw would leave it
                // allocated on failure.
                NXOpen.Utilities.JAM.TextFree(intPtrValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the value of the attribute.
        /// </summary>
        /// <returns>Attribute value. </returns>
        public string AttributeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtrAttributeValue;
                int error = JA_DIE_ATTRIBUTES_BUILDER_get_attribute_value(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrAttributeValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same native-text conversion as the AttributeTitle getter, applied to the value
                // field.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtrAttributeValue);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtrValue = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_DIE_ATTRIBUTES_BUILDER_set_attribute_value(NXOpen.Utilities.JAM.Lookup(Tag), intPtrValue);
                // Freed before the error check, for the same reason as in the title setter.
                NXOpen.Utilities.JAM.TextFree(intPtrValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Checks whether the builder's current state is valid, that is,
        /// whether a call to GeometricUtilities.Component.commit will succeed without error reports or warning messages.
        /// </summary>
        /// <returns>
        /// </returns>
        public Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolResult;
            // Validate passes Tag itself, not a looked-up pointer, to the shared component-builder
            // entry in libpart.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out boolResult);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // An invalid state is returned as false; only a nonzero error code throws.
            return boolResult;
        }
        /// <summary>
        /// The colour, title and value entries are imported from libjaautomotive, while validate is
        /// imported from libpart.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ATTRIBUTES_BUILDER_get_attribute_color", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_ATTRIBUTES_BUILDER_get_attribute_color(IntPtr builder, out int attributeColor);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ATTRIBUTES_BUILDER_set_attribute_color", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_ATTRIBUTES_BUILDER_set_attribute_color(IntPtr builder, int attributeColor);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ATTRIBUTES_BUILDER_get_attribute_title", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_ATTRIBUTES_BUILDER_get_attribute_title(IntPtr builder, out IntPtr attributeTitle);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ATTRIBUTES_BUILDER_set_attribute_title", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_ATTRIBUTES_BUILDER_set_attribute_title(IntPtr builder, IntPtr attributeTitle);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ATTRIBUTES_BUILDER_get_attribute_value", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_ATTRIBUTES_BUILDER_get_attribute_value(IntPtr builder, out IntPtr attributeValue);

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ATTRIBUTES_BUILDER_set_attribute_value", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_ATTRIBUTES_BUILDER_set_attribute_value(IntPtr builder, IntPtr attributeValue);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte; without it, the marshaller would treat
        /// the value as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,[MarshalAs(UnmanagedType.U1)] out bool result);

        #region "Internal part only"
        /// <summary>
        /// Constructed only inside this assembly or by derived types, and bound to its native
        /// builder through Tag.
        /// </summary>
        protected internal DieAttributesBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
