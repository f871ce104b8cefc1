/*
 * Reads and writes four double values on a native CAM object that shape a blend neighbour tool
 * path: a trim depth and a stepover at its start, and the same two at its end. Each property pairs
 * a get entry point and a set entry point in libcamsja; getters receive the value through an out
 * parameter and setters pass it by value. All eight accessors follow one sequence: start the call,
 * set the license context, resolve Tag to a handle, call native code, and throw NXException for
 * any nonzero status. The four values are independent, and no range check is made here, so any
 * double, including zero or a negative number, is passed through unchanged.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the trim and extend options of a blend neighbor toolpath.
    /// <br> Created in NX8.0.3.  </br>
    /// <br> This class is experimental and subject to change. </br>
    /// </summary>
    public class DmTrimExtend : TaggedObject
    {
        /// <summary>
        /// Only the setters pass this name to StartCall; the getters start their calls without it.
        /// </summary>
        private const string camSystemExtensionName = "cam_base";

        /// <summary>
        /// The start and end pairs share one signature shape, so pointing a property at its
        /// neighbour's entry point would still compile and would silently read or write the wrong
        /// value.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_get_end_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_get_end_cut(IntPtr builder, out double endCut);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_set_end_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_set_end_cut(IntPtr builder, double endCut);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_get_end_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_get_end_step(IntPtr builder, out double endStep);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_set_end_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_set_end_step(IntPtr builder, double endStep);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_get_start_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_get_start_cut(IntPtr builder, out double startCut);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_set_start_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_set_start_cut(IntPtr builder, double startCut);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_get_start_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_get_start_step(IntPtr builder, out double startStep);

        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_TRIM_EXTEND_set_start_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_TRIM_EXTEND_set_start_step(IntPtr builder, double startStep);
        
        /// <summary>
        /// The protected internal constructor limits creation to this assembly and derived classes,
        /// so callers obtain instances from the library rather than with new.
        /// </summary>
        protected internal DmTrimExtend() 
            : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Property access routine for: 
        // Return Type: double
        //------------------------------------------------------------------------------
        /// <summary>
        /// Represents the  depth back to trim, when constructing the blend neighbor toolpath. 
        /// </summary>
        public double EndCut
        {
            get
            {Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
// Holds the native result, which is returned only when the status is zero; on any other status the
// throw discards it.
double jamRetVal;
                int jamResult = JA_DM_TRIM_EXTEND_get_end_cut(
                    Utilities.JAM.Lookup(Tag),
                    out jamRetVal);
                if (jamResult != 0) throw NXException.Create(jamResult); 
return jamRetVal;
            }
            set
            {
// Setters name the cam_base extension when starting the call, unlike the getters.
Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
// The value is forwarded as is, with no validation or unit conversion in this wrapper; for
// example, setting 0.0 sends exactly 0.0 to the end_cut entry point.
double jamValue = value;
                int jamResult = JA_DM_TRIM_EXTEND_set_end_cut(
                    Utilities.JAM.Lookup(Tag),
                    jamValue);
                if (jamResult != 0) throw NXException.Create(jamResult); 
            }
        }
        
        //------------------------------------------------------------------------------
        // Property access routine for: 
        // Return Type: double
        //------------------------------------------------------------------------------
        /// <summary>
        /// Represents the stepover distance for the last point on the blend neighbor toolpath
        /// </summary>
        public double EndStep
        {
            get
            {Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
// Read through the end_step entry point, this value is the stepover for the last point, separate
// from the EndCut trim depth.
double jamRetVal;
                int jamResult = JA_DM_TRIM_EXTEND_get_end_step(
                    Utilities.JAM.Lookup(Tag),
                    out jamRetVal);
                if (jamResult != 0) throw NXException.Create(jamResult); 
return jamRetVal;
            }
            set
            {
Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
// A failed write raises NXException with the native status, and the caller's value is not kept
// anywhere on the managed side.
double jamValue = value;
                int jamResult = JA_DM_TRIM_EXTEND_set_end_step(
                    Utilities.JAM.Lookup(Tag),
                    jamValue);
                if (jamResult != 0) throw NXException.Create(jamResult); 
            }
        }
        
        //------------------------------------------------------------------------------
        // Property access routine for: 
        // Return Type: double
        //------------------------------------------------------------------------------
        /// <summary>
        /// Represents the depth back to trim, when constructing the blend neighbor toolpath. 
        /// </summary>
        public double StartCut
        {
            // These accessors reach the start_cut entry points, so unlike EndCut they control the
            // trim depth at the start of the path.
            get
            {Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
double jamRetVal;
                int jamResult = JA_DM_TRIM_EXTEND_get_start_cut(
                    Utilities.JAM.Lookup(Tag),
                    out jamRetVal);
                if (jamResult != 0) throw NXException.Create(jamResult); 
return jamRetVal;
            }
            set
            {
Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
double jamValue = value;
                // Setting StartCut leaves EndCut untouched, because each value has its own native
                // entry point.
                int jamResult = JA_DM_TRIM_EXTEND_set_start_cut(
                    Utilities.JAM.Lookup(Tag),
                    jamValue);
                if (jamResult != 0) throw NXException.Create(jamResult); 
            }
        }
        
        //------------------------------------------------------------------------------
        // Property access routine for: 
        // Return Type: double
        //------------------------------------------------------------------------------
        /// <summary>
        /// Represents the stepover distance for the first point on the blend neighbor toolpath.
        /// </summary>
        public double StartStep
        {
            // These accessors work through the start_step entry points and mirror EndStep for the
            // first point of the path.
            get
            {Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
double jamRetVal;
                int jamResult = JA_DM_TRIM_EXTEND_get_start_step(
                    Utilities.JAM.Lookup(Tag),
                    out jamRetVal);
                if (jamResult != 0) throw NXException.Create(jamResult); 
return jamRetVal;
            }
            set
            {
Utilities.JAM.StartCall(camSystemExtensionName);
Utilities.JAM.SetLicenseContext();
double jamValue = value;
                // As with the other setters, a nonzero status is turned into an NXException right
                // after the native call returns.
                int jamResult = JA_DM_TRIM_EXTEND_set_start_step(
                    Utilities.JAM.Lookup(Tag),
                    jamValue);
                if (jamResult != 0) throw NXException.Create(jamResult); 
            }
        }
        
    }
}
