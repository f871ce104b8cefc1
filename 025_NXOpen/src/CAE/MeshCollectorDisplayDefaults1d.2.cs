/*
 * Wraps one native handle to the 1D mesh collector display defaults and exposes seven display
 * settings as properties: section style, end releases, orientation, orientation vector, element id
 * text, shrink percent and line width. Every property accessor calls `Utilities.JAM.StartCall` and
 * then one private `libfemg` import. It passes the base class's Handle and turns any nonzero
 * return code into an `NXException`. `FreeResource` uses the same call-and-check pattern with the
 * dispose entry point to release the handle. Nothing is cached on the managed side, so each read
 * asks the native library again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>Represents the display default settings for 1D mesh collectors.</summary>
    public class MeshCollectorDisplayDefaults1d : MeshCollectorDisplayDefaults
    {
    /// <summary>
    /// The dispose import is called only from `FreeResource`. As with every import here, the C#
    /// name drops the leading X of the exported symbol, so `EntryPoint` is what binds it. The int
    /// it returns is an error code, with 0 meaning success.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_dispose(IntPtr self);


        /// <summary>Determines wheter to display beams as surfaces or lines.
        /// Default is <see cref="NXOpen.CAE.DisplaySectionType.Surface" />.
        /// </summary>
        /// <value>
        /// Default value is <see cref="NXOpen.CAE.DisplaySectionType.Surface" />.
        /// </value>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySection(IntPtr self, out NXOpen.CAE.DisplaySectionType section);
    

    /// <summary>
    /// The getter/setter import pairs share one pattern. The getter writes its result through an
    /// out parameter, and the setter takes the new value by value. An enum argument crosses the
    /// boundary as its underlying integral value.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySection(IntPtr self, NXOpen.CAE.DisplaySectionType section);


        /// <summary>Determines wheter to display beam/bar end releases. Default is <c>false</c>.</summary>
        /// <value>
        /// Default value is false .
        /// </value>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionEndRelease", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionEndRelease(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
    

    /// <summary>
    /// The getter import above marshals its out bool as one byte (`UnmanagedType.U1`). This setter
    /// declares no `MarshalAs`, so its bool uses the runtime's default bool marshalling.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionEndRelease", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionEndRelease(IntPtr self, bool visibility);


        /// <summary>Determines whether to display beam or bar orientation. Default is <c>true</c>.</summary>
        /// <value>
        /// Default value is true .
        /// </value>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientation(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
    

    /// <summary>
    /// Orientation and orientation vector are two separate exports with separate getters and
    /// setters. Changing one through these imports does not touch the other on the managed side.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientation(IntPtr self, bool visibility);


        /// <summary>Determines whether to display beam or bar orientation vector. Default is <c>true</c>.</summary>
        /// <value>
        /// Default value is true .
        /// </value>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientationVector(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
    

    /// <summary>
    /// `ExactSpelling` is false with `CharSet.Ansi`, so on Windows the runtime may also try an
    /// A-suffixed form of the entry point name when it binds these imports.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientationVector(IntPtr self, bool visibility);


        /// <summary>Determines whether to display element ids. Default is <c>true</c>.</summary>
        /// <value>
        /// Default value is true .
        /// </value>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplayText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplayText(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
    

    /// <summary>
    /// These imports back the `DisplayText` property, which is a plain bool toggle like the three
    /// section flags above.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplayText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplayText(IntPtr self, bool visibility);


        /// <summary>Determines the size of the rendered element, relative to its maximum allowable size.
        /// Value must be an integer between 0 and 100, inclusive. Default is 100 (full size).
        /// </summary>
        /// <value>
        /// Default value is 100 .
        /// </value>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_ElementShrinkPercent(IntPtr self, out int shrink);
    

    /// <summary>
    /// The shrink value crosses as a plain int. No managed code between the property and this
    /// import clamps it or checks it against the 0 to 100 range in the doc comment.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_ElementShrinkPercent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_ElementShrinkPercent(IntPtr self, int shrink);


        /// <summary>Represents the line width of 1D elements.
        /// Default is <see cref="NXOpen.DisplayableObject.ObjectWidth.Direct1" />.
        /// </summary>
        /// <value>
        /// Default value is <see cref="NXOpen.DisplayableObject.ObjectWidth.Direct1" />.
        /// </value>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_LineWidth(IntPtr self, out NXOpen.DisplayableObject.ObjectWidth width);
    

    /// <summary>
    /// The line width crosses as the `DisplayableObject.ObjectWidth` enum, so any value of that
    /// enum type compiles and is forwarded as is.
    /// </summary>
    [DllImport ("libfemg", EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false), SuppressUnmanagedCodeSecurity]
    private static extern int  JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_LineWidth(IntPtr self, NXOpen.DisplayableObject.ObjectWidth width);








#region Internal Constructor
        /// <summary>
        /// Takes an existing native pointer and only hands it to the base constructor. The
        /// properties then use the base class's Handle for every native call.
        /// </summary>
        protected internal MeshCollectorDisplayDefaults1d(IntPtr ptr)
            : base(ptr)
        {
        }
#endregion

#pragma warning disable 1591
        internal void initialize()
        {
            // Adds no setup of its own; 1D defaults need nothing beyond what the base class
            // initialize does.
            base.initialize();
        }
#pragma warning restore 1591
#region Destructor


        /// <summary>
        /// Releases the underlying unmanaged NXOpen resource
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the property accessors, this call passes no arguments to `StartCall`.
            Utilities.JAM.StartCall();
            // Releases the native object behind Handle. After this the Handle value should not be
            // passed to the property imports again.
            int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_dispose(Handle);
            // A nonzero dispose code is raised as an `NXException` from inside `FreeResource`, so
            // the error reaches whoever triggered the release.
            if (error != 0) throw NXException.Create(error);
            
        }
#endregion

        /// <summary>
        /// Beam display style, read and written straight through to the native defaults object,
        /// with no managed copy kept between calls.
        /// </summary>
        public DisplaySectionType DisplaySection
        {
            set
            {
                // Every getter and setter begins with StartCall("nx_masterfem", "nx_design_dramerel")
                // before touching Handle; keep this first so each native call runs after the same
                // setup.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // The value is copied into a local of the exact enum type the import declares
                // before the call.
                NXOpen.CAE.DisplaySectionType jam_arg0 = value;

                // The native setter returns a status code, not the stored value. Success is known
                // only from error being 0.
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySection(Handle, jam_arg0);
    
                // For example, a return code of 3 becomes `NXException.Create(3)`, and the
                // property assignment fails with that exception.
                if ( error != 0) throw NXException.Create(error);
}
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                 // Declared without an initializer; the out parameter of the import is what fills
                 // it.
                 NXOpen.CAE.DisplaySectionType jam_return;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySection(Handle, out jam_return);
                // The check comes before the return, so a failed read throws and no out value left
                // by the failed call is ever handed back.
                if ( error != 0) throw NXException.Create(error);
                return jam_return;}
        }

        /// <summary>
        /// End release display flag. The setter and getter follow the same `StartCall`, native
        /// call, error check order as `DisplaySection`.
        /// </summary>
        public bool DisplaySectionEndRelease
        {
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // The bool is copied into a local before the call, matching the pattern used for
                // every other setter.
                bool jam_arg0 = value;

                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionEndRelease(Handle, jam_arg0);
    
                if ( error != 0) throw NXException.Create(error);
}
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool jam_return;
                // The result arrives through the one-byte marshalled out bool declared on the
                // matching import.
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionEndRelease(Handle, out jam_return);
                if ( error != 0) throw NXException.Create(error);
                return jam_return;}
        }

        /// <summary>
        /// Orientation display flag; independent of `DisplaySectionOrientationVector`, which has
        /// its own native pair.
        /// </summary>
        public bool DisplaySectionOrientation
        {
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool jam_arg0 = value;

                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientation(Handle, jam_arg0);
    
                if ( error != 0) throw NXException.Create(error);
}
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool jam_return;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientation(Handle, out jam_return);
                if ( error != 0) throw NXException.Create(error);
                return jam_return;}
        }

        /// <summary>
        /// Orientation vector display flag. Reads and writes go to their own export pair, so
        /// setting this leaves `DisplaySectionOrientation` as it was.
        /// </summary>
        public bool DisplaySectionOrientationVector
        {
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool jam_arg0 = value;

                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientationVector(Handle, jam_arg0);
    
                if ( error != 0) throw NXException.Create(error);
}
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool jam_return;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientationVector(Handle, out jam_return);
                if ( error != 0) throw NXException.Create(error);
                return jam_return;}
        }

        /// <summary>
        /// Element id text display flag, forwarded as a bool to the native defaults object.
        /// </summary>
        public bool DisplayText
        {
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool jam_arg0 = value;

                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplayText(Handle, jam_arg0);
    
                if ( error != 0) throw NXException.Create(error);
}
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool jam_return;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplayText(Handle, out jam_return);
                if ( error != 0) throw NXException.Create(error);
                return jam_return;}
        }

        /// <summary>
        /// Element size as a percentage of its largest allowed size. The doc comment gives 0 to 100
        /// with 100 meaning full size.
        /// </summary>
        public int ElementShrinkPercent
        {
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // For example, setting 50 sends 50 unchanged. A value outside 0 to 100 is also
                // forwarded unchanged, and only a nonzero return code from the native call stops
                // it, by throwing.
                int jam_arg0 = value;

                // As with the other setters, nothing is read back after the write, so a later get
                // is the only way to see what the native side holds.
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_ElementShrinkPercent(Handle, jam_arg0);
    
                if ( error != 0) throw NXException.Create(error);
}
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // Filled by the import's out int; after a successful call it is the shrink percent
                // the native side reports.
                int jam_return;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_ElementShrinkPercent(Handle, out jam_return);
                if ( error != 0) throw NXException.Create(error);
                return jam_return;}
        }

        /// <summary>
        /// Line width of 1D elements, typed as the shared `DisplayableObject.ObjectWidth` enum, not
        /// a CAE-specific type.
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidth
        {
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // The enum value passes through unchanged, with no mapping between the managed and
                // native widths.
                NXOpen.DisplayableObject.ObjectWidth jam_arg0 = value;

                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_LineWidth(Handle, jam_arg0);
    
                if ( error != 0) throw NXException.Create(error);
}
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                 // Filled by the import's out parameter and returned only once error is confirmed
                 // to be 0.
                 NXOpen.DisplayableObject.ObjectWidth jam_return;
                int error = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_LineWidth(Handle, out jam_return);
                if ( error != 0) throw NXException.Create(error);
                return jam_return;}
        }
    }
}
