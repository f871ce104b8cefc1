/*
 * Reads a native path-marker record: which kind of marker it is, and the pattern or region
 * sub-marker it may carry. Every getter runs StartCall and SetLicenseContext, makes one native
 * call and throws NXException on a nonzero status. The sub-marker getters also turn a zero handle
 * into null and otherwise wrap the handle in a new managed object. All members are read-only, so
 * the marker cannot be changed through this class.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

#pragma warning disable 436
namespace NXOpen.CAM
{
    using NXOpen;
    using System;
    /// <summary>
    /// Represent Mark in a CLSF event that can be accessed by UG_POST through its NX CAM plugin mechanism. This object is internal to CAM and only accessible from CAM APIs.
    /// </summary>
    public class PathMarker : NXOpen.TransientObject
    {
        /// <summary>
        /// Defines the NXOpen.CAM.PathMarker marker types
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// The members take the default values 0, 1 and 2 in declaration order, and the native
            /// type code is read straight into this enum, so reordering or inserting members would
            /// change how existing codes are read.
            /// </summary>
            System,
            Pattern,
            Region
        }
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_MARKER_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_MARKER_dispose(System.IntPtr markerData);
        /// <summary>
        /// The out parameter is the enum itself, marshaled as its underlying int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_MARKER_get_marker_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_MARKER_get_marker_type(System.IntPtr markerData, out NXOpen.CAM.PathMarker.Type markerType);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_MARKER_get_pattern_marker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_MARKER_get_pattern_marker(System.IntPtr markerData, out System.IntPtr patternMarker);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_MARKER_get_region_marker", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_MARKER_get_region_marker(System.IntPtr markerData, out System.IntPtr regionMarker);
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        /// <param name="ptr">The pointer.</param>
        protected internal PathMarker (System.IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        protected override void FreeResource()
        {
                // Only StartCall runs before the dispose, and any nonzero status is thrown from
                // the release path.
                JAM.StartCall();

                int res = JA_CAM_PATH_MARKER_dispose(this.Handle);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
        /// <summary>
        /// marker type property
        /// </summary>
        public NXOpen.CAM.PathMarker.Type MarkerType
        {
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.CAM.PathMarker.Type markerType;
                // A code without a named member is not rejected; it comes back as a Type holding
                // that number.
                int res = JA_CAM_PATH_MARKER_get_marker_type(this.Handle, out markerType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return markerType;
            }
        }
        /// <summary>
        /// pattern marker property
        /// </summary>
        public NXOpen.CAM.PatternMarker PatternMarker
        {
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.CAM.PatternMarker patternMarker;
                System.IntPtr patternMarkerRet;
                // The pattern marker is requested directly and MarkerType is not consulted, so the
                // result depends only on what the native record returns.
                int res = JA_CAM_PATH_MARKER_get_pattern_marker(this.Handle, out patternMarkerRet);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // A zero handle maps to null. Otherwise each get builds a new PatternMarker around
                // the handle, so successive reads give distinct wrapper objects.
                if (patternMarkerRet == System.IntPtr.Zero)
                    patternMarker = null;
                else
                    patternMarker = new NXOpen.CAM.PatternMarker(patternMarkerRet);
                return patternMarker;
            }
        }
        /// <summary>
        /// region marker property
        /// </summary>
        public NXOpen.CAM.RegionMarker RegionMarker
        {
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.CAM.RegionMarker regionMarker;
                System.IntPtr regionMarkerRet;
                // Same handling as PatternMarker: the region marker is requested without checking
                // MarkerType first.
                int res = JA_CAM_PATH_MARKER_get_region_marker(this.Handle, out regionMarkerRet);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // A zero handle gives null, and any other handle is wrapped in a new RegionMarker
                // on every read.
                if (regionMarkerRet == System.IntPtr.Zero)
                    regionMarker = null;
                else
                    regionMarker = new NXOpen.CAM.RegionMarker(regionMarkerRet);
                return regionMarker;
            }
        }
    }
}
