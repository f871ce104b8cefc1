using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="AutomaticCenterlineBuilder" />.
    ///
    /// </summary>
    /// 
    /// <para>
    /// Added in NX8.5.0.
    /// </para>
    public class AutomaticCenterlineBuilder : Builder
    {
        /// <summary>
        /// Enumerates possible centerline thickness for <see cref="AutomaticCenterlineBuilder.Width" />.
        /// <para>
        /// Added in NX8.5.0.
        /// </para>
        /// </summary>
        // Added in NX8.5.0
        public enum CenterlineThickness
        {
            /// <summary>
            /// Thin line thickness
            ///</summary>
            Thin = 0,
            /// <summary>
            /// Normal line thickness
            ///</summary>
            Normal = 1,
            /// <summary>
            /// Thick line thickness
            ///</summary>
            Thick = 2,
            /// <summary>
            /// Line thickness for thickness type 6.
            ///</summary>
            One = 6,
            /// <summary>
            /// Line thickness for thickness type 7.
            ///</summary>
            Two = 7,
            /// <summary>
            /// Line thickness for thickness type 8.
            ///</summary>
            Three = 8,
            /// <summary>
            /// Line thickness for thickness type 9.
            ///</summary>
            Four = 9,
            /// <summary>
            /// Line thickness for thickness type 10.
            ///</summary>
            Five = 10,
            /// <summary>
            /// Line thickness for thickness type 11.
            ///</summary>
            Six = 11,
            /// <summary>
            /// Line thickness for thickness type 12.
            ///</summary>
            Seven = 12,
            /// <summary>
            /// Line thickness for thickness type 13.
            ///</summary>
            Eight = 13,
            /// <summary>
            /// Line thickness for thickness type 14.
            ///</summary>
            Nine = 14
        }

        /// <summary>
        /// Returns the color for the builder.
        /// </summary>
        /// <returns> the color    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_get_color(System.IntPtr builder, out int color);

        /// <summary>
        /// Sets the color for the builder.
        ///       <para>
        ///           Added in NX8.5.0.
        ///       </para>
        /// </summary>
        ///<param name="color">  The color code    </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_set_color(System.IntPtr builder, int color);

        /// <summary>
        /// Returns the cylindrical extension.
        /// </summary>
        /// <returns> the cylindrical extension    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_get_cylindrical_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_get_cylindrical_extension(System.IntPtr builder, out double cylindricalExtension);

        /// <summary>
        /// Sets the cylindrical extension.
        ///       <para>
        ///           Added in NX8.5.0.
        ///       </para>
        /// </summary>
        ///<param name="cylindricalExtension">  The cylindrical extension  </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_set_cylindrical_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_set_cylindrical_extension(System.IntPtr builder, double cylindricalExtension);

        /// <summary>
        /// Returns true if the builder will inherit the angle for the linear or angular
        /// centerlines.
        /// </summary>
        /// <returns> true if will inherit angle    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_get_inherit_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_get_inherit_angle(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool inheritAngle);

        /// <summary>
        /// Sets whether the builder will inherit the angle for the linear or angular
        /// centerlines.
        /// </summary>
        ///<param name="inheritAngle">  True if will inherit angle    </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_set_inherit_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_set_inherit_angle(System.IntPtr builder, bool inheritAngle);

        /// <summary>
        /// Returns the views.
        /// </summary>
        /// <returns> the views    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_get_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_get_views(System.IntPtr builder, out System.IntPtr views);

        /// <summary>
        /// Returns the width.
        /// </summary>
        /// <returns> the width    </returns>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_get_width(System.IntPtr builder, out NXOpen.Annotations.AutomaticCenterlineBuilder.CenterlineThickness width);

        /// <summary>
        /// Sets the width.
        ///       <para>
        ///           Added in NX8.5.0.
        ///       </para>
        /// </summary>
        ///<param name="width">  The width    </param>
        //  Added in NX8.5.0
        [DllImport ("libpmi", EntryPoint = "XJA_AUTOMATIC_CENTERLINE_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATIC_CENTERLINE_BUILDER_set_width(System.IntPtr builder, NXOpen.Annotations.AutomaticCenterlineBuilder.CenterlineThickness width);

        //----------------------------------------------------------------------
        // Constructor for NX internal use only
        //----------------------------------------------------------------------
        /// <exclude />
        // Added in NX8.5.0
        protected internal AutomaticCenterlineBuilder() {}
        /// <exclude />
        // Added in NX8.5.0
        internal new void initialize()
        {
            // Chains to the base initializer with nothing extra to set up.
            base.initialize();
        }

        // Added in NX8.5.0
        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                int color;
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_get_color(JAM.Lookup(Tag), out color);
                if (ex_ != 0) throw NXException.Create(ex_);
                // The native side stores the color as an int code; NXColor.Factory._Get maps that
                // code back to a managed NXColor.
                return NXColor.Factory._Get(color);
            }
            set
            {
                // Setters in this builder start the call with "drafting" only, unlike
                // AssociativityBuilder, which also passes "geometric_tol".
                JAM.StartCall("drafting");
                NXColor color = value;
                // A null color is sent as 0 rather than raising an exception; a non-null color is
                // sent as its Handle.
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_set_color(JAM.Lookup(Tag), color == null ? 0 : color.Handle);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public double CylindricalExtension
        {
            get
            {
                JAM.StartCall();
                double cylindricalExtension;
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_get_cylindrical_extension(JAM.Lookup(Tag), out cylindricalExtension);
                if (ex_ != 0) throw NXException.Create(ex_);
                return cylindricalExtension;
            }
            set
            {
                JAM.StartCall("drafting");
                double cylindricalExtension = value;
                // The extension is forwarded as given, with no sign or range check on this side.
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_set_cylindrical_extension(JAM.Lookup(Tag), cylindricalExtension);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public bool InheritAngle
        {
            get
            {
                JAM.StartCall();
                bool inheritAngle;
                // The MarshalAs U1 on the getter reads the native boolean as a single byte.
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_get_inherit_angle(JAM.Lookup(Tag), out inheritAngle);
                if (ex_ != 0) throw NXException.Create(ex_);
                return inheritAngle;
            }
            set
            {
                JAM.StartCall("drafting");
                bool inheritAngle = value;
                // The setter's bool parameter has no MarshalAs attribute, so it uses default bool
                // marshalling, unlike the U1 getter.
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_set_inherit_angle(JAM.Lookup(Tag), inheritAngle);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

        // Added in NX8.5.0
        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                JAM.StartCall();
                System.IntPtr views;
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_get_views(JAM.Lookup(Tag), out views);
                if (ex_ != 0) throw NXException.Create(ex_);
                // The returned list is resolved by its type name; the string must stay in step
                // with the cast.
                return (Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(views), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        // Added in NX8.5.0
        public NXOpen.Annotations.AutomaticCenterlineBuilder.CenterlineThickness Width
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.AutomaticCenterlineBuilder.CenterlineThickness width;
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_get_width(JAM.Lookup(Tag), out width);
                if (ex_ != 0) throw NXException.Create(ex_);
                // The value comes back as the raw enum. CenterlineThickness is not contiguous: 0
                // to 2, then 6 to 14. A native value outside the declared members would still cast
                // without error.
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Annotations.AutomaticCenterlineBuilder.CenterlineThickness width = value;
                // The enum's underlying int goes straight to the native side. Renumbering the
                // members would change what the native library receives.
                int ex_ = JA_AUTOMATIC_CENTERLINE_BUILDER_set_width(JAM.Lookup(Tag), width);
                if (ex_ != 0) throw NXException.Create(ex_);
            }
        }

    }
}
