/*
 * Gives read and write access to four fields of a native level-marker record: depth, normal, level
 * number and operation name. Each property getter and setter wraps exactly one native call.
 * StartCall and SetLicenseContext run first, then the value is passed by value, by ref or as a
 * native text pointer, and any nonzero status is thrown as NXException. No value is checked or
 * stored on the managed side, so the native record holds the only copy, and any range rule is
 * enforced only there, where a rejected value comes back as a thrown status.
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
    /// Represents level marker in a CLSF event that can be accessed by UG_POST through its NX CAM plugin mechanism. This object is internal to CAM and is only accessible from UG_POST APIs
    /// </summary>
    public partial class PathLevelMarker : NXOpen.TransientObject
    {
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_dispose is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_dispose(System.IntPtr levelMarkerData);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_get_level_depth is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_level_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_get_level_depth(System.IntPtr levelMarkerData, out double levelDepth);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_set_level_depth is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_level_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_set_level_depth(System.IntPtr levelMarkerData, double levelDepth);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_get_level_normal is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_level_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_get_level_normal(System.IntPtr levelMarkerData, out NXOpen.Vector3d levelNormal);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_set_level_normal is built from its other declaration in this class
        /// <summary>
        /// The normal is passed by ref, so the native side reads it from the local copy that the
        /// setter makes, not from the caller's struct.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_level_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_set_level_normal(System.IntPtr levelMarkerData, ref NXOpen.Vector3d levelNormal);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_get_level_number is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_level_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_get_level_number(System.IntPtr levelMarkerData, out int levelnumber);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_set_level_number is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_level_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_set_level_number(System.IntPtr levelMarkerData, int levelnumber);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_get_operation_name is built from its other declaration in this class
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_get_operation_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_get_operation_name(System.IntPtr levelMarkerData, out System.IntPtr operName);
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.JA_CAM_PATH_LEVEL_MARKER_set_operation_name is built from its other declaration in this class
        /// <summary>
        /// Takes a native text pointer, not a managed string; the setter builds that pointer before
        /// the call and frees it after.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PATH_LEVEL_MARKER_set_operation_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_LEVEL_MARKER_set_operation_name(System.IntPtr levelMarkerData, System.IntPtr operName);
#endif

#if NXOPEN_REPEAT // repeat: PathLevelMarker.PathLevelMarker is built from its other declaration in this class
        /// <summary>
        /// Internal.Do not use.
        /// </summary>
        /// <param name="ptr">The pointer.</param>
        protected internal PathLevelMarker (System.IntPtr ptr) : 
                base(ptr)
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: PathLevelMarker.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Releases the native record through its dispose entry. Only StartCall runs before it, and
        /// any nonzero status is thrown.
        /// </summary>
        protected override void FreeResource()
        {
                JAM.StartCall();

                int res = JA_CAM_PATH_LEVEL_MARKER_dispose(this.Handle);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }
#endif
        /// <summary>
        ///* Level help property. This can be a non zero value.
        /// </summary>
        public double LevelDepth
        {
            set
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    // Depth is forwarded unchanged: zero or negative values are not filtered here,
                    // so whether they are accepted is decided by the native set call.
                    double levelDepth = value;
                int res = JA_CAM_PATH_LEVEL_MARKER_set_level_depth(this.Handle, levelDepth);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    double levelDepth;
                // Each read is a fresh native call and nothing is cached, so the value always
                // reflects the native record at the time of the get.
                int res = JA_CAM_PATH_LEVEL_MARKER_get_level_depth(this.Handle, out levelDepth);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return levelDepth;
            }
        }
        /// <summary>
        ///* Level help property. This should always be a non zero value.
        /// </summary>
        public NXOpen.Vector3d LevelNormal
        {
            set
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    // The struct is copied into a local before being passed by ref, so nothing the
                    // native call writes can reach the caller's Vector3d.
                    NXOpen.Vector3d levelNormal = value;
                int res = JA_CAM_PATH_LEVEL_MARKER_set_level_normal(this.Handle, ref levelNormal);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    NXOpen.Vector3d levelNormal;
                // A fresh struct is filled from native on every get. Changing the returned copy
                // does not change the marker until it is assigned back through the setter.
                int res = JA_CAM_PATH_LEVEL_MARKER_get_level_normal(this.Handle, out levelNormal);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return levelNormal;
            }
        }
        /// <summary>
        ///* Level help property. This should always be a non zero value.
        /// </summary>
        public int LevelNumber
        {
            set
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    // The level number goes straight through, and no managed check is made on it,
                    // so a zero is left to the native call to accept or reject.
                    int levelnumber = value;
                int res = JA_CAM_PATH_LEVEL_MARKER_set_level_number(this.Handle, levelnumber);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    int levelnumber;
                int res = JA_CAM_PATH_LEVEL_MARKER_get_level_number(this.Handle, out levelnumber);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return levelnumber;
            }
        }
        /// <summary>
        ///* Operation name.
        /// </summary>
        public string OperationName
        {
            set
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    // ToText builds a native copy of the string. TextFree runs right after the
                    // call and before the status check, so the buffer is released on both the
                    // success path and the failure path.
                    System.IntPtr operName = NXOpen.Utilities.JAM.ToText(value);
                int res = JA_CAM_PATH_LEVEL_MARKER_set_operation_name(this.Handle, operName);
                NXOpen.Utilities.JAM.TextFree(operName);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
            get
            {
                    JAM.StartCall();
JAM.SetLicenseContext();

                    System.IntPtr operName;
                int res = JA_CAM_PATH_LEVEL_MARKER_get_operation_name(this.Handle, out operName);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // The returned text pointer is converted to a managed string by ToStringFromText
                // before returning.
                return NXOpen.Utilities.JAM.ToStringFromText(operName);
            }
        }
    }
}
