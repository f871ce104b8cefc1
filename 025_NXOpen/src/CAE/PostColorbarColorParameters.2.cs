/*
 * Wraps a native colorbar coloring-settings object from the CAE post-processing library in a
 * managed class. Each public accessor follows the same sequence: call JAM.StartCall with three
 * fixed strings, call one libcaepost export with the inherited Handle, and turn a nonzero return
 * code into an NXException before any value is returned. Enum and boolean values cross the
 * boundary directly. The color range travels as a count plus an int buffer, which JAM.ToIntArray
 * turns into a managed array. FreeResource releases the native object through the Dispose export.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the global settings to handle coloring.
    /// </summary>
    public class PostColorbarColorParameters : TransientObject
    {
        /// <summary>
        /// Every import here returns an int that the callers treat as an error count, with zero
        /// meaning success, and results come back through out parameters. Spectrum is marshalled as
        /// its underlying int, so the explicit numeric values of its members are what the native
        /// side receives.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetSpectrum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetSpectrum(IntPtr parameter, out PostColorbarColorParameters.Spectrum spectrum);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetSpectrum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetSpectrum(IntPtr parameter, PostColorbarColorParameters.Spectrum spectrum);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native function writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetInvertSpectrum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetInvertSpectrum(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool invertspectrum);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetInvertSpectrum")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetInvertSpectrum(IntPtr parameter, bool invertspectrum);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetCustomOverwriteColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetCustomOverwriteColor(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool customoverwritecolor);

        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetCustomOverwriteColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetCustomOverwriteColor(IntPtr parameter, bool customoverwritecolor);

        /// <summary>
        /// The color range comes back as a length and a pointer to native int storage rather than
        /// as a managed array, and the caller must convert the two together.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_GetColorRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetColorRange(IntPtr parameter, out int nrange, out IntPtr colorrange);

        /// <summary>
        /// numrange is passed separately because the native side receives a raw int pointer and
        /// cannot learn the array length from it.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_SetColorRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetColorRange(IntPtr parameter, int numrange, int[] colorrange);

        /// <summary>
        /// Takes only the handle and is reached from FreeResource to release the native object.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_POSTCOLORBARCOLORPARAMETERS_Dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTCOLORBARCOLORPARAMETERS_Dispose(IntPtr parameter);

        /// <summary>
        ///  Represents the type of color gradient to be displayed.
        /// </summary>
        public enum Spectrum
        {
            /// <summary>
            /// Represents standard colorbar for structural analysis
            /// </summary>
            Structural = 0,
            /// <summary>
            /// Represents standard colorbar for thermal analysis
            /// </summary> 
            Thermal = 1,
            /// <summary>
            /// Represents grayscale colorbar
            /// </summary>
            GrayScale = 2,
            /// <summary>
            /// Represents stoplight colorbar
            /// </summary>
            StopLight = 3
        }
        /// <summary>
        /// The pointer goes to the base constructor, and every accessor reaches the native object
        /// through the inherited Handle.
        /// </summary>
        protected internal PostColorbarColorParameters(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the type of colorgradient.
        /// </summary>
        public PostColorbarColorParameters.Spectrum GetSpectrum()
        {
            // Every accessor runs StartCall with these same three strings before touching the
            // native library; here the native call then fills spectrum through the out parameter.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            PostColorbarColorParameters.Spectrum spectrum;
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetSpectrum(Handle, out spectrum);
            // Any nonzero count aborts with an exception built from that count, so spectrum is
            // returned only after a successful native call.
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            return spectrum;
        }
        /// <summary>
        /// Sets the type of colorgradient.
        /// </summary>
        public void SetSpectrum(PostColorbarColorParameters.Spectrum spectrum)
        {
            // The enum value is passed straight through without a managed-side range check, so a
            // value cast from an int outside 0 to 3 reaches the native function as it is.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetSpectrum(Handle, spectrum);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the state that colorgradient is inverted.
        /// </summary>
        public bool GetInvertSpectrum()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool invertspectrum;
            // The flag is only read back after the error check below, so callers never see a value
            // from a failed call.
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetInvertSpectrum(Handle, out invertspectrum);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            return invertspectrum;
        }
        /// <summary>
        /// Sets the state that colorgradient is inverted
        /// </summary>
        public void SetInvertSpectrum(bool invertspectrum)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetInvertSpectrum(Handle, invertspectrum);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the state that a custom color is used
        /// </summary>
        public bool GetCustomOverwriteColor()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            bool customoverwritecolor;
            // Same shape as the other boolean getters: a one-byte out value, then the error check,
            // then the return.
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetCustomOverwriteColor(Handle, out customoverwritecolor);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            return customoverwritecolor;
        }
        /// <summary>
        /// Sets the state that a custom color is used
        /// </summary>
        public void SetCustomOverwriteColor(bool customoverwritecolor)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetCustomOverwriteColor(Handle, customoverwritecolor);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// Returns the colorranges in range and colorId
        /// </summary>
        public int[] GetColorRange()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int nrange;
            // colorrange starts as IntPtr.Zero, and the native call replaces it together with
            // nrange. JAM.ToIntArray then builds the result from that pair; for example, nrange 4
            // yields a four-element int array.
            IntPtr colorrange = System.IntPtr.Zero;
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_GetColorRange(Handle, out nrange, out colorrange);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
            // The count and pointer are used as a pair, so the returned array's length always
            // equals nrange.
            return JAM.ToIntArray(nrange, colorrange);
        }
        /// <summary>
        /// Sets the colorranges in range and colorId
        /// </summary>
        public void SetColorRange(int[] colorrange)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // colorrange.Length is read before the native call, so a null array throws
            // NullReferenceException here and the native side is never reached. An empty array
            // sends a count of zero.
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_SetColorRange(Handle, colorrange.Length, colorrange);
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
        /// <summary>
        /// This method is used internally by NX and is not useful to NX applications.
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall is invoked here without the three strings used by the accessors.
            JAM.StartCall();
            int numberOfErrors = JA_CAE_POSTCOLORBARCOLORPARAMETERS_Dispose(Handle);
            // A nonzero return from Dispose raises NXException from within this cleanup override,
            // just as the accessors do.
            if (numberOfErrors != 0)
            {
                throw NXException.Create(numberOfErrors);
            }
        }
    }
}
