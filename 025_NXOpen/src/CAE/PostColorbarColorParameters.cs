/*
 * Keeps a colour bar's colour settings in a native parameter object and exposes them as get and
 * set pairs: spectrum, inverted spectrum, custom overwrite colour and a list of integer colour
 * values. Each accessor passes the three licence names, sets the licence context, calls the native
 * entry point on base.Handle and throws NXException for a non-zero status, so a result is used
 * only after a successful call. The Spectrum enum crosses to and from the native side as its
 * integer value. PostColorbar.GetColorParameters is one place that creates instances, and
 * FreeResource releases them.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Handle refers to the native colour-parameter object, and every entry point below takes it as
    /// its first argument.
    /// </summary>
    public class PostColorbarColorParameters : TransientObject
    {
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_Dispose(IntPtr parameter);
        /// <summary>
        /// Getter flags are marshalled as a single byte (UnmanagedType.U1) that the native side
        /// writes into.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetCustomOverwriteColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetCustomOverwriteColor(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool customoverwritecolor);
        /// <summary>
        /// The range comes back as a count plus a pointer to native ints, and GetColorRange turns
        /// that pair into a managed array.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetColorRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetColorRange(IntPtr parameter, out int nrange, out IntPtr colorrange);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetInvertSpectrum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetInvertSpectrum(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool invertspectrum);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetSpectrum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetSpectrum(IntPtr parameter, out Spectrum spectrum);
        /// <summary>
        /// The count and the array are separate arguments; SetColorRange fills the count from the
        /// array length, so the two always agree.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetColorRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetColorRange(IntPtr parameter, int numrange, int[] colorrange);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetCustomOverwriteColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetCustomOverwriteColor(IntPtr parameter, bool customoverwritecolor);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetInvertSpectrum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetInvertSpectrum(IntPtr parameter, bool invertspectrum);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetSpectrum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetSpectrum(IntPtr parameter, Spectrum spectrum);
        /// <summary>
        /// Wraps a pointer the native library already returned; no native call and no licence check
        /// happen here.
        /// </summary>
        protected internal PostColorbarColorParameters(IntPtr ptr) : base(ptr)
        {
        }

        public int[] GetColorRange()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int num;
            // zero starts as IntPtr.Zero, but the out argument overwrites it, and num and zero are
            // read only after a zero status.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetColorRange(base.Handle, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The count and the native pointer are passed to JAM.ToIntArray, which builds the
            // returned array.
            return JAM.ToIntArray(num, zero);
        }

        public bool GetCustomOverwriteColor()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            bool flag;
            // flag holds the byte the native call wrote and is returned as is once the status is
            // zero.
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetCustomOverwriteColor(base.Handle, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public bool GetInvertSpectrum()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetInvertSpectrum(base.Handle, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public Spectrum GetSpectrum()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            Spectrum spectrum;
            // The native side writes an int that becomes the enum directly; nothing here checks
            // that it is one of the four named members.
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetSpectrum(base.Handle, out spectrum);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return spectrum;
        }

        /// <summary>
        /// Hides the base initialize with an internal method that only forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Disposal passes no licence names and does not set the licence context, unlike the
            // accessors.
            JAM.StartCall();
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_Dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetColorRange(int[] colorrange)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // colorrange.Length is read as an argument, so a null array throws
            // NullReferenceException after the licence calls but before the native call. An empty
            // array sends a count of 0, and { 2, 5, 7 } sends a count of 3 with those three ints.
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetColorRange(base.Handle, colorrange.Length, colorrange);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetCustomOverwriteColor(bool customoverwritecolor)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // The flag is passed straight through, and only the native status decides whether the
            // call succeeded.
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetCustomOverwriteColor(base.Handle, customoverwritecolor);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetInvertSpectrum(bool invertspectrum)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetInvertSpectrum(base.Handle, invertspectrum);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetSpectrum(Spectrum spectrum)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // The enum is passed by its integer value, so Thermal goes over as 1.
            int num = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetSpectrum(base.Handle, spectrum);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Members take the default values 0 to 3 in declaration order (Structural 0, Thermal 1,
        /// GrayScale 2, StopLight 3). Reordering or inserting members would change the numbers the
        /// native side receives and returns.
        /// </summary>
        public enum Spectrum
        {
            Structural,
            Thermal,
            GrayScale,
            StopLight
        }
    }
}
