/*
 * Wraps a native region-marker record that holds a time, a delay time and whether the marker sits
 * at the start or end of a region. Unlike the tagged builders, it derives from TransientObject and
 * reaches native code through the raw Handle given to its constructor, so JAM.Lookup is never
 * used. Every property accessor runs StartCall and SetLicenseContext, calls one get or set
 * function and throws NXException on a nonzero status. FreeResource hands the same Handle to the
 * native dispose function.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents the region marker data. 
    /// 
    /// Region marker data contain information for marking a region with a given time or delay time.
    /// 
    /// </summary>
    public class RegionMarker : TransientObject {
        
        /// <summary>
        ///  Represents the set of valid marker location values. 
        /// </summary>
        public enum Location {
            
            /// <summary>
            /// Start is 0 and End is 1. The enum is marshalled as its integer value, so these
            /// numbers are exactly what the native get and set functions read and write.
            /// </summary>
            Start = 0,
            
            End = 1,
        }
        
        /// <summary>
        /// Releases the native record behind Handle; it is the only import here that neither reads
        /// nor writes a value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_MARKER_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_MARKER_dispose(System.IntPtr markerData);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_MARKER_get_delay_time", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_MARKER_get_delay_time(
                System.IntPtr markerData, 
                [OutAttribute()] out double delayTime);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_MARKER_set_delay_time", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_MARKER_set_delay_time(
                System.IntPtr markerData, 
                double delayTime);
        
        /// <summary>
        /// The location is written straight into an enum out parameter. An integer other than 0 or
        /// 1 from native code therefore arrives as an unnamed Location value, without error.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_MARKER_get_marker_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_MARKER_get_marker_location(
                System.IntPtr markerData, 
                [OutAttribute()] out RegionMarker.Location markerLocation);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_MARKER_set_marker_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_MARKER_set_marker_location(
                System.IntPtr markerData, 
                RegionMarker.Location markerLocation);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_MARKER_get_time", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_MARKER_get_time(
                System.IntPtr markerData, 
                [OutAttribute()] out double time);
        
        [DllImport("libcamsja", EntryPoint="XJA_CAM_REGION_MARKER_set_time", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_REGION_MARKER_set_time(
                System.IntPtr markerData, 
                double time);
        
        /// <summary>
        /// The pointer is stored by TransientObject and read back as Handle by every call in this
        /// class.
        /// </summary>
        protected internal RegionMarker(System.IntPtr ptr) : 
                base(ptr) {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Only StartCall is made here, without SetLicenseContext. A nonzero status from the
        /// dispose function is raised as NXException, like any other call.
        /// </summary>
        protected override void FreeResource() {
            NXOpen.Utilities.JAM.StartCall();
            int ax_ret = JA_CAM_REGION_MARKER_dispose(this.Handle);
            if (ax_ret != 0)
                throw NXException.Create(ax_ret);
        }
        
        /// <summary>
        ///  Value of the delay time. 
        /// </summary>
        public double DelayTime {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double delayTime;
                // Reads through Handle directly; no Tag lookup is needed because the object was
                // built around the native pointer.
                int ax_ret = JA_CAM_REGION_MARKER_get_delay_time(this.Handle, out delayTime);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return delayTime;
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double delayTime = value;
                // No range check is made here. Any double, negative or NaN included, reaches the
                // native function, and only its nonzero status can reject it.
                int ax_ret = JA_CAM_REGION_MARKER_set_delay_time(this.Handle, delayTime);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Marker location. 
        /// </summary>
        public RegionMarker.Location MarkerLocation {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RegionMarker.Location markerLocation;
                int ax_ret = JA_CAM_REGION_MARKER_get_marker_location(this.Handle, out markerLocation);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return markerLocation;
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RegionMarker.Location markerLocation = value;
                // C# allows casting any integer to Location, and such a value is passed to native
                // code unchecked.
                int ax_ret = JA_CAM_REGION_MARKER_set_marker_location(this.Handle, markerLocation);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
        
        /// <summary>
        ///  Value of the time. 
        /// </summary>
        public double Time {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double time;
                int ax_ret = JA_CAM_REGION_MARKER_get_time(this.Handle, out time);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
                return time;
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double time = value;
                // Time has its own native setter, separate from DelayTime, so setting one here
                // never sends the other.
                int ax_ret = JA_CAM_REGION_MARKER_set_time(this.Handle, time);
                if (ax_ret != 0)
                    throw NXException.Create(ax_ret);
            }
        }
    }
}
