/*
 * Each public member wraps one libcaelaminate routine and passes this object's own Tag straight
 * through as the ply section handle. Every member runs in the same order: JAM.StartCall with a
 * licence name, then JAM.SetLicenseContext, then the native call, then a status check. Any
 * non-zero status is turned into an NXException by NXException.Create. String arguments are
 * converted to native buffers just before the call and released right after it, before the status
 * is checked. No values are kept on the managed side, so each read or write goes to the native ply
 * section.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own, so every member reaches native code only through the Tag
    /// inherited from NXObject.
    /// </summary>
    public class LaminatePlySection : NXOpen.NXObject
    {
        /// <summary>
        /// A status of 0 is the only result that returns normally; any other value is handed to
        /// NXException.Create and thrown.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_remove_ply_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_remove_ply_section(NXOpen.Tag plySection);
///<summary>
///Invokes Remove Ply Section function
///</summary>
        public void RemovePlySection()
        {
            // Every member of this class opens with this StartCall and SetLicenseContext pair,
            // always under the same licence name, before it touches native code.
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ply section is identified by this.Tag itself, unlike the builder wrappers, which
            // first resolve their tag to a native pointer with JAM.Lookup.
            int status = JA_LAMINATE_PLY_SECTION_remove_ply_section(this.Tag);
            if (status != 0)
            {
                throw NXOpen.NXException.Create(status);
            }
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_copy_ply_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_copy_ply_section(NXOpen.Tag plySection, System.IntPtr name);
///<summary>
///Invokes Copy Ply Section function
///</summary>
        public void CopyPlySection(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes a locale-encoded native string that is freed on the next line,
            // before the status check, so the buffer is released even when the copy fails and an
            // exception follows.
            System.IntPtr name_localeStr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int status = JA_LAMINATE_PLY_SECTION_copy_ply_section(this.Tag, name_localeStr);
            NXOpen.Utilities.JAM.FreeLocaleString(name_localeStr);
            if (status != 0)
            {
                throw NXOpen.NXException.Create(status);
            }
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_compute_section_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_compute_section_curves(NXOpen.Tag plySection);
///<summary>
///Invokes compute section curves function
///</summary>
        public void ComputeSectionCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only a status comes back here; no curves are returned to the caller by this wrapper.
            int status = JA_LAMINATE_PLY_SECTION_compute_section_curves(this.Tag);
            if (status != 0)
            {
                throw NXOpen.NXException.Create(status);
            }
        }
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_information(NXOpen.Tag plySection);
///<summary>
///Displays Ply Section Information.
///</summary>
        public void Information()
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned to the caller, so a non-zero status raised as an exception is
            // the only result the managed side sees.
            int status = JA_LAMINATE_PLY_SECTION_information(this.Tag);
            if (status != 0)
            {
                throw NXOpen.NXException.Create(status);
            }
        }

        /// <summary>
        /// U1 marshals the out flag as a single byte, so the native routine writes exactly one byte
        /// into active.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_get_active_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_get_active_status(NXOpen.Tag tPlySection, [MarshalAs(UnmanagedType.U1)] out bool active);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_set_active_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_set_active_status(NXOpen.Tag tPlySection, bool active);
/// <summary>
/// Gets and sets the active setting of the ply section
/// </summary>
        public bool ActiveStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // active is only returned when status is 0; on any other status the getter throws
                // before the value is used.
                bool active;
                int status = JA_LAMINATE_PLY_SECTION_get_active_status(this.Tag, out active);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                return active;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool active = value;
                int status = JA_LAMINATE_PLY_SECTION_set_active_status(this.Tag, active);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }

/// <summary>
/// Gets and sets the name of the ply section
/// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_get_name(NXOpen.Tag globalLayup, out System.IntPtr name);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_set_name(NXOpen.Tag globalLayup, System.IntPtr name);
        /// <summary>
        /// Name goes through the ToText and TextFree pair, while CopyPlySection passes its name as
        /// a locale string, so the two members hand text to native code in different encodings.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int status = JA_LAMINATE_PLY_SECTION_get_name(this.Tag, out name);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                // The native pointer is converted to a managed string only after the status check,
                // so a failed read throws before any conversion.
                string return_name = NXOpen.Utilities.JAM.ToStringFromText(name);

                return return_name;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is converted with ToText and freed with TextFree straight after the native
                // call, before the status check, so the buffer is released even when the setter
                // throws.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int status = JA_LAMINATE_PLY_SECTION_set_name(this.Tag, name);
                NXOpen.Utilities.JAM.TextFree(name);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }

        #region other constructors
        #pragma warning disable 1591

        /// <summary>
        /// The constructor does nothing; the object's native link comes only from the Tag inherited
        /// from NXObject.
        /// </summary>
        protected internal LaminatePlySection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591
        #endregion
    }

#pragma warning disable 1591
}
