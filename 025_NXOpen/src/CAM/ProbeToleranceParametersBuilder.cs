/*
 * Exposes eight read/write properties of a native probe tolerance builder: four doubles
 * (CylTolerance, NullBandTolerance, Tolerance, UpperTolerance) and four bool flags whose names
 * pair with them. Every accessor takes the same path. It calls JAM.StartCall, turns the inherited
 * Tag into the IntPtr handle the native entry point expects with JAM.Lookup, makes one native get
 * or set call, and throws NXException when the returned status is not zero. The class declares no
 * fields and caches nothing, so each read goes back to the native builder and reflects the last
 * successful set made there.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a builder for probe tolerance parameters.
    /// </summary>
    public class ProbeToleranceParametersBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern here returns an int status, with zero meaning success. The EntryPoint
        /// string, not the C# method name, decides which exported symbol is bound, so renaming the
        /// method is harmless but editing the string binds a different native function.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_cyl_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_cyl_tolerance(IntPtr builder, out double cylTolerance);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_cyl_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_cyl_tolerance(IntPtr builder, double cylTolerance);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_null_band_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_null_band_tolerance(IntPtr builder, out double nullBandTolerance);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_null_band_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_null_band_tolerance(IntPtr builder, double nullBandTolerance);
    
        /// <summary>
        /// The U1 attribute reads the native flag as a single byte, turning 0 into false and any
        /// nonzero byte into true; every bool out parameter in this class is marshalled this way.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_cyl_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_cyl_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_cyl_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_cyl_tolerance(IntPtr builder, bool newValue);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_null_band_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_null_band_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_null_band_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_null_band_tolerance(IntPtr builder, bool newValue);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_tolerance(IntPtr builder, bool newValue);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_upper_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_upper_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_upper_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_upper_tolerance(IntPtr builder, bool newValue);
    
        /// <summary>
        /// Tolerance and UpperTolerance are two separate native values with separate get and set
        /// entry points; nothing in this class reads one when setting the other.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_tolerance(IntPtr builder, double tolerance);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_upper_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_upper_tolerance(IntPtr builder, out double upperTolerance);
    
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_upper_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_upper_tolerance(IntPtr builder, double upperTolerance);

        /// <summary>
        /// Being protected internal, this constructor can only be called from this assembly or from
        /// derived classes. It sets no state of its own, and every property below works only
        /// through the inherited Tag.
        /// </summary>
        protected internal ProbeToleranceParametersBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method, and a call made
        /// through a base-class reference runs the base version. Since the body only forwards, both
        /// paths currently run the same code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public double CylTolerance
        {
            get
            {
                // StartCall comes first in every accessor of this class and takes no argument
                // here, whereas the setters in ProcessPatterning and ProfileStrategy pass
                // "cam_base".
                JAM.StartCall();
                // Left unassigned on purpose: the out parameter obliges the call to fill it, which
                // satisfies C# definite assignment.
                double cylTolerance;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_cyl_tolerance(JAM.Lookup(this.Tag), out cylTolerance);
                // On a nonzero status the value read is discarded and never returned, so callers
                // get either a complete result or an exception.
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                // The native double is returned as is, with no rounding or unit conversion, so a
                // stored 0.01 comes back as 0.01.
                return cylTolerance;
            }
            set
            {
                JAM.StartCall();
                double cylTolerance;
                // No range check is made here. Zero, negative or NaN values reach the native side
                // unchanged, and only a nonzero status rejects them.
                cylTolerance = value;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_cyl_tolerance(JAM.Lookup(this.Tag), cylTolerance);
                if (__lret != 0)
                {
                    // A failed set throws after the native call, and there is no managed copy to
                    // roll back, so a later get shows whatever the native builder kept.
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Follows the CylTolerance pattern exactly; only the pair of native entry points differs.
        /// </summary>
        public double NullBandTolerance
        {
            get
            {
                JAM.StartCall();
                double nullBandTolerance;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_null_band_tolerance(JAM.Lookup(this.Tag), out nullBandTolerance);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                // Reached only when the get call returned zero.
                return nullBandTolerance;
            }
            set
            {
                JAM.StartCall();
                double nullBandTolerance;
                nullBandTolerance = value;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_null_band_tolerance(JAM.Lookup(this.Tag), nullBandTolerance);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Reading or writing this flag does not touch CylTolerance on the managed side; any link
        /// between the flag and its value lies in the native builder.
        /// </summary>
        public bool OutputCylTolerance
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_cyl_tolerance(JAM.Lookup(this.Tag), out currentValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return currentValue;
            }
            set
            {
                JAM.StartCall();
                bool newValue;
                newValue = value;
                // The flag is passed by value, so assigning true twice simply makes two identical
                // native calls; no change detection happens here.
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_cyl_tolerance(JAM.Lookup(this.Tag), newValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Same pattern as OutputCylTolerance, applied to the null-band flag.
        /// </summary>
        public bool OutputNullBandTolerance
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_null_band_tolerance(JAM.Lookup(this.Tag), out currentValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return currentValue;
            }
            set
            {
                JAM.StartCall();
                bool newValue;
                newValue = value;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_null_band_tolerance(JAM.Lookup(this.Tag), newValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Flag paired by name with Tolerance; like the others, it is read from and written to the
        /// native builder directly on each access.
        /// </summary>
        public bool OutputTolerance
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_tolerance(JAM.Lookup(this.Tag), out currentValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return currentValue;
            }
            set
            {
                JAM.StartCall();
                bool newValue;
                newValue = value;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_tolerance(JAM.Lookup(this.Tag), newValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Flag paired by name with UpperTolerance, following the same get/set pattern.
        /// </summary>
        public bool OutputUpperTolerance
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_output_upper_tolerance(JAM.Lookup(this.Tag), out currentValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return currentValue;
            }
            set
            {
                JAM.StartCall();
                bool newValue;
                newValue = value;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_output_upper_tolerance(JAM.Lookup(this.Tag), newValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Tolerance and UpperTolerance are not compared here. For example, setting Tolerance to
        /// 0.05 and then UpperTolerance to 0.02 sends both values unchanged, and only a nonzero
        /// native status would refuse either one.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out tolerance);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return tolerance;
            }
            set
            {
                JAM.StartCall();
                double tolerance;
                tolerance = value;
                // Each set is a separate native call, so setting several properties in a row can
                // fail partway; the values set before the throw stay applied.
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_tolerance(JAM.Lookup(this.Tag), tolerance);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
            }
        }
        /// <summary>
        /// Last of the four double properties, with the same get/set shape as CylTolerance.
        /// </summary>
        public double UpperTolerance
        {
            get
            {
                JAM.StartCall();
                double upperTolerance;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_get_upper_tolerance(JAM.Lookup(this.Tag), out upperTolerance);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                
                return upperTolerance;
            }
            set
            {
                JAM.StartCall();
                double upperTolerance;
                upperTolerance = value;
                int __lret = JA_CAM_PROBE_TOLERANCE_PARAMETERS_BUILDER_set_upper_tolerance(JAM.Lookup(this.Tag), upperTolerance);
                if (__lret != 0)
                {
                    // The error code from the native call becomes the exception, so callers can
                    // tell failures apart by the code NXException carries.
                    throw NXException.Create(__lret);
                }
                
            }
        }
    }
}
