/*
 * Exposes the detail view style settings of a native builder object as properties: seven on/off
 * options, the boundary colour, the line font and the line width, plus a Validate call. Every
 * accessor follows the same sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, resolves
 * the object's Tag to a native handle with JAM.Lookup, and invokes the matching get or set entry
 * point in libdraw. The class keeps no fields of its own, so every read goes to the native builder
 * and every write reaches it at once, with nothing cached between calls. A nonzero return code
 * from any entry point becomes an NXException before any value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ViewStyleDetailBuilder"/>
    /// </summary>
    public class ViewStyleDetailBuilder : TaggedObject, IComponentBuilder
    {
        #region Methods [DllImport]

        /// <summary>
        /// Each get entry point returns an int status and writes the option through an out
        /// parameter. UnmanagedType.U1 reads that out bool as a single byte, where any nonzero byte
        /// becomes true.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_align", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_align( nint builder, [MarshalAs(UnmanagedType.U1)] out bool alignToggle);
        /// <summary>
        /// Each set entry point takes the builder handle and the new value, and returns only a
        /// status code that the property checks.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_align", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_align( nint builder, bool alignToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_circular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_circular( nint builder, [MarshalAs(UnmanagedType.U1)] out bool circularToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_circular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_circular( nint builder, bool circularToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_clip_view_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_clip_view_boundary( nint builder, [MarshalAs(UnmanagedType.U1)] out bool clipViewBoundaryToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_clip_view_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_clip_view_boundary( nint builder, bool clipViewBoundaryToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_create_independent_detail_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_create_independent_detail_view( nint builder, [MarshalAs(UnmanagedType.U1)] out bool createIndependentDetailViewToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_create_independent_detail_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_create_independent_detail_view( nint builder, bool createIndependentDetailViewToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_offset( nint builder, [MarshalAs(UnmanagedType.U1)] out bool offsetToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_offset( nint builder, bool offsetToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_orient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_orient( nint builder, [MarshalAs(UnmanagedType.U1)] out bool orientToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_orient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_orient( nint builder, bool orientToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_scale( nint builder, [MarshalAs(UnmanagedType.U1)] out bool scaleToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_scale( nint builder, bool scaleToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_sheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_sheet( nint builder, [MarshalAs(UnmanagedType.U1)] out bool sheetToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_sheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_sheet( nint builder, bool sheetToggle);
        /// <summary>
        /// The colour travels as a plain int in both directions, and the ViewBoundaryColor property
        /// converts between that int and an NXColor.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_color( nint builder, out int color);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_color( nint builder, int color);
        /// <summary>
        /// Font and Width are enums, so they are marshalled as their underlying integer values and
        /// reach the native code unchanged in both directions.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_font( nint builder, out Font font);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_font( nint builder, Font font);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_width( nint builder, out Width width);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_width( nint builder, Width width);

        #endregion

        #region Constructor
        /// <summary>
        /// The constructor takes no arguments and sets nothing, because the class holds no fields;
        /// the native builder is reached only through the inherited Tag.
        /// </summary>
        protected internal ViewStyleDetailBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base class initialization, since this class has no extra state
            // of its own to prepare.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Gets the align option
        /// </summary>
        public bool Align 
        {
            get 
            {
                // In every getter StartCall comes first with no argument, and SetLicenseContext
                // comes second, both before the native entry point is reached.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool alignToggle;
                // JAM.Lookup turns the managed Tag into the nint handle that the libdraw entry
                // point expects. The lookup is repeated on every access rather than stored in a
                // field.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_align( JAM.Lookup(Tag), out alignToggle);
                // On a nonzero status the exception is thrown before the return, so a value the
                // native call may have left unset is never handed back.
                if(err != 0) throw NXException.Create(err);
                return alignToggle;
            }
            set 
            {
                // Unlike the getters, every setter in both builders passes "drafting" to StartCall
                // before SetLicenseContext.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool alignToggle = value;
                // The value is passed by value, and nothing is cached, so a later read of Align
                // goes back to the native builder and reflects this write.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_align( JAM.Lookup(Tag), alignToggle);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the circular shape option
        /// </summary>
        public bool Circular 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool circularToggle;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_circular( JAM.Lookup(Tag), out circularToggle);
                // A failed read throws rather than returning false, so a false result always means
                // the native call succeeded and reported the option as off.
                if(err != 0) throw NXException.Create(err);
                return circularToggle;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool circularToggle = value;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_circular( JAM.Lookup(Tag), circularToggle);
                // No managed check ties Circular to the other toggles, so any combination of
                // options is sent as given.
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the clip the view boundary option
        /// </summary>
        public bool ClipViewBoundary 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool clipViewBoundaryToggle;
                // ClipViewBoundary, like each toggle here, maps one-to-one onto a get and set pair
                // in libdraw, and the managed code does not relate it to other options.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_clip_view_boundary( JAM.Lookup(Tag), out clipViewBoundaryToggle);
                if(err != 0) throw NXException.Create(err);
                return clipViewBoundaryToggle;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool clipViewBoundaryToggle = value;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_clip_view_boundary( JAM.Lookup(Tag), clipViewBoundaryToggle);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the create independent detail view option.
        /// </summary>
        public bool CreateIndependentDetailView 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool createIndependentDetailViewToggle;
                // The toggle is read from the native builder on every access, so two reads with a
                // write in between can differ.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_create_independent_detail_view( JAM.Lookup(Tag), out createIndependentDetailViewToggle);
                if(err != 0) throw NXException.Create(err);
                return createIndependentDetailViewToggle;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool createIndependentDetailViewToggle = value;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_create_independent_detail_view( JAM.Lookup(Tag), createIndependentDetailViewToggle);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the offset option
        /// </summary>
        public bool Offset 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool offsetToggle;
                // The Offset option is read as a one-byte boolean, like the other toggles.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_offset( JAM.Lookup(Tag), out offsetToggle);
                if(err != 0) throw NXException.Create(err);
                return offsetToggle;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool offsetToggle = value;
                // The setter performs no comparison with the current value, so assigning the same
                // value still makes a native call.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_offset( JAM.Lookup(Tag), offsetToggle);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the orient option
        /// </summary>
        public bool Orient 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool orientToggle;
                // Orient uses the same get, check and return sequence as the other toggles.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_orient( JAM.Lookup(Tag), out orientToggle);
                if(err != 0) throw NXException.Create(err);
                return orientToggle;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool orientToggle = value;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_orient( JAM.Lookup(Tag), orientToggle);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the scale
        /// </summary>
        public bool Scale 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool scaleToggle;
                // The native value is a boolean, so this property reports whether the scale option
                // is on, not a numeric scale factor.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_scale( JAM.Lookup(Tag), out scaleToggle);
                if(err != 0) throw NXException.Create(err);
                return scaleToggle;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool scaleToggle = value;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_scale( JAM.Lookup(Tag), scaleToggle);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the sheet
        /// </summary>
        public bool Sheet 
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool sheetToggle;
                // Sheet is also a boolean toggle, so this property reports whether the sheet
                // option is on rather than identifying a sheet.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_sheet( JAM.Lookup(Tag), out sheetToggle);
                if(err != 0) throw NXException.Create(err);
                return sheetToggle;
            }
            set 
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                
                bool sheetToggle = value;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_sheet( JAM.Lookup(Tag), sheetToggle);
                if(err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets the view boundary color for detail view.
        /// </summary>
        public NXColor ViewBoundaryColor
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int color;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_color(JAM.Lookup(Tag), out color);
                if(err != 0) throw NXException.Create(err);
                // NXColor.Factory._Get builds the managed colour object from the native int, so
                // callers receive an NXColor rather than a raw number.
                return NXColor.Factory._Get(color);
            }
            set 
            { 
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                NXColor color = value;
                // A null colour is sent as 0, and any other colour is sent as its Handle. For
                // example, assigning null writes 0 as the boundary colour value, with no exception
                // raised on the managed side.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_color(JAM.Lookup(Tag), ReferenceEquals(color, null) ? 0 : color.Handle);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the view boundary font for detail view.
        /// </summary>
        public Font ViewBoundaryFont
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Font font;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_font(JAM.Lookup(Tag), out font);
                if(err != 0) throw NXException.Create(err);
                return (Font)font;
            }
            set 
            { 
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                Font font = value;
                // The enum is passed straight through, and the managed side does not check that it
                // is a defined Font member, so any integer cast to Font reaches the native call.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_font(JAM.Lookup(Tag), font);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the view boundary width for detail view.
        /// </summary>
        public Width ViewBoundaryWidth
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Width width;
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_width(JAM.Lookup(Tag), out width);
                if(err != 0) throw NXException.Create(err);
                return (Width)width;
            }
            set 
            { 
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();

                Width width = value;
                // Width is forwarded the same way as Font, with no managed check that the value is
                // a defined member.
                int err = JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_width(JAM.Lookup(Tag), width);
                if(err != 0) throw NXException.Create(err);
            }
        }

    #region Methods [DllImport]

        /// <summary>
        /// Validation is imported from libpart rather than libdraw, and its import takes the Tag
        /// itself rather than a handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        #region Methods [IComponentBuilder Members]

        /// <summary>
        /// Validates the inputs
        /// Validates the inputs and passes back the result.
        /// </summary>
        /// <returns>the validation results</returns>
        public bool Validate()
        {
            // Validate uses the same StartCall and SetLicenseContext order as the getters, without
            // the "drafting" argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool result;
            // The Tag is passed directly to match the import's Tag parameter. A false result means
            // the inputs failed validation, while a nonzero status throws instead of returning.
            int err = JA_ICOMPONENT_BUILDER_validate( Tag, out result);
            if(err != 0) throw NXException.Create(err);
            return result;
        } 

        #endregion
    }
}
