/*
 * Wraps the native pattern detail of a path marker, reached through PathMarker.PatternMarker, and
 * lets callers read and change its location, pass number, pass shape and pattern kind. Every
 * accessor calls Utilities.JAM.StartCall, hands Handle plus any value to a libcamsja function, and
 * converts a nonzero status into an NXException before returning. Unlike the setters in
 * PathLinearMotion and PatternTypeBuilder, these setters call StartCall without an argument. The
 * three nested enums carry the integer codes these fields use on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed state; PathMarker creates one only when its native getter returns a nonzero
    /// pointer.
    /// </summary>
    public class PatternMarker : TransientObject
    {
        protected internal PatternMarker(IntPtr ptr) : base(ptr)
        {
        }

        /// <exclude/>
        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_dispose(System.IntPtr markerData);
        
        /// <summary>
        /// Enum parameters travel as their underlying int values, which is why the nested enums
        /// below carry explicit numbers.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_get_marker_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_get_marker_location(System.IntPtr markerData, out PatternMarker.Location markerLocation);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_set_marker_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_set_marker_location(System.IntPtr markerData, PatternMarker.Location markerLocation);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_get_pass_number")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_get_pass_number(System.IntPtr markerData, out System.Int32 passNumber);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_set_pass_number")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_set_pass_number(System.IntPtr markerData, System.Int32 passNumber);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_get_pass_shape_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_get_pass_shape_type(System.IntPtr markerData, out PatternMarker.ShapeType passShape);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_set_pass_shape_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_set_pass_shape_type(System.IntPtr markerData, PatternMarker.ShapeType passShape);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_get_pattern_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_get_pattern_type(System.IntPtr markerData, out PatternMarker.Type patternType);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATTERN_MARKER_set_pattern_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATTERN_MARKER_set_pattern_type(System.IntPtr markerData, PatternMarker.Type patternType);

        /// <exclude/>
        protected override void FreeResource()
        {
            // Frees the native pattern data behind Handle, throwing on a nonzero status.
            Utilities.JAM.StartCall();

            int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_dispose(this.Handle);
            if (__nxopen_result != 0)
            {
                throw NXException.Create(__nxopen_result);
            }

        }

        /// <summary> Property setter and getter for get_marker_location and set_marker_location
        /// </summary>
        public PatternMarker.Location MarkerLocation
        { 
            // Each read goes back to native code, so a value written through the setter is seen
            // only if the native side kept it.
            get
            {
                Utilities.JAM.StartCall();

                PatternMarker.Location __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_get_marker_location(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall();

                PatternMarker.Location __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_set_marker_location(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary> Property setter and getter for get_pass_number and set_pass_number
        /// </summary>
        public System.Int32 PassNumber
        { 
            // Sent and received as a 32-bit integer with no range check here, so a zero or
            // negative pass number reaches the native call unchanged and only a nonzero status
            // there stops it.
            get
            {
                Utilities.JAM.StartCall();

                System.Int32 __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_get_pass_number(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall();

                System.Int32 __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_set_pass_number(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary> Property setter and getter for get_pass_shape_type and set_pass_shape_type
        /// </summary>
        public PatternMarker.ShapeType PassShapeType
        { 
            // A native code with no named member, such as 7, still comes back as a ShapeType
            // holding 7, since enum conversion does not validate.
            get
            {
                Utilities.JAM.StartCall();

                PatternMarker.ShapeType __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_get_pass_shape_type(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall();

                PatternMarker.ShapeType __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_set_pass_shape_type(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }

        /// <summary> Property setter and getter for get_pattern_type and set_pattern_type
        /// </summary>
        public PatternMarker.Type PatternType
        { 
            // Setting Infill sends 3 to the native side; the managed code does not check that
            // PassShapeType or PassNumber suit the chosen pattern kind.
            get
            {
                Utilities.JAM.StartCall();

                PatternMarker.Type __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_get_pattern_type(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
            set
            {
                Utilities.JAM.StartCall();

                PatternMarker.Type __nxopen_argument0 = value;
                int __nxopen_result = NXOpen.CAM.PatternMarker.JA_CAM_PATTERN_MARKER_set_pattern_type(this.Handle, __nxopen_argument0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }

            }
        }
        /// <summary>
        /// Start (0) and End (1) are the only named locations; any other integer passes through
        /// both directions unchecked.
        /// </summary>
        public enum Location
        {
            Start = 0,
            End = 1
        }
        public enum ShapeType
        {
            Undefined = 0,
            Outer = 1,
            Inner = 2
        }
        /// <summary>
        /// Shares the name Type with PathMarker.Type but is a separate enum with different members;
        /// qualify it as PatternMarker.Type wherever both are in scope.
        /// </summary>
        public enum Type
        {
            Undefined = 0,
            Finish = 1,
            SpringPass = 2,
            Infill = 3
        }
    }
}
