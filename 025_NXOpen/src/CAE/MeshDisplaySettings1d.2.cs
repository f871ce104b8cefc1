/*
 * Extends the mesh display settings wrapper for one-dimensional elements with native-backed
 * properties for section display, section end release, orientation markers, text, element shrink
 * and line width. Each accessor follows one pattern: JAM.StartCall with the same two strings, then
 * a call to the paired get or set entry point in libfemg on this.Handle. When the returned status
 * is nonzero, it throws an NXException from NXException.Create. Nothing is cached in managed
 * fields, so a get after a set reads back whatever the native object now holds. The inherited
 * Color and Use methods act on the same handle, and FreeResource here releases it through the 1D
 * dispose entry point.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public partial class MeshDisplaySettings1d : MeshDisplaySettings
    {
        /// <summary>
        /// Each get entry point writes its result through an out parameter and each set takes the
        /// value directly; both return an int status, zero meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_dispose(IntPtr self);
        /// <summary>
        /// DisplaySectionType crosses as its underlying integer in both directions, with no
        /// translation between the managed enum and the native value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySection(IntPtr self, out MeshDisplaySettings1d.DisplaySectionType section);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySection(IntPtr self, MeshDisplaySettings1d.DisplaySectionType section);
        /// <summary>
        /// The three section flag getters and the text getter all read a one-byte bool
        /// (UnmanagedType.U1); the matching setters carry no MarshalAs attribute and use the
        /// default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionEndRelease", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionEndRelease(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionEndRelease", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionEndRelease(IntPtr self, bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientation(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientation(IntPtr self, bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientationVector(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientationVector(IntPtr self, bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplayText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplayText(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibility);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplayText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplayText(IntPtr self, bool visibility);
        /// <summary>
        /// Shrink travels as a plain int both ways; no scaling or conversion happens between the
        /// property and the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_ElementShrinkPercent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_ElementShrinkPercent(IntPtr self, out int shrink);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_ElementShrinkPercent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_ElementShrinkPercent(IntPtr self, int shrink);
        /// <summary>
        /// Line width is typed as the DisplayableObject.ObjectWidth enum rather than a number and
        /// crosses into native code as that enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_get_LineWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_LineWidth(IntPtr self, out DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_MESH_DISPLAY_SETTINGS_1D_set_LineWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_LineWidth(IntPtr self, DisplayableObject.ObjectWidth width);

        /// <summary>
        /// Hands the native handle straight to MeshDisplaySettings, which passes it on to
        /// TransientObject.
        /// </summary>
        protected internal MeshDisplaySettings1d (IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides, rather than overrides, the base initialize and only forwards to it, so whichever
        /// version the static type picks, the call reaches the same base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides without calling base.FreeResource, so a 1d wrapper frees its handle only
        /// through the 1D dispose entry point.
        /// </summary>
        protected override void FreeResource()
        {
            // Runs before the dispose call, as it does before every native call in these wrappers,
            // but here with no arguments.
            JAM.StartCall();
            int err;
            err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_dispose(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        public MeshDisplaySettings1d.DisplaySectionType DisplaySection
        {
            get 
            {
                // Every accessor below repeats this step before its native call, always with these
                // same two strings.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                MeshDisplaySettings1d.DisplaySectionType ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySection(this.Handle, out ivalue);
                // The status is checked before returning, so a failed read throws instead of
                // handing back whatever the out parameter holds.
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                // The enum value is passed on unchecked; whether an undefined DisplaySectionType
                // is refused is left to the native call and reported only through its status.
                MeshDisplaySettings1d.DisplaySectionType evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySection(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Like the three bool properties below, this is its own native flag; its setter calls only
        /// its own entry point and changes no sibling property on the managed side.
        /// </summary>
        public bool DisplaySectionEndRelease
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionEndRelease(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionEndRelease(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        public bool DisplaySectionOrientation
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientation(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientation(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Kept apart from DisplaySectionOrientation: each has its own get and set entry points, so
        /// this wrapper lets one be on while the other is off.
        /// </summary>
        public bool DisplaySectionOrientationVector
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplaySectionOrientationVector(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplaySectionOrientationVector(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Same name as the 0d DisplayText, but bound to the 1D entry points and not shared with
        /// MeshDisplaySettings0d.
        /// </summary>
        public bool DisplayText
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_DisplayText(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                bool evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_DisplayText(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Neither accessor checks the range: a set of -5 or 150 is passed to native code
        /// unchanged, and it raises an NXException only if the native call returns a nonzero
        /// status.
        /// </summary>
        public int ElementShrinkPercent
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                int ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_ElementShrinkPercent(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                int evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_ElementShrinkPercent(this.Handle, evalue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Read and written as the enum value itself; no conversion to a numeric width happens in
        /// this property.
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidth
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                DisplayableObject.ObjectWidth ivalue;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_get_LineWidth(this.Handle, out ivalue);
                if (err != 0) throw NXException.Create(err);
                return ivalue;
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int err;
                DisplayableObject.ObjectWidth evalue = value;
                err = JA_CAE_MESH_DISPLAY_SETTINGS_1D_set_LineWidth(this.Handle, evalue);
                // If the native set fails, the nonzero status is thrown as an NXException, so the
                // caller sees the failure rather than a silent no-op.
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
