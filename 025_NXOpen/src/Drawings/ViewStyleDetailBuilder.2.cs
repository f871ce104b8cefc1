/*
 * Exposes the settings of a detail view style as .NET properties, each of which forwards to a
 * native drafting library through P/Invoke. Every accessor runs the same sequence. JAM.StartCall
 * is invoked first: with "drafting" for setters and with no argument for getters. Then JAM.Lookup
 * turns the object's Tag into the IntPtr handle the import expects, the native function runs, and
 * NXException.Create turns any nonzero status code into an exception. No value is cached on the
 * managed side, so each read goes to the native builder. Validate is the one member that calls a
 * different library and passes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ViewStyleDetail"/>  builder  
    /// </summary>
    public class ViewStyleDetailBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Methods
        /// <summary>
        /// Each import below is bound to an X-prefixed native export through EntryPoint, while the
        /// managed name drops that prefix. All use the Cdecl convention and return an int status
        /// that the callers in this class treat as success only when it is zero. The out flag is
        /// marshaled as a one-byte value by MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_align", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_align( IntPtr builder,
                                                                          [MarshalAs(UnmanagedType.U1)] out bool alignToggle );

        /// <summary>
        /// The setter imports take the bool without a MarshalAs attribute, so it crosses with the
        /// default P/Invoke bool marshaling, a four-byte value, rather than the one-byte form used
        /// for the matching getter's out value.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_align", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_align( IntPtr builder,
                                                                          bool alignToggle );

        /// <summary>
        /// The circular flag uses the same get and set pair shape: a builder handle and the flag,
        /// with a status code returned.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_circular", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_circular( IntPtr builder,
                                                                             [MarshalAs(UnmanagedType.U1)] out bool circularToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_circular", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_circular( IntPtr builder,
                                                                             bool circularToggle );

        /// <summary>
        /// The clip view boundary pair follows the same pattern; only the export name and the
        /// parameter name differ.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_clip_view_boundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_clip_view_boundary( IntPtr builder,
                                                                                       [MarshalAs(UnmanagedType.U1)] out bool clipViewBoundaryToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_clip_view_boundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_clip_view_boundary( IntPtr builder,
                                                                                       bool clipViewBoundaryToggle );

        /// <summary>
        /// The independent detail view flag pair is again a builder handle plus one bool, read
        /// through an out parameter and written by value.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_create_independent_detail_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_create_independent_detail_view( IntPtr builder,
                                                                                                   [MarshalAs(UnmanagedType.U1)] out bool createIndependentDetailViewToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_create_independent_detail_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_create_independent_detail_view( IntPtr builder,
                                                                                                   bool createIndependentDetailViewToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_offset( IntPtr builder,
                                                                           [MarshalAs(UnmanagedType.U1)] out bool offsetToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_offset( IntPtr builder,
                                                                           bool offsetToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_orient", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_orient( IntPtr builder,
                                                                           [MarshalAs(UnmanagedType.U1)] out bool orientToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_orient", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_orient( IntPtr builder,
                                                                           bool orientToggle );

        /// <summary>
        /// The scale flag pair comes from libdraw like the other toggles in this class, and differs
        /// from them only in its entry point.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_scale( IntPtr builder,
                                                                          [MarshalAs(UnmanagedType.U1)] out bool scaleToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_scale( IntPtr builder,
                                                                          bool scaleToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_sheet( IntPtr builder,
                                                                          [MarshalAs(UnmanagedType.U1)] out bool sheetToggle );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_sheet( IntPtr builder,
                                                                          bool sheetToggle );

        /// <summary>
        /// The boundary color crosses as a plain int in both directions, and the ViewBoundaryColor
        /// property converts it to and from an NXColor.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_color( IntPtr builder,
                                                                                        out int color );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_color( IntPtr builder,
                                                                                        int color );

        /// <summary>
        /// Font and Width are passed as the enum types themselves, so P/Invoke marshals them as
        /// their underlying integral values, and the properties need no conversion step.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_font( IntPtr builder,
                                                                                       out NXOpen.Preferences.Font font );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_font( IntPtr builder,
                                                                                       NXOpen.Preferences.Font font );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_width( IntPtr builder,
                                                                                        out NXOpen.Preferences.Width width );

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_width( IntPtr builder,
                                                                                        NXOpen.Preferences.Width width );

        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes the builder as a Tag
        /// rather than an IntPtr. ViewStyleFPCalloutConfigBuilder declares the same export name in
        /// this program.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder,
                                                                  [MarshalAs(UnmanagedType.U1)] out bool result );
        #endregion

        #region Construction
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create one with new except
        /// through a derived class.
        /// </summary>
        protected internal ViewStyleDetailBuilder() {}

        /// <summary>
        /// Declared new to hide the base member of the same name; it adds no work of its own and
        /// only forwards to the TaggedObject initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns or sets the align toggle value
        /// </summary>
        public bool Align
        {
            get 
            {
                // Getters call StartCall with no argument, while setters pass "drafting". Each
                // accessor makes this call before Lookup and before the native function.
                JAM.StartCall();
                // Left unassigned here, because the out parameter makes the native call the only
                // writer; the value is returned only when the status is zero.
                bool alignToggle;
                // JAM.Lookup(Tag) supplies the IntPtr handle that the libdraw import takes in
                // place of the managed Tag.
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_align( JAM.Lookup(Tag), out alignToggle );
                if (__execStat__ != 0)
                {
                    // Any nonzero status becomes an exception built from that code, so a caller
                    // never receives the out value of a failed call.
                    throw NXException.Create(__execStat__);
                }
                return alignToggle;
            }
            set 
            {
                // Setters pass "drafting" to StartCall, unlike the getters, which call it with no
                // argument.
                JAM.StartCall("drafting");
                bool alignToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_align( JAM.Lookup(Tag), alignToggle );
                if (__execStat__ != 0)
                {
                    // A failed set throws and reports nothing about what the native builder now
                    // holds, so read Align again if the state matters after catching the
                    // exception.
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the circular toggle value
        /// </summary>
        public bool Circular
        {
            // This is the same read and write round trip as Align, aimed at the circular flag
            // exports; no managed field backs the property.
            get 
            {
                JAM.StartCall();
                bool circularToggle;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_circular( JAM.Lookup(Tag), out circularToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return circularToggle;
            }
            set 
            {
                // The write goes straight to the native builder, and nothing on the managed side
                // remembers the value, so the getter always asks the native side again.
                JAM.StartCall("drafting");
                bool circularToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_circular( JAM.Lookup(Tag), circularToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the clipViewBoundary toggle value
        /// </summary>
        public bool ClipViewBoundary
        {
            // The property holds no field, so two reads can return different values if other code
            // changes the builder between them.
            get 
            {
                JAM.StartCall();
                bool clipViewBoundaryToggle;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_clip_view_boundary( JAM.Lookup(Tag), out clipViewBoundaryToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return clipViewBoundaryToggle;
            }
            set 
            {
                // As with the other toggles, a nonzero status from the native set is raised as an
                // exception, and the call returns nothing otherwise.
                JAM.StartCall("drafting");
                bool clipViewBoundaryToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_clip_view_boundary( JAM.Lookup(Tag), clipViewBoundaryToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the createIndependentDetailView toggle value
        /// </summary>
        public bool CreateIndependentDetailView
        {
            // The getter reads the independent detail view flag directly from the native builder
            // on every access.
            get 
            {
                JAM.StartCall();
                bool createIndependentDetailViewToggle;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_create_independent_detail_view( JAM.Lookup(Tag), out createIndependentDetailViewToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return createIndependentDetailViewToggle;
            }
            set 
            {
                // This setter sends the flag value as given; the managed side does no checking
                // against the other toggles.
                JAM.StartCall("drafting");
                bool createIndependentDetailViewToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_create_independent_detail_view( JAM.Lookup(Tag), createIndependentDetailViewToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the offset toggle value
        /// </summary>
        public bool Offset
        {
            // The offset toggle getter follows the shared sequence: StartCall, Lookup, native
            // read, status test, return.
            get 
            {
                JAM.StartCall();
                bool offsetToggle;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_offset( JAM.Lookup(Tag), out offsetToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return offsetToggle;
            }
            set 
            {
                // The offset flag is written with the same "drafting" StartCall as every other
                // setter in this class.
                JAM.StartCall("drafting");
                bool offsetToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_offset( JAM.Lookup(Tag), offsetToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the orient toggle value
        /// </summary>
        public bool Orient
        {
            // The orient flag read has no managed caching, so each access costs a native call.
            get 
            {
                JAM.StartCall();
                bool orientToggle;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_orient( JAM.Lookup(Tag), out orientToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return orientToggle;
            }
            set 
            {
                // Writing the orient flag passes the bool by value; there is no dependency on the
                // order in which the toggles are set from the managed side.
                JAM.StartCall("drafting");
                bool orientToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_orient( JAM.Lookup(Tag), orientToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the scale toggle value
        /// </summary>
        public bool Scale
        {
            // The scale flag is read through its own libdraw export in the same form as the other
            // boolean toggles.
            get 
            {
                JAM.StartCall();
                bool scaleToggle;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_scale( JAM.Lookup(Tag), out scaleToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return scaleToggle;
            }
            set 
            {
                // The scale setter raises an NXException on any nonzero native status, just like
                // the other setters.
                JAM.StartCall("drafting");
                bool scaleToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_scale( JAM.Lookup(Tag), scaleToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the sheet toggle value
        /// </summary>
        public bool Sheet
        {
            // The sheet flag getter returns the native value only after the status check passes.
            get 
            {
                JAM.StartCall();
                bool sheetToggle;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_sheet( JAM.Lookup(Tag), out sheetToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return sheetToggle;
            }
            set 
            {
                // The sheet setter copies value into a local named after the import parameter
                // before the native call, in the same way as the other setters.
                JAM.StartCall("drafting");
                bool sheetToggle = value;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_sheet( JAM.Lookup(Tag), sheetToggle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the view boundary color
        /// </summary>
        public NXOpen.NXColor ViewBoundaryColor
        {
            get 
            {
                // The color getter differs from the toggles only in what it does with the result:
                // the native int is wrapped before it is returned.
                JAM.StartCall();
                int color;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_color( JAM.Lookup(Tag), out color );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                // The native side hands back an int, and NXColor.Factory._Get turns it into an
                // NXColor object. The setter sends the Handle of an NXColor on the same int
                // channel.
                return NXColor.Factory._Get(color);
            }
            set 
            {
                JAM.StartCall("drafting");
                NXOpen.NXColor colorNXColor = value;
                // The cast to object makes the null test a plain reference comparison that skips
                // any == operator NXColor might define. A null color is sent as 0; any other color
                // is sent as its Handle.
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_color( JAM.Lookup(Tag), (object)colorNXColor == null ? 0 : colorNXColor.Handle );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the view boundary font
        /// </summary>
        public NXOpen.Preferences.Font ViewBoundaryFont
        {
            get 
            {
                // The font is read into an enum local through the out parameter.
                JAM.StartCall();
                NXOpen.Preferences.Font font;
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_font( JAM.Lookup(Tag), out font );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                // The font is returned as received. An enum value is not checked against its
                // defined members, so any integral value the native side writes comes through
                // unchanged.
                return font;
            }
            set 
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font fontFont = value;
                // The font enum is passed straight through, so a value cast from an integer
                // outside the defined members still reaches the native call.
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_font( JAM.Lookup(Tag), fontFont );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns or sets the view boundary width
        /// </summary>
        public NXOpen.Preferences.Width ViewBoundaryWidth
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.Width width;
                // The width is read the same way as the font: an enum out parameter, marshaled as
                // its underlying integral value.
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_get_view_boundary_width( JAM.Lookup(Tag), out width );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
                return width;
            }
            set 
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Width widthWidth = value;
                // The width is handed to libdraw without any managed range check; only the native
                // status decides whether the call fails.
                int __execStat__ = JA_VIEW_STYLE_DETAIL_BUILDER_set_view_boundary_width( JAM.Lookup(Tag), widthWidth );
                if (__execStat__ != 0)
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary> 
        /// <para>Validates the current settings</para> 
        /// </summary> 
        /// <returns> 
        /// <para>If true, the data was ok</para> 
        /// </returns> 
        public bool Validate()
        {
            // Unlike the property accessors, Validate passes Tag straight to the libpart import
            // rather than going through JAM.Lookup.
            JAM.StartCall();
            bool result;
            int __execStat__ = JA_ICOMPONENT_BUILDER_validate( Tag, out result );
            if (__execStat__ != 0)
            {
                throw NXException.Create(__execStat__);
            }
            // The result carries the native verdict. A false result is returned normally, whereas
            // a call that fails outright throws instead of returning.
            return result;
        }
    }
}
