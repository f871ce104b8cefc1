/*
 * Reads and writes the display settings of a product outline builder: line font, outline color,
 * the color-override flag, translucency and the list of selected objects. Each getter calls
 * StartCall without a license name, then SetLicenseContext, then a libassy get entry point, and
 * throws NXException on a nonzero status. Each setter follows the same order but passes the
 * license name "assemblies". Values cross the boundary as plain numbers: the font as the LineFont
 * enum's integer value, the color as an int handle wrapped by NXColor.Factory, and translucency as
 * an int with no range check here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    /// Represents a product outline builder.
    /// </summary>
    public class ProductOutlineBuilder : Builder
    {
        /// <summary>
        /// Represents the line fonts of an IDA outline
        /// </summary>
        public enum LineFont
        {
            /// <summary>
            /// continuous font
            /// </summary>
            Solid = 0,
            /// <summary>
            /// dashed font
            /// </summary>
            Dashed = 1,
            /// <summary>
            /// phantom font
            /// </summary>
            Phantom = 2,
            /// <summary>
            /// centerline font
            /// </summary>
            Centerline = 3,
            /// <summary>
            /// dotted font
            /// </summary>
            Dotted = 4,
            /// <summary>
            /// longdash font
            /// </summary>
            Longdash = 5,
            /// <summary>
            /// dotdash font
            /// </summary>
            Dotdash = 6,
            /// <summary>
            /// eight font
            /// </summary>
            Eight = 7,
            /// <summary>
            /// nine font
            /// </summary>
            Nine = 8,
            /// <summary>
            /// ten font
            /// </summary>
            Ten = 9,
            /// <summary>
            /// eleven font
            /// </summary>
            Eleven = 10
        }

        /// <summary>
        /// The LineFont enum is marshaled as its underlying int, so the numbers 0 to 10 in the enum
        /// are exactly what is sent and received. Renumbering a member would change what the native
        /// library sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_line_font_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_get_line_font_type(
            System.IntPtr builder,
            out NXOpen.Assemblies.ProductOutlineBuilder.LineFont lineFontType
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_line_font_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_set_line_font_type(
            System.IntPtr builder,
            NXOpen.Assemblies.ProductOutlineBuilder.LineFont lineFontType
        );

        /// <summary>
        /// The color crosses as a plain int: the getter's value is wrapped by NXColor.Factory._Get,
        /// and the setter sends NXColor.Handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_outline_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_get_outline_color(
            System.IntPtr builder,
            out int outlineColor
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_outline_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_set_outline_color(
            System.IntPtr builder,
            int outlineColor
        );

        /// <summary>
        /// The override flag is read back as one byte through U1 marshaling, while the setter
        /// import passes a plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_override_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_get_override_color(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool overrideColor
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_override_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_set_override_color(
            System.IntPtr builder,
            bool overrideColor
        );

        /// <summary>
        /// Only a getter exists for the selection list, so the list object is changed in place,
        /// never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_select_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_get_select_object(
            System.IntPtr builder,
            out System.IntPtr selectObject
        );

        /// <summary>
        /// Translucency is an int on both sides, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_get_translucency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_get_translucency(
            System.IntPtr builder,
            out int translucency
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_PRODUCT_OUTLINE_BUILDER_set_translucency", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PRODUCT_OUTLINE_BUILDER_set_translucency(
            System.IntPtr builder,
            int translucency
        );

        /// <summary>
        /// Not public, so callers cannot create the builder with new.
        /// </summary>
        protected internal ProductOutlineBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the line fonts of an IDA outline
        /// </summary>
        public NXOpen.Assemblies.ProductOutlineBuilder.LineFont LineFontType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.ProductOutlineBuilder.LineFont lineFontType_ ;
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_get_line_font_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineFontType_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                // Returned as the native library wrote it. The enum is not validated, so an
                // integer outside 0 to 10 would come back as an unnamed LineFont value.
                return lineFontType_;
            }
            set
            {
                // Setters on this builder pass "assemblies" to StartCall, unlike the
                // nx_4gd_integration name used by the positioning task classes; getters pass no
                // name.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.ProductOutlineBuilder.LineFont lineFontType_ = value;
                // Any LineFont value, including an integer cast outside the named members, is
                // forwarded unchanged, and the only check is the native status.
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_set_line_font_type(NXOpen.Utilities.JAM.Lookup(this.Tag), lineFontType_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
            }
        }

        public NXOpen.NXColor OutlineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int outlineColor_;
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_get_outline_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out outlineColor_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                // NXColor.Factory._Get builds the managed color from the int the import wrote.
                return NXOpen.NXColor.Factory._Get(outlineColor_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor outlineColor_ = value;
                // A null color is sent as 0 instead of throwing; otherwise its Handle is sent as
                // the int the native setter takes.
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_set_outline_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (outlineColor_ == null) ? 0 : outlineColor_.Handle);
                if (retValue_ != 0) throw NXException.Create(retValue_);
            }
        }

        /// <summary>
        /// Set through its own native call, separate from OutlineColor; assigning one does not
        /// touch the other in this wrapper.
        /// </summary>
        public bool OverrideColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool overrideColor_ ;
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_get_override_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideColor_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                return overrideColor_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool overrideColor_ = value;
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_set_override_color(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideColor_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
            }
        }

        public NXOpen.SelectDisplayableObjectList SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectObject_;
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_get_select_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                // Mapped through JAM.Lookup and NXObjectManager.Get with the expected type name,
                // the same path the positioning task builder uses for its collections.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject_), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>Translucency of an IDA outline
        /// </summary>
        public int Translucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucency_;
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_get_translucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucency_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                // Returned unchanged, with no scaling or range applied in managed code.
                return translucency_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucency_ = value;
                // The value goes straight to the native setter with no range check here: 50 is
                // sent as 50, and any other int is likewise left to the native status to accept or
                // reject.
                int retValue_ = JA_PRODUCT_OUTLINE_BUILDER_set_translucency(NXOpen.Utilities.JAM.Lookup(this.Tag), translucency_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
            }
        }
    }
}
}
