/*
 * Wraps a native options object, held by the IntPtr Handle of TransientObject, that carries nine
 * boolean synchronize flags covering arcs, conics, coordinate systems, created mesh points,
 * dplanes, lines, points, sketch curves and splines. Each flag is a property whose getter and
 * setter each make one libfemgjac call, and SetAllSynchronizeFlags writes one value to all of them
 * in a single call. No flag is cached in managed code, so every read asks the native object. Every
 * member calls JAM.StartCall first and turns a nonzero native status into an NXException.
 * FreeResource releases the native object through its dispose routine.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Unlike the Tag-based NXObject classes, this TransientObject is addressed through the pointer
    /// given at construction, and every native routine takes that Handle as its first argument.
    /// </summary>
    public class FemSynchronizeOptions : TransientObject
    {
        #region Unmanaged Routines
        /// <summary>
        /// The bulk setter takes one bool for all flags and returns only a status; the per-flag
        /// setters below share this shape.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_all_synchronize_flags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_all_synchronize_flags(IntPtr syncData, bool synchronizeOption);
    
        /// <summary>
        /// Called only from FreeResource; it receives the same Handle as every other routine.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_dispose(IntPtr syncData);
    
        /// <summary>
        /// Getters marshal the out flag as a one-byte value through UnmanagedType.U1, so the native
        /// side writes a single byte for each flag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_arcs_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_arcs_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_arcs_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_arcs_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_conics_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_conics_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_conics_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_conics_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_coordinate_system_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_coordinate_system_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_coordinate_system_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_coordinate_system_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_create_mesh_points_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_create_mesh_points_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_create_mesh_points_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_create_mesh_points_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_dplane_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_dplane_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_dplane_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_dplane_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_lines_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_lines_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_lines_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_lines_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_points_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_points_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_points_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_points_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_sketch_curves_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_sketch_curves_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_sketch_curves_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_sketch_curves_flag(IntPtr syncData, bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_splines_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_splines_flag(IntPtr syncData, [MarshalAs(UnmanagedType.U1)] out bool synchronizeOption);
    
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_splines_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_splines_flag(IntPtr syncData, bool synchronizeOption);
    
        #endregion

        /// <summary>
        /// The pointer goes straight to TransientObject, which keeps it as Handle; no IntPtr.Zero
        /// check is made at this point.
        /// </summary>
        protected internal FemSynchronizeOptions(IntPtr ptr) : base(ptr) {}

        /// <summary>
        /// Defers to the base initialize; the class declares no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes the same value to every flag in one native call instead of nine. Example:
        /// SetAllSynchronizeFlags(false) followed by SynchronizeLinesFlag = true makes two native
        /// calls, and a later read of SynchronizeLinesFlag asks the native object again rather than
        /// a managed copy.
        /// </summary>
        public void SetAllSynchronizeFlags(bool synchronizeOption)
        {
            JAM.StartCall();
            int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_all_synchronize_flags(Handle, synchronizeOption);
            if (__unusedReturn != 0)
            {
                throw NXException.Create(__unusedReturn);
            }
        }

        /// <summary>
        /// Overrides the base release hook and frees the native options through the dispose
        /// routine; a nonzero status is thrown as NXException from inside FreeResource, so
        /// whichever path invokes it receives that exception.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_dispose(Handle);
            if (__unusedReturn != 0)
            {
                throw NXException.Create(__unusedReturn);
            }
        }

        /// <summary>
        /// Every flag property follows the same steps: StartCall, one native call on Handle, a
        /// status check, and for the getter the out value returned only when the status is 0.
        /// </summary>
        public bool SynchronizeArcsFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                // On a nonzero status the out bool is never returned; the exception replaces it.
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_arcs_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                // The value is copied into a local and passed by value; a failure throws with no
                // managed state to undo.
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_arcs_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Separate from SynchronizeArcsFlag in managed code, since each flag has its own native
        /// get and set pair.
        /// </summary>
        public bool SynchronizeConicsFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                // Like the arcs getter, the flag is read fresh from the native object on every
                // access.
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_conics_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_conics_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Goes through its own native pair like the others, so changing it does not touch any
        /// other flag from managed code.
        /// </summary>
        public bool SynchronizeCoordinateSystemFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_coordinate_system_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                // Any bool is accepted here; whether the native side rejects a value is shown only
                // by the returned status.
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_coordinate_system_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Also a plain bool with its own native pair and no managed side effects beyond the call.
        /// </summary>
        public bool SynchronizeCreateMeshPointsFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                // The out byte is read through U1 marshalling like every other getter of this
                // class.
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_create_mesh_points_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_create_mesh_points_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Dplane is handled exactly like the other flags: one native get and one native set on the
        /// same Handle.
        /// </summary>
        public bool SynchronizeDplaneFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_dplane_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_dplane_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Set individually or through SetAllSynchronizeFlags; the getter reports whichever was
        /// last applied on the native object.
        /// </summary>
        public bool SynchronizeLinesFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_lines_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_lines_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Independent of SynchronizeCreateMeshPointsFlag in managed code; the two go to different
        /// native routines.
        /// </summary>
        public bool SynchronizePointsFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_points_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_points_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern; a nonzero status in either direction becomes an NXException.
        /// </summary>
        public bool SynchronizeSketchCurvesFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_sketch_curves_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_sketch_curves_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }

        /// <summary>
        /// Last of the nine flags; like the others it is read and written only through Handle, so
        /// it cannot be used once FreeResource has released the native object.
        /// </summary>
        public bool SynchronizeSplinesFlag
        {
            get
            {
                JAM.StartCall();
                bool __retVal;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_get_synchronize_splines_flag(Handle, out __retVal);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall();
                bool synchronizeOption_shadow = value;
                int __unusedReturn = JA_FEM_SYNCRONIZE_OPTIONS_set_synchronize_splines_flag(Handle, synchronizeOption_shadow);
                if (__unusedReturn != 0)
                {
                    throw NXException.Create(__unusedReturn);
                }
            }
        }
    }
}
}
