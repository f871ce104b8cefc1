/*
 * Wraps one native corner-marker record from a toolpath event so managed code can read and change
 * two values: its corner type and its vertex angle. Each property accessor calls JAM.StartCall,
 * then JAM.SetLicenseContext, then passes the wrapper's Handle to a matching libcamsja import. Any
 * nonzero status is turned into an exception by NXException.Create. FreeResource passes the same
 * Handle to the native dispose routine.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents marker for the corner
    /// </summary>
    public class PathEventDataCornerMarker : TransientObject
    {
        /// <summary>
        /// Every import returns an int status, where 0 means success, and delivers its results
        /// through out parameters. SetLastError is false because errors are reported only through
        /// that returned status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_CORNER_MARKER_dispose", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_dispose(IntPtr markerData);

        /// <summary>
        /// The corner type comes back as the Types enum itself. Because Types has int as its
        /// underlying type, it crosses the boundary as a 32-bit integer. A native value outside 0
        /// to 3 therefore still arrives, as an unnamed Types value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_CORNER_MARKER_get_type", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_get_type(IntPtr markerData, out NXOpen.CAM.PathEventDataCornerMarker.Types cornerType);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_CORNER_MARKER_set_type", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_set_type(IntPtr markerData, NXOpen.CAM.PathEventDataCornerMarker.Types cornerType);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_CORNER_MARKER_get_vertex_angle", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_get_vertex_angle(IntPtr markerData, out Double vertexAngle);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_EVENT_DATA_CORNER_MARKER_set_vertex_angle", CallingConvention=CallingConvention.Cdecl, SetLastError=false, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]///<summary>
        ///Extern method declarations.
        ///</summary>
        private static extern int JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_set_vertex_angle(IntPtr markerData, Double vertexAngle);

        ///<summary>
        ///Creates this object in its wrapper environment.
        ///</summary>
        ///<param name="ptr">
        ///Native pointer of the object to be encapsulated in its wrapper.
        ///</param>
        ///<returns>
        ///.NET wrapper of the object.
        ///</returns>
        protected internal PathEventDataCornerMarker(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, and the body only forwards to it, so calling
        /// it through this type behaves like the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposal calls only JAM.StartCall, not JAM.SetLicenseContext, before the dispose import.
        /// A nonzero status from disposal is thrown as an NXException rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int stat = JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_dispose(Handle);
            if (stat != 0) throw NXException.Create(stat);
        }

        ///<summary>
        ///The type of the corner marker 
        ///</summary>
        public NXOpen.CAM.PathEventDataCornerMarker.Types Type
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This local is filled by the out parameter of the native getter. It is returned
                // only when the status is 0; otherwise the exception is thrown first.
                NXOpen.CAM.PathEventDataCornerMarker.Types cornerType;
                int stat = JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_get_type(Handle, out cornerType);
                if (stat != 0) throw NXException.Create(stat);    
                return cornerType;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local and passed by value, with no range check on the
                // managed side. For example, (Types)7 is sent as 7, and any rejection has to come
                // back as a nonzero status.
                NXOpen.CAM.PathEventDataCornerMarker.Types cornerType = value;
                int stat = JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_set_type(Handle, cornerType);
                if (stat != 0) throw NXException.Create(stat);    
            }
        }
        
        ///<summary>
        ///The motion vertex angle 
        ///</summary>
        public double VertexAngle
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The angle is filled by the native getter and returned unchanged, with no unit
                // conversion.
                Double vertexAngle;
                int stat = JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_get_vertex_angle(Handle, out vertexAngle);
                if (stat != 0) throw NXException.Create(stat);    
                return vertexAngle;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The angle is passed unchanged as a double, with no clamping or conversion. A
                // value set to 1.5 is exactly what the native setter receives.
                Double vertexAngle = value;
                int stat = JA_CAM_PATH_EVENT_DATA_CORNER_MARKER_set_vertex_angle(Handle, vertexAngle);
                if (stat != 0) throw NXException.Create(stat);    
            }
        }
        /// <summary>
        /// The <c>Types</c> enumeration.
        /// This enumerates the various values of corner types.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Corner type is invalid
            /// </summary>
            None = 0,
            /// <summary>
            /// Corner type is soft
            /// </summary>
            Soft = 1,
            /// <summary>
            /// Corner type is sharp
            /// </summary>
            Sharp = 2,
            /// <summary>
            /// Corner type is reverse
            /// </summary>
            Reverse = 3
        };
        
    }
}
