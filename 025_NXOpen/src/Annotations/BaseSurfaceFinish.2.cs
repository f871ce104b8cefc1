/*
 * Gives managed code access to a surface finish annotation's settings held natively in libpmi:
 * units format preferences, an invert-symbol flag and a linear tolerance. Unlike the builder
 * classes, every call passes this object's Tag straight to the native function rather than a
 * pointer from JAM.Lookup. Values that are structures cross as pointers. Getters wrap the returned
 * pointer in a new UnitsFormatPreferences or LinearTolerance, and setters pass the wrapper's
 * Handle, or IntPtr.Zero for null. The tolerance pair goes through the ILINEAR_TOL exports rather
 * than the surface-finish ones, and any nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    ///Represents the common set of basic functionality for surface finish symbol <br>
    ///</summary>
    public class BaseSurfaceFinish : PmiAttribute, ILinearTolerance, INXObject
    {
        /// <summary>
        /// Does no native work; protected internal access restricts creation to this assembly and
        /// subclasses.
        /// </summary>
        protected internal BaseSurfaceFinish()
        {
        }

        /// <summary>
        /// Only runs the base class's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        /// Takes the Tag itself, not a looked-up pointer, and returns the native status with the
        /// preferences pointer through out.
        /// </summary>
        private static int JA_BASE_SURFACE_FINISH_get_units_format_prefs(Tag instance, out System.IntPtr unitsFormat)
        {
            int __retval;
            __retval = XJA_BASE_SURFACE_FINISH_get_units_format_prefs(instance, out unitsFormat);
            return __retval;
        }

        /// <summary>
        /// Cdecl binding to the libpmi export; SuppressUnmanagedCodeSecurity skips the per-call
        /// code-access security stack walk.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_get_units_format_prefs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_SURFACE_FINISH_get_units_format_prefs(Tag instance, out System.IntPtr unitsFormat);

        private static int JA_BASE_SURFACE_FINISH_set_units_format_prefs(Tag instance, System.IntPtr unitsFormat)
        {
            int __retval;
            __retval = XJA_BASE_SURFACE_FINISH_set_units_format_prefs(instance, unitsFormat);
            return __retval;
        }

        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_set_units_format_prefs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_SURFACE_FINISH_set_units_format_prefs(Tag instance, System.IntPtr unitsFormat);

        /// <summary>
        /// Flag reader for the invert setting; the value arrives through out and the status through
        /// the return value.
        /// </summary>
        private static int JA_BASE_SURFACE_FINISH_get_invert_symbol(Tag instance, out bool invertSymbol)
        {
            int __retval;
            __retval = XJA_BASE_SURFACE_FINISH_get_invert_symbol(instance, out invertSymbol);
            return __retval;
        }

        /// <summary>
        /// U1 marshalling reads the flag as one byte, with 0 meaning false and any nonzero byte
        /// meaning true.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_get_invert_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_SURFACE_FINISH_get_invert_symbol(Tag instance, [MarshalAs(UnmanagedType.U1)] out bool invertSymbol);

        private static int JA_BASE_SURFACE_FINISH_set_invert_symbol(Tag instance, bool invertSymbol)
        {
            int __retval;
            __retval = XJA_BASE_SURFACE_FINISH_set_invert_symbol(instance, invertSymbol);
            return __retval;
        }

        [DllImport("libpmi", EntryPoint = "XJA_BASE_SURFACE_FINISH_set_invert_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_BASE_SURFACE_FINISH_set_invert_symbol(Tag instance, bool invertSymbol);

        /// <summary>
        /// Tolerance wrappers call the ILINEAR_TOL exports and pass this object's Tag as the
        /// ilinearTol argument.
        /// </summary>
        private static int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out System.IntPtr tolerance)
        {
            int __retval;
            __retval = XJA_ILINEAR_TOL_get_tolerance(ilinearTol, out tolerance);
            return __retval;
        }

        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out System.IntPtr tolerance);

        private static int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, System.IntPtr tolerance)
        {
            int __retval;
            __retval = XJA_ILINEAR_TOL_set_tolerance(ilinearTol, tolerance);
            return __retval;
        }

        [DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, System.IntPtr tolerance);

        /// <summary>
        /// Returns the units format preferences. <br> </summary>
        /// <returns>
        /// the units format preferences </returns>
        public UnitsFormatPreferences GetUnitsFormatPrefs()
        {
            int __localReturnValueForErrorChecking;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unitsFormat;
            // this.Tag goes to the native side unchanged, and unitsFormat is read only after the
            // status check.
            __localReturnValueForErrorChecking = JA_BASE_SURFACE_FINISH_get_units_format_prefs(this.Tag, out unitsFormat);
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            // A new UnitsFormatPreferences is built around the returned pointer on every call, so
            // two calls yield two distinct wrapper objects.
            return new UnitsFormatPreferences(unitsFormat);
        }

        /// <summary>
        /// Sets the units format preferences. <br> 
        /// 
        /// </summary>
        /// <param name="unitsFormat">
        /// units format preferences </param>
        public void SetUnitsFormatPrefs(UnitsFormatPreferences unitsFormat)
        {
            int __localReturnValueForErrorChecking;
            // The setter passes one name to StartCall, while the getter passes none.
            NXOpen.Utilities.JAM.StartCall(new String[] { "drafting" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero instead of reading Handle, so no
            // NullReferenceException arises here. A nonzero status from the native side still
            // throws.
            __localReturnValueForErrorChecking = JA_BASE_SURFACE_FINISH_set_units_format_prefs(this.Tag, unitsFormat == null ? System.IntPtr.Zero : unitsFormat.Handle);
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return;
        }

        /// <summary>
        /// Returns the invert symbol flag. If true, <br> symbol is inverted. <br> </summary>
        /// <returns>
        /// the invert Symbol flag </returns>
        public bool GetInvertSymbol()
        {
            bool invertSymbol;
            int __localReturnValueForErrorChecking;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reads the invert flag for this Tag; the status must be 0 before the flag is
            // returned.
            __localReturnValueForErrorChecking = JA_BASE_SURFACE_FINISH_get_invert_symbol(this.Tag, out invertSymbol);
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return invertSymbol;
        }

        /// <summary>
        /// Sets the invert symbol flag. <br> </summary>
        /// 
        /// 
        /// <param name="invertSymbol">
        /// the invert Symbol flag </param>
        public void SetInvertSymbol(bool invertSymbol)
        {
            int __localReturnValueForErrorChecking;
            // Like the units setter, this passes one name to StartCall, whereas the invert getter
            // passes none.
            NXOpen.Utilities.JAM.StartCall(new String[] { "drafting" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            __localReturnValueForErrorChecking = JA_BASE_SURFACE_FINISH_set_invert_symbol(this.Tag, invertSymbol);
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return;
        }

        /// <summary>
        /// Returns the linear tolerance parameter. <br> </summary>
        /// <returns>
        /// the linear tolerance </returns>
        public LinearTolerance GetTolerance()
        {
            int __localReturnValueForErrorChecking;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tolerance;
            // Reads through the ILINEAR_TOL export, so the same tolerance call serves any object
            // whose Tag that export accepts.
            __localReturnValueForErrorChecking = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            // Each call wraps the returned pointer in a fresh LinearTolerance.
            return new LinearTolerance(tolerance);
        }

        /// <summary>
        /// Sets the linear tolerance. <br> 
        /// 
        /// </summary>
        /// <param name="tolerance">
        /// linear tolerance </param>
        public void SetTolerance(LinearTolerance tolerance)
        {
            int __localReturnValueForErrorChecking;
            // The tolerance setter passes two names to StartCall, one more than the other setters
            // in this class.
            NXOpen.Utilities.JAM.StartCall(new String[] { "geometric_tol", "drafting" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in SetUnitsFormatPrefs, null becomes IntPtr.Zero; otherwise the wrapper's Handle
            // is passed.
            __localReturnValueForErrorChecking = JA_ILINEAR_TOL_set_tolerance(this.Tag, tolerance == null ? System.IntPtr.Zero : tolerance.Handle);
            if (__localReturnValueForErrorChecking != 0)
            {
                throw NXException.Create(__localReturnValueForErrorChecking);
            }
            return;
        }
    }
}
