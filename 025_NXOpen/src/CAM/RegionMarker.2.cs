using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a region marker for NX CAM applications.  
    /// </summary>
    /// <remarks>To create an instance of this class, use <see cref="DciManager.NXOpen#CAM#RegionMarker">DciManager.CreateRegionMarker </see> </remarks>
    /// <remarks> See <see cref="DciManager.NXOpen#CAM#RegionMarker">DciManager.CreateRegionMarker</see> 
    /// for detailed example of creating region landing marker.
    /// </remarks>
    /// <seealso cref="DciManager.NXOpen#CAM#RegionMarker">DciManager.CreateRegionMarker</seealso>
    public class RegionMarker : NXOpen.TransientObject
    {
        /// <summary>
        /// Unlike the tagged builders, this object wraps a raw native handle and releases it
        /// through FreeResource.
        /// </summary>
        protected internal RegionMarker(IntPtr ptr) : base(ptr)
        {
        }


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REGION_MARKER_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REGION_MARKER_dispose(System.IntPtr markerData);

        /// <summary>
        /// This releases the native marker data; a nonzero status throws even while the object is
        /// being released.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // After a successful dispose, the handle is no longer usable by any of the properties
            // below.
            int retValMustCheck = JA_CAM_REGION_MARKER_dispose(this.Handle);
            if (retValMustCheck != 0)
            {
                throw NXException.Create(retValMustCheck);
            }
        }

        /// <summary>
        /// Specifies whether the marker location is at the start or end of the region.
        /// </summary>
        public enum Location
        {

            /// <summary>Start</summary>
            Start = 0,

            /// <summary>
            /// End
            ///  </summary>
            End = 1
        }



        /// <summary> Returns the value of the <see cref="System.Double"/> property.
        /// </summary>
        /// <remarks>Specifies the amount of dwell time.  Used in conjunction with 'Landing
        /// Type' = TIME to specify the amount of delay.
        /// Units are in seconds.
        ///  </remarks>        
        public double DelayTime
        {
            get
            {
                JAM.StartCall();
                double delayTime;
                // Every accessor uses Handle directly, with no tag lookup, because this object is
                // transient.
                int retValMustCheck = JA_CAM_REGION_MARKER_get_delay_time(this.Handle, out delayTime);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return delayTime;
            }

            /// <remarks>Specifies the amount of dwell time.  Used in conjunction with 'Landing
            /// Type' = TIME to specify the amount of delay.
            /// Units are in seconds.
            ///  </remarks>        
            set
            {

                JAM.StartCall();
                double delayTimeValue = value;
                // No range check happens in managed code; a negative or otherwise invalid delay is
                // left for native code to reject.
                int retValMustCheck = JA_CAM_REGION_MARKER_set_delay_time(this.Handle, delayTimeValue);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REGION_MARKER_get_delay_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REGION_MARKER_get_delay_time(System.IntPtr markerData, out double delayTime);


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REGION_MARKER_set_delay_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REGION_MARKER_set_delay_time(System.IntPtr markerData, double delayTime);

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.RegionMarker.Location"/> property.
        /// </summary>
        /// <remarks>Specifies whether the marker location is at the start/end of the region.
        ///  </remarks>        
        public NXOpen.CAM.RegionMarker.Location MarkerLocation
        {
            get
            {
                JAM.StartCall();
                RegionMarker.Location markerLocation;
                int retValMustCheck = JA_CAM_REGION_MARKER_get_marker_location(this.Handle, out markerLocation);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return markerLocation;
            }

            /// <remarks>Specifies whether the marker location is at the start/end of the region.
            ///  </remarks>        
            set
            {

                JAM.StartCall();
                RegionMarker.Location markerLocationValue = value;
                // The value is cast through the enum with no check, so an undefined value passes
                // straight to native code.
                int retValMustCheck = JA_CAM_REGION_MARKER_set_marker_location(this.Handle, markerLocationValue);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REGION_MARKER_get_marker_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REGION_MARKER_get_marker_location(System.IntPtr markerData, out RegionMarker.Location markerLocation);


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REGION_MARKER_set_marker_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REGION_MARKER_set_marker_location(System.IntPtr markerData, RegionMarker.Location markerLocation);

        /// <summary> Returns the value of the <see cref="System.Double"/> property.
        /// </summary>
        /// <remarks>Specifies the location of the marker along a curve: if the time is between 0.0 and 1.0</remarks>        
        public double Time
        {
            get
            {
                JAM.StartCall();
                double time;
                // The value is the marker's parameter along the curve; for example, 0.5 would be
                // halfway if the range is 0.0 to 1.0.
                int retValMustCheck = JA_CAM_REGION_MARKER_get_time(this.Handle, out time);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return time;
            }

            /// <remarks>Specifies the location of the marker along a curve: if the time is between 0.0 and 1.0</remarks>        
            set
            {

                JAM.StartCall();
                double timeValue = value;
                // The 0.0 to 1.0 range is not enforced here; any double, NaN included, is passed
                // to native code.
                int retValMustCheck = JA_CAM_REGION_MARKER_set_time(this.Handle, timeValue);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REGION_MARKER_get_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REGION_MARKER_get_time(System.IntPtr markerData, out double time);


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REGION_MARKER_set_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REGION_MARKER_set_time(System.IntPtr markerData, double time);

        /// <summary>
        /// Only base initialization runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
