/*
 * Wraps one ply section object held in native code. Each public method or property accessor first
 * calls Utilities.JAM.StartCall with the license string "nx_lam_comp_adv". It then calls an
 * exported libcaelaminate function with this object's Tag and turns any nonzero status into an
 * NXException. No state is kept on the managed side: every read and write goes straight to the
 * native object, so values are never cached between calls. String arguments are converted to
 * unmanaged buffers and released right after the native call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Section in BGM. Methods in this class provide functions to compute curves, copy and remove ply section.
    /// </summary>
    /// <para>
    /// License requirements: nx_lam_comp_adv
    /// </para>
    public class LaminatePlySection : NXObject
    {
        #region Methods
        /// <summary>
        /// Every extern in this class returns an int status, and the callers treat only 0 as
        /// success. Each EntryPoint carries an X prefix that the C# method name drops.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_remove_ply_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_remove_ply_section(Tag plySection);

        /// <summary>
        /// Removes the Section.<br /> 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void RemovePlySection()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            int __returnValue = JA_LAMINATE_PLY_SECTION_remove_ply_section(this.Tag);
            // Any nonzero status becomes an NXException built from that code. The call either
            // completes or throws, and there is no return value for the caller to check.
            if (__returnValue != 0){throw NXException.Create(__returnValue);}
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_copy_ply_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_copy_ply_section(Tag plySection, System.IntPtr name);

        /// <summary>
        /// Copies the Section.<br /> 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void CopyPlySection(string name)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            // CopyPlySection uses the locale conversion pair ToLocaleString/FreeLocaleString,
            // while the Name property below uses ToText/TextFree. Keep each allocation matched
            // with its own release call when editing.
            System.IntPtr name_Local = Utilities.JAM.ToLocaleString(name);
            int __returnValue = JA_LAMINATE_PLY_SECTION_copy_ply_section(this.Tag, name_Local);
            // The buffer is freed before the status check so that it is also released when the
            // native call fails. Moving the throw above this line would leave the buffer allocated
            // on the failure path.
            Utilities.JAM.FreeLocaleString(name_Local);
            if (__returnValue != 0){throw NXException.Create(__returnValue);}
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_compute_section_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_compute_section_curves(Tag plySection);

        /// <summary>
        /// Computes the ply dropoff or core trimline curves at Ply section.<br /> 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void ComputeSectionCurves()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            int __returnValue = JA_LAMINATE_PLY_SECTION_compute_section_curves(this.Tag);
            if (__returnValue != 0){throw NXException.Create(__returnValue);}
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_information(Tag plySection);

        /// <summary>
        /// List information of Section in Information window.<br /> 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void Information()
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            int __returnValue = JA_LAMINATE_PLY_SECTION_information(this.Tag);
            if (__returnValue != 0){throw NXException.Create(__returnValue);}
        }
        #endregion

        #region Properties
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the active flag.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_get_active_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_get_active_status(Tag tPlySection, [MarshalAs(UnmanagedType.U1), Out]out bool active);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_set_active_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_set_active_status(Tag tPlySection, bool active);

        /// <summary> Gets the active status of Section. <br /> 
        /// Sets the active status of Section.<br /> </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public bool ActiveStatus
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool active;
                int __returnValue = JA_LAMINATE_PLY_SECTION_get_active_status(this.Tag, out active);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                // The flag is returned only after the status check, so a failed read throws
                // instead of returning an unset value.
                return active;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool active = value;
                int __returnValue = JA_LAMINATE_PLY_SECTION_set_active_status(this.Tag, active);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_get_name(Tag globalLayup, out System.IntPtr name);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_set_name(Tag globalLayup, System.IntPtr name);

        /// <summary> Gets the name of LaminatePlySection. <br /> 
        /// Sets the name of LaminatePlySection.<br /> </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name;
                int __returnValue = JA_LAMINATE_PLY_SECTION_get_name(this.Tag, out name);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                // The native text pointer is converted with ToStringFromText only after the status
                // check, so a failed read never converts the pointer.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name = Utilities.JAM.ToText(value);
                int __returnValue = JA_LAMINATE_PLY_SECTION_set_name(this.Tag, name);
                // The text is freed before the throw, for the same reason as in CopyPlySection.
                Utilities.JAM.TextFree(name);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }
        #endregion

        #region Non-public members
        /// <summary>
        /// Only code in this assembly or a subclass can construct an instance, and the constructor
        /// does nothing.
        /// </summary>
        protected internal LaminatePlySection()
        {
        }

        /// <summary>
        /// Only forwards to the base NXObject initialize; this class declares no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
