/*
 * Wraps a native drafting object that holds display settings for one kind of curve. Color, Font,
 * State and Width can be read and written, while Type, an object type enum, is read-only. Each
 * property accessor starts a call, sets the license context, resolves this object's Tag to a
 * native handle and calls one exported libdraw function, and a nonzero status becomes an
 * NXException. Only Color is converted, between an int handle on the native side and an NXColor
 * object; the other values cross unchanged. Validate uses the shared libpart entry point with the
 * raw Tag.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a Builder for F P curves
    /// To obtain an instance of this class, refer to ViewStyleBuilder
    /// </summary>
    public class ViewStyleFPCurvesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region JA

        /// <summary>
        /// Colors cross this boundary as an int handle rather than an NXColor, so the Color
        /// property converts the value in both directions.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_color( IntPtr builder, out int color );

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_color")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_color( IntPtr builder, int color );

        /// <summary>
        /// Font, Width and the type travel as enums by value, so no conversion step follows these
        /// calls.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_font")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_font( IntPtr builder, out NXOpen.Preferences.Font font );

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_font")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_font( IntPtr builder, NXOpen.Preferences.Font font );

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_state( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool stateToggle );

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_state( IntPtr builder, bool stateToggle );

        /// <summary>
        /// Only a getter is imported for the type, which is why Type has no setter.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_type( IntPtr builder, out NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType fPCurvesType );

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_get_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_width( IntPtr builder, out NXOpen.Preferences.Width width );

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_F_P_CURVES_BUILDER_set_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_width( IntPtr builder, NXOpen.Preferences.Width width );

        /// <summary>
        /// This import takes the Tag itself, unlike the builder imports above, which take the
        /// IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result );
        #endregion

        protected internal ViewStyleFPCurvesBuilder() {}
        /// <summary>
        /// This only calls the base initialization; the class has no fields, because every setting
        /// is held by the native object.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// Returns or sets the color.<br />
        /// </summary>
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // This is a placeholder for the out argument and is replaced by the native color
                // handle when the call returns zero.
                int color_ = 0;

                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out color_);
                // A nonzero status throws here, so the factory below never sees a handle from a
                // failed call.
                if(result__ != 0)
                    throw NXException.Create(result__);

                // The factory turns the int handle into an NXColor object, which is what callers
                // receive.
                NXOpen.NXColor color = NXOpen.NXColor.Factory._Get(color_);
                return color;
            }
            set
            {
                // Setters start the call with "drafting" and getters with no argument; keep this
                // pairing when adding accessors.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.NXColor color_ = value;
                // A null NXColor is sent as handle 0 rather than dereferenced, and any other color
                // sends its Handle. For example, Color = null passes 0 to the native setter, and
                // any rejection of that value comes back as the nonzero status checked below.
                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)color_ == null) ? 0 : color_.Handle);
                if(result__ != 0)
                    throw NXException.Create(result__);

            }
        }

        /// <summary>
        /// Returns or sets the font.<br />
        /// </summary>
        public NXOpen.Preferences.Font Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // No initializer is needed because the out argument must be written by the call,
                // and the value is returned only after the status check.
                NXOpen.Preferences.Font font_;

                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font_);
                if(result__ != 0)
                    throw NXException.Create(result__);

                NXOpen.Preferences.Font font = font_;
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.Font font_ = value;
                // The enum value is passed straight through with no managed range check, so an
                // out-of-range cast value reaches the native side, and any rejection arrives as a
                // nonzero status.
                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_font(NXOpen.Utilities.JAM.Lookup(this.Tag), font_);
                if(result__ != 0)
                    throw NXException.Create(result__);

            }
        }

        /// <summary>
        /// Returns or sets the state.<br />
        /// </summary>
        public bool State
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool stateToggle_ = false;

                // The toggle is read as a one-byte boolean, as the import's MarshalAs attribute
                // specifies.
                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out stateToggle_);
                if(result__ != 0)
                    throw NXException.Create(result__);

                bool stateToggle = stateToggle_;
                return stateToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool stateToggle_ = value;
                // The same StartCall, license and status sequence as the other setters applies, so
                // a rejected toggle throws instead of being silently ignored.
                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_state(NXOpen.Utilities.JAM.Lookup(this.Tag), stateToggle_);
                if(result__ != 0)
                    throw NXException.Create(result__);

            }
        }

        /// <summary>
        /// Returns the type.<br />
        /// </summary>
        public NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType fPCurvesType;

                // The enum is written directly into the return variable; unlike Color, it needs no
                // factory lookup.
                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out fPCurvesType);
                if(result__ != 0)
                    throw NXException.Create(result__);

                return fPCurvesType;
            }
        }

        /// <summary>
        /// Returns or sets the width.<br />
        /// </summary>
        public NXOpen.Preferences.Width Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Width width;

                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if(result__ != 0)
                    throw NXException.Create(result__);

                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.Width width = value;
                // As with Font, the Width enum is passed unchanged, and validity is decided by the
                // native status only.
                int result__ = JA_VIEW_STYLE_F_P_CURVES_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                if(result__ != 0)
                    throw NXException.Create(result__);

            }
        }

        /// <summary>
        /// Validates the contents of the builder and returns true if the builder has
        /// valid contents and the <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Commit" /> or <see cref="NXOpen.GeometricUtilities.IComponentBuilder.CommitWithDetails" /> method will succeed.
        /// <br> </br>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool result_;
            // This passes the Tag itself, as the import declares, rather than the Lookup handle
            // that the properties use; result_ is returned only when the status is zero.
            int result__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_);
            if(result__ != 0)
                throw NXException.Create(result__);

            return result_;
        }
    }
}
