using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricAnalysis
{
    /// <summary>Represents a CurveAnalysisRecord.</summary> 
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506",
        Justification = "The code generator produces high coupling with well architected APIs that use proxy classes (bridges).")]
    [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay.")]
    public partial class CurveAnalysisRecord : TransientObject
    {
        /// <summary>Defines CurveAnalysisRecord Direction Option.</summary>
        public enum DirectionOptionType
        {
            /// <summary> None </summary>
            None = 0,

            /// <summary> Plane of curve </summary>
            PlaneOfCurve = 1,

            /// <summary> Specify vector </summary>
            SpecifyVector = 2,

            /// <summary> Work view </summary>
            WorkView = 3
        }

        #region Externs
        /// <summary>
        /// Each extern binds by its EntryPoint string, not by the C# method name, so a method can
        /// be renamed freely but the EntryPoint text must match the export in libmodl exactly.
        /// Every extern here returns an int status where zero means success. CharSet has no effect
        /// because no strings cross the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_dispose(IntPtr record);

        /// <summary>
        /// The record handle always comes from this.Handle, and every density, length or flag
        /// travels through an out or by-value parameter. No native memory is owned by these
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_density", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_comb_density(System.IntPtr record, out System.Int32 density);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_density", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_comb_density(System.IntPtr record, System.Int32 density);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_interneedle_density", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_comb_interneedle_density(System.IntPtr record, out System.Int32 interneedleDensity);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_interneedle_density", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_comb_interneedle_density(System.IntPtr record, System.Int32 interneedleDensity);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_max_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_comb_max_length(System.IntPtr record, out System.Double maxLength);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_max_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_comb_max_length(System.IntPtr record, System.Double maxLength);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_comb_scale_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_comb_scale_factor(IntPtr record, out System.Double factor);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_comb_scale_factor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_comb_scale_factor(IntPtr record, System.Double factor);

        /// <summary>
        /// The vector is filled through an out parameter, so NXOpen.Vector3d must keep a field
        /// layout the native side can write into directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_direction(IntPtr record, out NXOpen.Vector3d direction);

        /// <summary>
        /// The vector is passed by ref because it is a struct. The setter hands over a local copy,
        /// so whatever the native side does to it never reaches the caller's value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_direction(IntPtr record, ref NXOpen.Vector3d direction);

        /// <summary>
        /// The native side writes a raw integer straight into the enum. A value outside 0 to 3 is
        /// not rejected here and would come back as an unnamed DirectionOptionType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_direction_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_direction_option(IntPtr record, out NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_direction_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_direction_option(IntPtr record, NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_end(IntPtr record, out System.Double end);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_end(System.IntPtr record, System.Double end);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1). The native side must write exactly one
        /// byte, or the Boolean read back may be wrong.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_comb", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_show_comb(IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean on);

        /// <summary>
        /// Unlike the getter, this parameter has no MarshalAs attribute, so it uses the default
        /// Boolean marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_comb", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_show_comb(System.IntPtr record, System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_inflection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_show_inflection(IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_inflection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_show_inflection(System.IntPtr record, System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_knot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_show_knot(IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_knot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_show_knot(System.IntPtr record, System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_peak", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_show_peak(IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_peak", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_show_peak(System.IntPtr record, System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_show_pole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_show_pole(IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_show_pole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_show_pole(System.IntPtr record, System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_start(IntPtr record, out System.Double start);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_start", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_start(System.IntPtr record, System.Double start);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_get_use_max_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_get_use_max_length(IntPtr record, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean on);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_RECORD_set_use_max_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_RECORD_set_use_max_length(System.IntPtr record, System.Boolean on);
        #endregion
        
        #region Lifecycle
        /// <summary>
        /// The handle is stored by the TransientObject base. This class never checks it for zero,
        /// so a bad pointer surfaces only as a failure status from the first native call.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes", 
            Justification = "This type shares a namespace with the following internal namespace:NXOpen.GeometricAnalysis")]
        protected internal CurveAnalysisRecord(System.IntPtr ptr)
            :base(ptr)
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. Only callers
        /// holding a CurveAnalysisRecord reference reach this method, and it adds nothing beyond
        /// the base work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        protected override void FreeResource() 
        {
            // StartCall is made before every native call in this class. Keep it ahead of the
            // extern call whenever a call is added or reordered.
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native record behind Handle. After this the handle must not be passed
            // to any other extern here.
            int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_dispose(this.Handle);
            if (ex != 0)
            {
                // A nonzero dispose status throws out of FreeResource. Code that triggers the
                // release must be prepared for an NXException.
                throw NXException.Create(ex);
            }
        }
        #endregion

        #region Properties 
#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.CombDensity is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the density of the curve in comb. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Int32 CombDensity
        {
            // Each accessor follows the same three steps: StartCall, then the native call, then a
            // status check. A nonzero status always throws before any value is returned or stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 density;
                // The wrapper does no range checks of its own. Whether zero or a negative density
                // is accepted is left to the native side, which reports a refusal through the
                // status.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_density(this.Handle, out density);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The value is read fresh from the native record on every access. Nothing is
                // cached on the managed side, so two reads can differ if something else changes
                // the record.
                return density;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 density = value;
                // If the native side rejects the value, this throws, and the record keeps whatever
                // state the native side leaves it in.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_density(this.Handle, density);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.CombInterneedleDensity is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the density of internal rays of the comb. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Int32 CombInterneedleDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 interneedleDensity;
                // This is read separately from CombDensity. The two counts are never checked
                // against each other here.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_interneedle_density(this.Handle, out interneedleDensity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return interneedleDensity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 interneedleDensity = value;
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_interneedle_density(this.Handle, interneedleDensity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.CombMaxLength is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the curve comb maximum length. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Double CombMaxLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double maxLength;
                // This length is kept whether or not UseMaxLength is on. Reading it does not show
                // whether it currently applies.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_max_length(this.Handle, out maxLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maxLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double maxLength = value;
                // Setting the length does not turn on UseMaxLength. That flag has its own setter.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_max_length(this.Handle, maxLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.CombScaleFactor is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the curve comb scale factor. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Double CombScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double factor;
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_comb_scale_factor(this.Handle, out factor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return factor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double factor = value;
                // A scale factor of zero or below is passed through unchanged. Only the native
                // status decides whether it is accepted.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_comb_scale_factor(this.Handle, factor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.Direction is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the CurveAnalysisRecord direction. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public NXOpen.Vector3d Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Vector3d direction;
                // The vector is returned as stored. The wrapper never normalizes it and does not
                // check it against DirectionOption.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_direction(this.Handle, out direction);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Vector3d direction = value;
                // The setter writes only the vector. DirectionOption is a separate native value
                // and is left unchanged.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_direction(this.Handle, ref direction);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.DirectionOption is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the CurveAnalysisRecord direction_option. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType DirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption;
                // The option is independent of Direction. Setting SpecifyVector does not fill in a
                // vector on its own.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_direction_option(this.Handle, out directionOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return directionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveAnalysisRecord.DirectionOptionType directionOption = value;
                // Any integer cast to DirectionOptionType is forwarded. Only the native status
                // decides whether it is accepted.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_direction_option(this.Handle, directionOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.End is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the end parameter as a double used for flag plots. 
        ///  Maximum value 180 degrees, minimum value is greater than or 
        ///  equal to start. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Double End
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double end;
                // The summary range, with End at most 180 and at least Start, is not enforced in
                // this wrapper.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_end(this.Handle, out end);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return end;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double end = value;
                // Because End must not fall below Start, setting End before Start can be refused
                // by the native side. For example, moving the range from 10 to 20 up to 30 to 40
                // needs End set to 40 first.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_end(this.Handle, end);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.ShowComb is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets if the comb is shown 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Boolean ShowComb
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on;
                // Reads one byte through the U1 marshalling declared on the extern.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_comb(this.Handle, out on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on = value;
                // Forwards the flag as is. Turning the comb off does not clear the comb density or
                // length settings.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_comb(this.Handle, on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.ShowInflection is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets if the inflection mark is shown 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Boolean ShowInflection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on;
                // Same pattern as ShowComb. The inflection mark flag is read and written on its
                // own, independent of the comb.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_inflection(this.Handle, out on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on = value;
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_inflection(this.Handle, on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.ShowKnot is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets if the knot mark is shown 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Boolean ShowKnot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on;
                // The knot flag is held separately from the other mark flags. Changing one never
                // changes another here.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_knot(this.Handle, out on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on = value;
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_knot(this.Handle, on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.ShowPeak is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets if the peak mark is shown 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Boolean ShowPeak
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on;
                // The peak flag follows the same read, check and return order as the other flags.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_peak(this.Handle, out on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on = value;
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_peak(this.Handle, on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.ShowPole is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets if the pole mark is shown 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Boolean ShowPole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on;
                // The pole flag is independent of ShowComb in the shown code.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_show_pole(this.Handle, out on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on = value;
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_show_pole(this.Handle, on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.Start is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets the start parameter as a double used for flag plots. 
        ///  Minimum value is 0 degrees, maximum value is less than or 
        ///  equal to end. 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Double Start
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double start;
                // The range in the summary, from 0 up to End, is not enforced in this wrapper.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_start(this.Handle, out start);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return start;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double start = value;
                // Because Start must not exceed End, setting Start after End can be refused by the
                // native side. For example, moving the range from 30 to 40 down to 10 to 20 needs
                // Start set to 10 first.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_start(this.Handle, start);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CurveAnalysisRecord.UseMaxLength is built from its other declaration in this class
        /// <summary>
        ///  Gets or sets if comb uses max length 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>

        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.GeometricAnalysis.CurveAnalysisDisplay..")]
        public System.Boolean UseMaxLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on;
                // This tells whether CombMaxLength currently applies to the comb.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_get_use_max_length(this.Handle, out on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return on;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean on = value;
                // Only the flag changes. CombMaxLength keeps its stored value.
                int ex = CurveAnalysisRecord.JA_CURVE_ANALYSIS_RECORD_set_use_max_length(this.Handle, on);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
#endif
        #endregion
    }
}
