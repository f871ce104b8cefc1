/*
 * Extends the shared display defaults with the settings for line collectors. These are a section
 * display kind, four on/off flags (end release, orientation, orientation vector and element
 * labels), a shrink percentage and a line width. Every accessor runs JAM.StartCall with the two
 * names, JAM.SetLicenseContext, a single native call on Handle, and throws NXException when the
 * code is not 0. Nothing is cached, so each read is a fresh native query and each write lands only
 * in the native object. A failed write leaves no managed trace beyond the exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the OneD Line Mesh Collector display defaults
    /// </summary>
    public class MeshCollectorDisplayDefaults1d : MeshCollectorDisplayDefaults
    {
        /// <summary>
        /// This entry point is separate from the base class's dispose entry, and FreeResource below
        /// calls only this one.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_dispose(IntPtr self);
        /// <summary>
        /// DisplaySectionType crosses as its underlying integer in both directions, with no check
        /// that a value is a defined member.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySection(IntPtr self, out DisplaySectionType section);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySection(IntPtr self, DisplaySectionType section);
        /// <summary>
        /// All four flag getters marshal their out bool as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionEndRelease")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionEndRelease(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionEndRelease")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionEndRelease(IntPtr self, bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientation(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientation(IntPtr self, bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientationVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientationVector(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientationVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientationVector(IntPtr self, bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplayText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplayText(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool visibility);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplayText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplayText(IntPtr self, bool visibility);
        /// <summary>
        /// Shrink travels as a plain int both ways, so the managed side imposes no percentage
        /// range.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_ElementShrinkPercent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_ElementShrinkPercent(IntPtr self, out int shrink);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_ElementShrinkPercent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_ElementShrinkPercent(IntPtr self, int shrink);
        /// <summary>
        /// ObjectWidth is a nested enum of DisplayableObject and, like the other enums, travels as
        /// its integer value.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_LineWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_LineWidth(IntPtr self, out DisplayableObject.ObjectWidth width);
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_LineWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_LineWidth(IntPtr self, DisplayableObject.ObjectWidth width);

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal MeshCollectorDisplayDefaults1d(IntPtr ptr) : base(ptr){}

        /// <summary>
        /// This method is declared without override, so it hides the base initialize; it only
        /// forwards there.
        /// </summary>
        internal void
        initialize()
        {
            base.initialize();
        }

        // Frees the associated native resource.
        protected override void
        FreeResource()
        {
            // StartCall takes no names here and SetLicenseContext is not called, unlike every
            // property accessor below.
            JAM.StartCall();
            int err;
            // Only the 1D dispose entry runs, and the base FreeResource is not invoked from this
            // override.
            err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_dispose(this.Handle);

            if (0!=err)
                throw NXException.Create(err);
        }
        /// <summary>
        /// Specifies the <see cref="DisplaySectionType"/> for displaying the defaults 
        /// for OneD Line Mesh Collector
        /// </summary>
        public DisplaySectionType
        DisplaySection
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                DisplaySectionType section;
                int err;
                // The section type is queried from the native object on every read, so two reads
                // in a row make two native calls.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySection(this.Handle, out section);
    
                if (0!=err)
                    throw NXException.Create(err);
                return section;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The enum is forwarded as it is. For example, (DisplaySectionType)99 reaches the
                // native setter unchecked, and only a nonzero return raises NXException.
                DisplaySectionType section = value;
                int err;
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySection(this.Handle, section);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies whether to display the data for a section 
        /// end release in the OneD Line Mesh Collector
        /// </summary>
        public bool
        DisplaySectionEndRelease
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility;
                int err;
                // When the native call fails, NXException is thrown before the return, so an unset
                // flag never reaches the caller.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionEndRelease(this.Handle, out visibility);
    
                if (0!=err)
                    throw NXException.Create(err);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility = value;
                int err;
                // The value is sent without first reading the current one. Setting a flag to its
                // present value still makes a native call and runs the licence setup.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionEndRelease(this.Handle, visibility);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies whether to display the element directional orientation of the section 
        /// in the OneD Line Mesh Collector
        /// </summary>
        public bool
        DisplaySectionOrientation
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility;
                int err;
                // Orientation and orientation vector go through separate entry points, so each
                // must be read or written on its own.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientation(this.Handle, out visibility);
    
                if (0!=err)
                    throw NXException.Create(err);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility = value;
                int err;
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientation(this.Handle, visibility);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies whether to display the orientation vector of the section elements 
        /// in the OneD Line Mesh Collector
        /// </summary>
        public bool
        DisplaySectionOrientationVector
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility;
                int err;
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplaySectionOrientationVector(this.Handle, out visibility);
    
                if (0!=err)
                    throw NXException.Create(err);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility = value;
                int err;
                // A write here does not touch the DisplaySectionOrientation entry; to change both
                // flags, each setter must be called in turn.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplaySectionOrientationVector(this.Handle, visibility);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies whether to display the ID number of a OneD finite element 
        /// in the OneD Line Mesh Collector
        /// </summary>
        public bool
        DisplayText
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility;
                int err;
                // This uses the 1D entry point, which is distinct from the point collector's
                // DisplayText in MeshCollectorDisplayDefaults0d even though the names match.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_DisplayText(this.Handle, out visibility);
    
                if (0!=err)
                    throw NXException.Create(err);
                return visibility;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool visibility = value;
                int err;
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_DisplayText(this.Handle, visibility);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies the size of a OneD finite element 
        /// as a percentage of its actual size in the OneD Line Mesh Collector
        /// </summary>
        public int
        ElementShrinkPercent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int shrink;
                int err;
                // The returned int is handed back unchanged, with no clamping or percentage
                // conversion here.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_ElementShrinkPercent(this.Handle, out shrink);
    
                if (0!=err)
                    throw NXException.Create(err);
                return shrink;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int shrink = value;
                int err;
                // No range check is made: a value such as 150 or -5 goes to the native setter as
                // it is. Only a nonzero code from that setter makes this throw NXException.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_ElementShrinkPercent(this.Handle, shrink);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Specifies the width of the edges of the OneD finite elements 
        /// for the OneD Line Mesh Collector
        /// </summary>
        public DisplayableObject.ObjectWidth
        LineWidth
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                int err;
                // The native side fills width directly as the enum type, so the getter returns it
                // without conversion.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_get_LineWidth(this.Handle, out width);
    
                if (0!=err)
                    throw NXException.Create(err);
                return width;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width = value;
                int err;
                // The width enum is passed by value, and the setter does not compare it with the
                // current width first.
                err = JA_CAE_MESH_COLLECTOR_DISPLAY_DEFAULTS_1D_set_LineWidth(this.Handle, width);

                if (0!=err)
                    throw NXException.Create(err);
            }
        }
    }
}
