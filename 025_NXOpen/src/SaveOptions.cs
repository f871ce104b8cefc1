/*
 * Reads and writes three part save settings (the family default directory and the true shape and
 * visualization data flags) through libpart entry points. Every accessor runs in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call. Any nonzero result code is
 * turned into an exception by NXException.Create and thrown, so only zero lets a value through.
 * The instance holds just its owning PartCollection, which supplies the Tag it reports. None of
 * the native calls receives that tag or any other object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    public class SaveOptions : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by Tag. Nothing checks it for null, so a null
        /// owner shows up only when Tag is read, as a NullReferenceException.
        /// </summary>
        private PartCollection m_owner;
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_get_family_default_directory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SAVE_OPTIONS_get_family_default_directory(out System.IntPtr dir);
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_set_family_default_directory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SAVE_OPTIONS_set_family_default_directory(System.IntPtr dir);
        /// <summary>
        /// The flag comes back as a single byte, and U1 marshaling maps zero to false and any other
        /// value to true.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_get_true_shape_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SAVE_OPTIONS_get_true_shape_data([MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_set_true_shape_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SAVE_OPTIONS_set_true_shape_data(bool option);
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_get_visualization_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SAVE_OPTIONS_get_visualization_data([MarshalAs(UnmanagedType.U1)] out bool option);
        [DllImport("libpart", EntryPoint="XJA_SAVE_OPTIONS_set_visualization_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]private static extern  int JA_SAVE_OPTIONS_set_visualization_data(bool option);
        protected internal SaveOptions(PartCollection owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                // SaveOptions has no tag of its own and reports the owning PartCollection's tag.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// The cast makes the call resolve to NXRemotableObject's initialize; without it this
        /// method would call itself and never return.
        /// </summary>
        internal void initialize()
        {
            ((NXOpen.Utilities.NXRemotableObject)(this)).initialize();
        }
        public string FamilyDefaultDirectory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _dir;
                int nresult = JA_SAVE_OPTIONS_get_family_default_directory(out _dir);
                if (nresult != 0)
                    throw NXException.Create(nresult);
                // The pointer filled in by the native call is converted with ToStringFromLocale
                // only after the result code has been checked, so a failed call never reaches the
                // conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(_dir);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _dir;
                // The managed string is first converted to a native buffer, because the native
                // setter takes a pointer rather than a string.
                _dir = NXOpen.Utilities.JAM.ToLocaleString(value);
                int nresult = JA_SAVE_OPTIONS_set_family_default_directory(_dir);
                // The buffer is freed before the result is checked, so it is released when the
                // native call reports failure as well as on success.
                NXOpen.Utilities.JAM.FreeLocaleString(_dir);
                if (nresult != 0)
                    throw NXException.Create(nresult);
            }
        }
        public bool TrueShapeData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _option;
                int nresult = JA_SAVE_OPTIONS_get_true_shape_data(out _option);
                if (nresult != 0)
                    throw NXException.Create(nresult);
                return _option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nresult = JA_SAVE_OPTIONS_set_true_shape_data(value);
                if (nresult != 0)
                    throw NXException.Create(nresult);
            }
        }
        public bool VisualizationData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _option;
                int nresult = JA_SAVE_OPTIONS_get_visualization_data(out _option);
                if (nresult != 0)
                    throw NXException.Create(nresult);
                return _option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nresult = JA_SAVE_OPTIONS_set_visualization_data(value);
                if (nresult != 0)
                    throw NXException.Create(nresult);
            }
        }
    }
}
