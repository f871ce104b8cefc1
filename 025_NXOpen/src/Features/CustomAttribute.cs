/*
 * Wraps a native custom attribute, reached through an IntPtr Handle rather than a Tag, and exposes
 * its name, its value type and a set of property flags. Flags are added, removed and queried one
 * value at a time, and GetProperties returns the current set as a managed array. Each public
 * member starts the call with the "solid_modeling" context and the license context, calls into
 * libjafeatures, and throws an NXException on a nonzero return code. FreeResource releases the
 * native object through the dispose entry point.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a custom attribute.
    /// </summary>
    public class CustomAttribute : TransientObject
    {
        /// <summary>
        /// Property of custom attribute
        /// </summary>
        public enum Property
        {
            /// <summary>
            /// The values are distinct powers of two (1, 2, 4, 8), so each flag has its own bit,
            /// and the native calls take these raw values.
            /// </summary>
            IsOutputAttribute = 0x00000001,

            IsOwnedAttribute = 0x00000002,

            IsReferencingTargetBody = 0x00000004,

            MandatoryInput = 0x00000008
        }

        /// <summary>
        /// Type of attribute
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// The members take implicit values from 0 (Unknown) to 12 (StringVla). get_type_value
            /// writes the raw integer into this enum, so reordering the members would change which
            /// name a native value maps to.
            /// </summary>
            Unknown,

            Expression,

            ExpressionVla,

            Tag,

            TagVla,

            Bool,

            BoolVla,

            Integer,

            IntegerVla,

            Double,

            DoubleVla,

            String,

            StringVla
        }

        /// <summary>
        /// Destroys the native attribute; FreeResource is the only caller here.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_dispose(IntPtr itself);

        /// <summary>
        /// Sends one Property value per call, so adding several flags takes several calls.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_add_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_add_property(
            IntPtr attr,
            CustomAttribute.Property attributeProperty);

        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_remove_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_remove_property(
            IntPtr attr,
            CustomAttribute.Property attributeProperty);

        /// <summary>
        /// The result flag is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_has_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_has_property(
            IntPtr attr,
            CustomAttribute.Property attributeProperty, [MarshalAs(UnmanagedType.U1)] out
            bool attributePropertyCheck);

        /// <summary>
        /// Writes a count and a pointer to that many property values, which GetProperties converts
        /// with JAM.ToEnumArray.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_get_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_get_properties(
            IntPtr attr, out
            int numProperties, out
            IntPtr properties);

        /// <summary>
        /// Writes a pointer to a native string in the locale encoding, which the Name getter
        /// decodes with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_get_name(
            IntPtr attr, out
            IntPtr attributeName);

        /// <summary>
        /// Expects a string pointer built by JAM.ToLocaleString; the Name setter frees that pointer
        /// after the call.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_set_name(
            IntPtr attr,
            IntPtr attributeName);

        /// <summary>
        /// The native side writes the enum's integer value directly into the out parameter.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_ATTRIBUTE_get_type_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_ATTRIBUTE_get_type_value(
            IntPtr attr, out
            CustomAttribute.Type attributeType);

        /// <summary>
        /// Passes the native pointer to the TransientObject base; the members then use Handle for
        /// their native calls.
        /// </summary>
        protected internal CustomAttribute(IntPtr ptr) : base(ptr) { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native attribute. Unlike the public members, it sets no license context,
        /// and it throws a nonzero dispose code as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            int error = 0;
            JAM.StartCall();
            error = JA_CUSTOM_ATTRIBUTE_dispose(Handle);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Add the given property to the attribute
        /// </summary>
        /// <param name="attributeProperty">
        /// property(Input to be added)
        /// 
        /// </param>
        public void AddProperty(NXOpen.Features.CustomAttribute.Property attributeProperty)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Handle is the native attribute pointer, so no Tag lookup is needed here.
            int error = JA_CUSTOM_ATTRIBUTE_add_property(Handle, attributeProperty);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Removes the given property from the attribute
        /// </summary>
        /// <param name="attributeProperty">
        /// property(Input to be removed)
        /// 
        /// </param>
        public void RemoveProperty(NXOpen.Features.CustomAttribute.Property attributeProperty)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_CUSTOM_ATTRIBUTE_remove_property(Handle, attributeProperty);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Query the attribute for the given property
        /// </summary>
        /// <param name="attributeProperty">
        /// property
        /// 
        /// </param>
        /// <returns>boolean indicating if the attribute has queried property or not</returns>
        public bool HasProperty(NXOpen.Features.CustomAttribute.Property attributeProperty)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmp1;
            // tmp1 is trusted only once the code is checked as zero.
            int error = JA_CUSTOM_ATTRIBUTE_has_property(Handle, attributeProperty, out tmp1);
            if (error != 0) throw NXException.Create(error);
            return tmp1;
        }

        /// <summary>
        /// Gets the all the available properties for the attribute
        /// </summary>
        /// <returns>array of available properties</returns>
        public NXOpen.Features.CustomAttribute.Property[] GetProperties()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp1;
            // tmp2 starts as IntPtr.Zero so that it has a defined value before the native call
            // fills it.
            System.IntPtr tmp2 = System.IntPtr.Zero;
            int error = JA_CUSTOM_ATTRIBUTE_get_properties(Handle, out tmp1, out tmp2);
            if (error != 0) throw NXException.Create(error);
            // JAM.ToEnumArray reads tmp1 values from tmp2 into a Property array. For example, tmp1
            // = 2 with raw values 1 and 4 gives { IsOutputAttribute, IsReferencingTargetBody }.
            return (NXOpen.Features.CustomAttribute.Property[])JAM.ToEnumArray(typeof(NXOpen.Features.CustomAttribute.Property), tmp1, tmp2);
        }

        /// <summary>
        /// Gets the name of the attribute
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp1;
                int error = JA_CUSTOM_ATTRIBUTE_get_name(Handle, out tmp1);
                if (error != 0) throw NXException.Create(error);
                // Turns the native locale-encoded string into a managed string.
                return JAM.ToStringFromLocale(tmp1);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native copy of the new name in the locale encoding.
                System.IntPtr tmp2 = JAM.ToLocaleString(value);
                int error = JA_CUSTOM_ATTRIBUTE_set_name(Handle, tmp2);
                // The string is freed before the error check, so it is released whether the set
                // succeeds or throws.
                JAM.FreeLocaleString(tmp2);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the type of the attribute
        /// </summary>
        public NXOpen.Features.CustomAttribute.Type TypeValue
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.CustomAttribute.Type tmp0;
                int error = JA_CUSTOM_ATTRIBUTE_get_type_value(Handle, out tmp0);
                if (error != 0) throw NXException.Create(error);
                // The type comes back as a raw integer, so a value outside 0–12 would still be
                // returned, just without a named member.
                return tmp0;
            }
        }
    }
}
