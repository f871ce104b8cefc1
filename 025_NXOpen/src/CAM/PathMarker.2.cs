/*
 * Wraps a native path marker held through Handle and gives read-only access to its kind and to the
 * pattern or region detail it may carry. Each getter calls Utilities.JAM.StartCall, forwards
 * Handle to a libcamsja function, throws NXException.Create for a nonzero status, then returns the
 * result. Callers read MarkerType and then the matching PatternMarker or RegionMarker property,
 * each of which yields null when the native side returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    public class PathMarker : TransientObject
    {
        protected internal PathMarker(IntPtr ptr) : base(ptr)
        {
        }

        /// <exclude/>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Apart from dispose, every extern here only reads; the class has no setters.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_MARKER_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_MARKER_dispose(System.IntPtr markerData);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_MARKER_get_marker_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_MARKER_get_marker_type(System.IntPtr markerData, out PathMarker.Type markerType);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_MARKER_get_pattern_marker")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_MARKER_get_pattern_marker(System.IntPtr markerData, out System.IntPtr patternMarker);
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_PATH_MARKER_get_region_marker")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_MARKER_get_region_marker(System.IntPtr markerData, out System.IntPtr regionMarker);

        /// <exclude/>
        protected override void FreeResource()
        {
            // Releases the native marker data behind Handle; a nonzero status throws instead of
            // being ignored.
            Utilities.JAM.StartCall();

            int __nxopen_result = NXOpen.CAM.PathMarker.JA_CAM_PATH_MARKER_dispose(this.Handle);
            if (__nxopen_result != 0)
            {
                throw NXException.Create(__nxopen_result);
            }

        }

        /// <summary> Property getter for get_marker_type
        /// </summary>
        public PathMarker.Type MarkerType
        { 
            get
            {
                Utilities.JAM.StartCall();

                PathMarker.Type __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathMarker.JA_CAM_PATH_MARKER_get_marker_type(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                return __nxopen_result0;
            }
        }

        /// <summary> Property getter for get_pattern_marker
        /// </summary>
        public PatternMarker PatternMarker
        { 
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathMarker.JA_CAM_PATH_MARKER_get_pattern_marker(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                // A zero pointer becomes null rather than a wrapper, so callers must test for
                // null; a nonzero pointer gets a new PatternMarker on every read.
                return __nxopen_result0 == IntPtr.Zero ? null : new NXOpen.CAM.PatternMarker(__nxopen_result0);
            }
        }

        /// <summary> Property getter for get_region_marker
        /// </summary>
        public RegionMarker RegionMarker
        { 
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr __nxopen_result0;
                int __nxopen_result = NXOpen.CAM.PathMarker.JA_CAM_PATH_MARKER_get_region_marker(this.Handle, out __nxopen_result0);
                if (__nxopen_result != 0)
                {
                    throw NXException.Create(__nxopen_result);
                }
                // Same rule as PatternMarker: IntPtr.Zero maps to null, anything else to a fresh
                // RegionMarker each time.
                return __nxopen_result0 == IntPtr.Zero ? null : new NXOpen.CAM.RegionMarker(__nxopen_result0);
            }
        }
        /// <summary>
        /// The explicit numbers keep this enum aligned with the integers the native side reports;
        /// renumbering them would make MarkerType misread every marker.
        /// </summary>
        public enum Type
        {
            System = 0,
            Pattern = 1,
            Region = 2
        }
    }
}
