/*
 * Exposes a native curve analysis record to managed scripts as a set of read/write properties.
 * Each property forwards to one exported function of the native modelling library through platform
 * invoke. The object holds only the inherited Handle, and every value lives on the native side, so
 * nothing is cached here and each access is a fresh native call. Every accessor follows the same
 * order: StartCall, then SetLicenseContext, then the native call, then a status check that throws
 * NXException for any nonzero result. FreeResource hands the handle to the native dispose export,
 * and the nested DirectionOptionType is exchanged with native code as its raw integer value.
 */
using System;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Records the characteristics of a curve analysis display
    /// </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
#endif
    public partial class CurveAnalysisRecord : TransientObject
    {
        #region Internal Calls

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_dispose is built from its other declaration in this class
        /// <summary>
        /// All entry points below share one contract: the first argument is the native record
        /// handle, and the int return is a status where 0 means success. Getters return their value
        /// through an out parameter. Cdecl means the caller pops the arguments, so this convention
        /// must match how the native export was built or the stack is left unbalanced on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_dispose(System.IntPtr record)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_density is built from its other declaration in this class
        /// <summary>
        /// An int is blittable, so the density crosses the boundary as a plain 32-bit value with no
        /// conversion, written by the native side into the caller's out variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_density", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_comb_density(System.IntPtr record, out int density)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_density is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_density", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_comb_density(System.IntPtr record, int density)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_interneedle_density is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_interneedle_density", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_comb_interneedle_density(System.IntPtr record, out int interneedleDensity)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_interneedle_density is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_interneedle_density", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_comb_interneedle_density(System.IntPtr record, int interneedleDensity)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_max_length is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_max_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_comb_max_length(System.IntPtr record, out double maxLength)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_max_length is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_max_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_comb_max_length(System.IntPtr record, double maxLength)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_scale_factor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_scale_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_comb_scale_factor(System.IntPtr record, out double factor)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_scale_factor is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_scale_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_comb_scale_factor(System.IntPtr record, double factor)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_direction is built from its other declaration in this class
        /// <summary>
        /// The native side fills the out Vector3d field by field, so the struct layout of Vector3d
        /// must match what this export writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_direction(System.IntPtr record, out NXOpen.Vector3d direction)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_direction is built from its other declaration in this class
        /// <summary>
        /// The vector is taken by ref, so the native function receives a pointer to the caller's
        /// struct rather than a copy of its three components.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_direction(System.IntPtr record, ref NXOpen.Vector3d direction)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_direction_option is built from its other declaration in this class
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member values 0 to 3 in
        /// DirectionOptionType are part of the native contract and must not be renumbered or
        /// reordered.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_direction_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_direction_option(System.IntPtr record, out NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_direction_option is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_direction_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_direction_option(System.IntPtr record, NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_end is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_end", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_end(System.IntPtr record, out double end)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_end is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_end", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_end(System.IntPtr record, double end)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_comb is built from its other declaration in this class
        /// <summary>
        /// UnmanagedType.U1 has the native side write a single byte for the flag: zero becomes
        /// false and any nonzero byte becomes true. Every flag getter below uses the same
        /// attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_comb", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_show_comb(System.IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_comb is built from its other declaration in this class
        /// <summary>
        /// Flag setters take the value by argument and return only a status, so nothing comes back
        /// from them but success or failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_comb", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_show_comb(System.IntPtr record, bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_inflection is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_inflection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_show_inflection(System.IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_inflection is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_inflection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_show_inflection(System.IntPtr record, bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_knot is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_knot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_show_knot(System.IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_knot is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_knot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_show_knot(System.IntPtr record, bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_peak is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_peak", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_show_peak(System.IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_peak is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_peak", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_show_peak(System.IntPtr record, bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_pole is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_pole", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_show_pole(System.IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_pole is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_pole", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_show_pole(System.IntPtr record, bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_start is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_start", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_start(System.IntPtr record, out double start)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_start is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_start", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_start(System.IntPtr record, double start)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_use_max_length is built from its other declaration in this class
        /// <summary>
        /// The use-max-length flag has its own pair of exports, separate from the comb maximum
        /// length value itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_use_max_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_get_use_max_length(System.IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool on)
        ;
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_use_max_length is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_use_max_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CURVE_ANALYSIS_RECORD_set_use_max_length(System.IntPtr record, bool on)
        ;
#endif

        #endregion

        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.CurveAnalysisRecord is built from its other declaration in this class
        /// <summary>
        /// Wraps an existing native record pointer, which the base constructor keeps as Handle.
        /// Being protected internal, it can be reached only from this assembly or from a subclass,
        /// so outside script code cannot construct one directly with new.
        /// </summary>
        protected internal CurveAnalysisRecord(System.IntPtr ptr) : base(ptr)
        {
        }
#endif

        #endregion

        #region Enum DirectionOption
#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.DirectionOptionType is built from its other declaration in this class
        ///	<summary>
		///	Represents the direction option of a curve analysis display.
		/// </summary>
        public enum DirectionOptionType
        {
            /// <summary>
            /// No direction option for curve analysis.
            /// </summary> 
            None = 0,
            /// <summary>
            /// Curve analysis using the plane of a curve.
            /// </summary> 
            PlaneOfCurve = 1,
            /// <summary>
            /// Curve analysis using an arbitrary vector.
            /// </summary> 
            SpecifyVector = 2,
            /// <summary>
            /// Curve analysis using the work view.
            /// </summary> 
            WorkView = 3
        }
#endif
        #endregion

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize rather than overriding it, so a call through a base-class
        /// reference runs the base version directly. Because this one only forwards to the base,
        /// both paths do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        
        #region Dispose

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Releases the native record behind Handle through the dispose export. Unlike the property
        /// accessors, it calls StartCall but not SetLicenseContext. A nonzero status is thrown as
        /// NXException, so a failed release surfaces as an exception from this method rather than
        /// passing silently.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This method passes Handle by value and does not clear it, so the object still holds
            // the same pointer after the call returns.
            int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_dispose(this.Handle);
            if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
        }
#endif

        #endregion

        #region Attributes
        /// <summary>
        /// Reads and writes the comb density as an int. Its get and set bodies are the template
        /// every other property in this class repeats with a different export and value type.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public int CombDensity
        {
            // Each read crosses into native code, so reading the property twice makes two native
            // calls and returns whatever the record holds at each moment.
            get
            {
                // StartCall runs before SetLicenseContext in every property accessor, and both run
                // before the native call. New accessors should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The starting value of 0 is never handed back on failure, because a nonzero
                // status throws before the return statement is reached.
                int density = default(int);
                // Passes the inherited Handle, so every accessor acts on the same native record
                // for the whole life of this wrapper.
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_density(this.Handle, out density);
                // Worked case: if the export returns status 3, NXException.Create(3) is thrown and
                // density is discarded. Only status 0 lets the value reach the caller.
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return density;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchanged, with no range check in managed code. A density
                // of 0 or a negative number goes straight to the native setter, which can reject
                // it only through a nonzero status.
                int density = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_density(this.Handle, density);
                // On a throw here, managed code does not restore the previous density. The record
                // is left in whatever state the native call left it.
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Follows the CombDensity pattern with its own pair of exports. The interneedle count is
        /// an int forwarded with no managed validation, so the native side alone decides which
        /// counts are accepted.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public int CombInterneedleDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int interneedleDensity = default(int);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_interneedle_density(this.Handle, out interneedleDensity);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return interneedleDensity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int interneedleDensity = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_interneedle_density(this.Handle, interneedleDensity);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// A double passed by value in both directions. UseMaxLength is read and written through
        /// separate exports, so setting this length does not change that flag, and reading it does
        /// not consult the flag.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public double CombMaxLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxLength = default(double);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_max_length(this.Handle, out maxLength);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return maxLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxLength = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_max_length(this.Handle, maxLength);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// The scale factor is forwarded unchanged. For example, assigning 2.5 sends exactly 2.5 to
        /// the native setter, and a later read returns whatever value the native side stored.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public double CombScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double factor = default(double);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_scale_factor(this.Handle, out factor);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return factor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double factor = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_scale_factor(this.Handle, factor);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Returned by value, so changing X, Y or Z on the returned vector does not alter the
        /// record. To change the direction, assign a whole vector back to Direction.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public NXOpen.Vector3d Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The zero vector from default is never returned, because either the native call
                // fills it or a nonzero status throws first.
                NXOpen.Vector3d direction = default(NXOpen.Vector3d);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_direction(this.Handle, out direction);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d direction = value;

                // The local copy is passed by reference, so the native function reads the vector
                // through a pointer to this copy and not to the caller's variable.
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_direction(this.Handle, ref direction);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Crosses as the enum's integer, so for example assigning SpecifyVector sends 2 to the
        /// native setter. A read does no range check, so an integer outside 0 to 3 from native code
        /// would come back as an unnamed DirectionOptionType value rather than throwing.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType DirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption = default(NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_direction_option(this.Handle, out directionOption);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                // Only status 0 reaches this return, so any option handed back was actually
                // reported by the native record.
                return directionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_direction_option(this.Handle, directionOption);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// The upper end of the analysed parameter range, paired with Start. See Start for how
        /// changing the two together behaves.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public double End
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double end = default(double);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_end(this.Handle, out end);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return end;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double end = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_end(this.Handle, end);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Toggles comb display. The getter reads a one-byte flag through the U1 marshalling set on
        /// its import.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public bool ShowComb
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = default(bool);
                // on ends up true for any nonzero byte the native side writes, not only for 1.
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_comb(this.Handle, out on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_comb(this.Handle, on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Uses the ShowComb flag pattern, bound to the inflection get and set exports. Nothing in
        /// managed code links this flag to the other display flags.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public bool ShowInflection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = default(bool);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_inflection(this.Handle, out on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_inflection(this.Handle, on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Uses the ShowComb flag pattern, bound to the knot exports. It is read and written
        /// independently of the other flags here.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public bool ShowKnot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = default(bool);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_knot(this.Handle, out on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_knot(this.Handle, on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Uses the ShowComb flag pattern, bound to the peak exports. Each assignment is a single
        /// native call with its own status check.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public bool ShowPeak
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = default(bool);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_peak(this.Handle, out on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_peak(this.Handle, on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// Uses the ShowComb flag pattern, bound to the pole exports. A failed write throws, and
        /// the previous flag value is not restored in managed code.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public bool ShowPole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = default(bool);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_pole(this.Handle, out on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_pole(this.Handle, on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// The lower end of the parameter range. Start and End are separate native calls, and
        /// managed code never checks that Start is below End, so changing a range takes two
        /// assignments. For example, going from 0 to 1 over to 2 to 3 by setting Start first leaves
        /// Start at 2 and End at 1 until End is set. If the native side rejects that mixed pair,
        /// the rejection surfaces as an exception from the first assignment, so ordering the two
        /// assignments matters.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public double Start
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double start = default(double);
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_start(this.Handle, out start);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return start;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double start = value;

                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_start(this.Handle, start);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        /// <summary>
        /// The flag for whether CombMaxLength applies. It is written through its own export, so it
        /// can be switched without touching the stored length.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
        public bool UseMaxLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = default(bool);
                // The out byte is marshalled through U1 like the display flags, so any nonzero
                // value reads as true.
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_use_max_length(this.Handle, out on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool on = value;

                // Only the flag is sent here, so the stored maximum length is left as it was. Set
                // CombMaxLength separately if it also needs to change.
                int __funcstatus__ = NXOpen.GeometricAnalysis.CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_use_max_length(this.Handle, on);
                if ( __funcstatus__ != 0) throw NXException.Create(__funcstatus__);
            }
        }
        #endregion
    }
}
