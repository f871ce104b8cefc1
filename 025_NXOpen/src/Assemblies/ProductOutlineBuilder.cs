/*
 * Wraps a native builder for a product outline. It exposes the line font, outline colour,
 * colour-override flag, translucency and the list of objects to outline. Each property is a direct
 * round trip to a libassy entry point using the builder's looked-up handle, with nothing stored on
 * the managed side, and any non-zero status is thrown as NXException. Setters pass a string to
 * StartCall that the getters omit. Values cross as plain ints, bools or enum members, except that
 * colours are converted between an int and an NXColor.
 */
using System;

namespace NXOpen.Assemblies
{
    /// <summary>Builder for the outline of a product.</summary>
    ///      <para>
    ///     After changing the settings, call #Commit to accept your  selections, then #Destroy to release the resources allocated by the  builder. 
    ///     </para>
    public class ProductOutlineBuilder : NXOpen.Builder
    {
        #region Dll Imports

        /// <summary>
        /// The LineFont out parameter is marshalled as its underlying int, so whatever number the
        /// native side writes becomes the enum value, whether declared or not.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_line_font_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_get_line_font_type(
            global::System.IntPtr builder, 
            out LineFont lineFontType);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_line_font_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_set_line_font_type(
            global::System.IntPtr builder, 
            LineFont lineFontType);

        /// <summary>
        /// Colour crosses the boundary as an int. The OutlineColor property converts it to and from
        /// NXColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_outline_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_get_outline_color(
            global::System.IntPtr builder, 
            out int outlineColor);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_outline_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_set_outline_color(
            global::System.IntPtr builder, 
            int outlineColor);

        /// <summary>
        /// The override flag is read back as a one-byte bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_override_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_get_override_color(
            global::System.IntPtr builder, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool overrideColor);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_override_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_set_override_color(
            global::System.IntPtr builder, 
            bool overrideColor);

        /// <summary>
        /// Only a getter import exists for the selection list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_select_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_get_select_object(
            global::System.IntPtr builder, 
            out global::System.IntPtr selectObject);

        /// <summary>
        /// Translucency is exchanged as a bare int in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_translucency", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_get_translucency(
            global::System.IntPtr builder, 
            out int translucency);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_translucency", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_OUTLINE_BUILDER_set_translucency(
            global::System.IntPtr builder, 
            int translucency);

        #endregion

        #region Constructor

        /// <summary>
        /// Empty parameterless constructor. Setup runs through initialize, which forwards to the
        /// base Builder.
        /// </summary>
        protected internal ProductOutlineBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Properties
        /// <summary>
        ///  Line font to be used for outline
        /// </summary>
        public enum LineFont
        {
            /// <summary>
            /// The numbers here must line up with the native side, because the imports pass the
            /// enum as its int. For example, 4 read back becomes Dotted, and setting Centerline
            /// sends 3. The members after Dotdash continue consecutively from 7 to 10.
            /// </summary>
            Solid = 0,
            Dashed = 1,
            Phantom = 2,
            Centerline = 3,
            Dotted = 4,
            Longdash = 5,
            Dotdash = 6,
            Eight = 7,
            Nine = 8,
            Ten = 9,
            Eleven = 10,
        }

        /// <summary>
        ///  Line font to be used for outline
        /// </summary>
        public LineFont LineFontType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A native value outside 0 to 10 comes back as an undeclared LineFont rather than
                // being rejected.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_get_line_font_type(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out LineFont lineFontType);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return lineFontType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes through unchecked, so an integer cast to LineFont outside the
                // declared range reaches the native call as is.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_set_line_font_type(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                value);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
            }
        }
        /// <summary>
        ///  Color to be used for display of outline of product
        /// </summary>
        public NXOpen.NXColor OutlineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_get_outline_color(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out int outlineColor);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                // NXColor.Factory._Get turns the int returned by the native getter back into an
                // NXColor object.
                return NXOpen.NXColor.Factory._Get(outlineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null NXColor is sent as 0. Otherwise its Handle is sent, the same int form
                // that the getter reads.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_set_outline_color(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)value == null ? 0 : value.Handle);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
            }
        }
        /// <summary>
        ///  Check this to override the color of the outline, otherwise 
        ///  the color of the outline will match the color of the  object being outlined.
        /// </summary>
        public bool OverrideColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reads whether the outline uses its own colour. Per the summary, when this is
                // false the outline follows the outlined object's colour, and OutlineColor is not
                // applied.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_get_override_color(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out bool overrideColor);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return overrideColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the flag is written here. OutlineColor is set separately through its own
                // property.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_set_override_color(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                value);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
            }
        }
        /// <summary>
        ///  Collection of selected objects that you want to outline.
        ///  Refer to <see cref="NXOpen.SelectDisplayableObjectList"/>.  
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Lookup followed by a typed NXObjectManager.Get, as for the positioning builder's
                // collections. No setter is defined for this list.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_get_select_object(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out global::System.IntPtr selectObject);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        ///  Translucency of the outline object
        /// </summary>
        public int Translucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native int is returned with no scaling or range check here. For example, a
                // stored 50 comes back as 50.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_get_translucency(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out int translucency);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter likewise sends the int unchanged, so any range rules lie on the
                // native side.
                int __errorcode = JA_PRODUCT_OUTLINE_BUILDER_set_translucency(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                value);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
            }
        }
        #endregion
    }
}
