/*
 * Wraps one native tool-solid object, reached through the pointer given to the constructor, and
 * sends every operation to a matching export of the libcamsja library. Every public member runs
 * the same sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then the native function
 * with base.Handle, and any nonzero status becomes an NXException through NXException.Create. The
 * only shared state is that handle. The release path overrides FreeResource from the
 * TransientObject base and runs StartCall alone before the native dispose. The DisposeImmediately
 * flag lives on the native side and is read or written there on every access.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    public class ToolSolid : TransientObject
    {
        /// <summary>
        /// Each extern maps a private C# name to a native export whose name carries an extra X
        /// prefix. All use the Cdecl convention and return an int status that the callers treat as
        /// success only when it is zero. On .NET Framework, SuppressUnmanagedCodeSecurity removes
        /// the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_dispose(IntPtr tool);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_show", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_show(IntPtr tool);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_hide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_hide(IntPtr tool);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_transform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_transform(IntPtr tool, ref Matrix4x4 matrix);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_reset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_reset(IntPtr tool);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_reset_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_reset_position(IntPtr tool);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_show_at_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_show_at_position(IntPtr tool, ref Point3d point);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte
        /// that the runtime reads back as the bool.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_get_dispose_immediately", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_get_dispose_immediately(IntPtr tool, [MarshalAs(UnmanagedType.U1)] out bool isDisposeImmediately);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_TOOL_SOLID_set_dispose_immediately", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_TOOL_SOLID_set_dispose_immediately(IntPtr tool, bool disposeImmediately);

        /// <summary>
        /// Hands the native pointer to the TransientObject base, and every method here later passes
        /// it back through base.Handle.
        /// </summary>
        protected internal ToolSolid(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Release override for the TransientObject base. It calls the native dispose export on the
        /// handle and throws NXException if the status is nonzero. Unlike the public members, it
        /// calls StartCall without SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            num = JA_CAM_TOOL_SOLID_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Show()
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            // StartCall always comes before SetLicenseContext, and both come before the native
            // call. Keep this order when adding members, so that every call into libcamsja starts
            // the same way.
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_SOLID_show(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Hide()
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_SOLID_hide(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The extern signature takes the matrix by ref, so the method passes a reference to its
        /// own parameter and returns nothing back to the caller.
        /// </summary>
        public void Transform(Matrix4x4 matrix)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_SOLID_transform(base.Handle, ref matrix);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reset and ResetPosition differ only in which native export they call, and neither needs
        /// anything beyond the handle.
        /// </summary>
        public void Reset()
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_SOLID_reset(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ResetPosition()
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_SOLID_reset_position(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a reference to the point parameter. If the status is nonzero, the method throws
        /// right after the native call and returns no result.
        /// </summary>
        public void ShowAtPosition(Point3d point)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            num = JA_CAM_TOOL_SOLID_show_at_position(base.Handle, ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Neither accessor keeps a managed copy, so each get asks the native object again and each
        /// set writes straight through.
        /// </summary>
        public bool DisposeImmediately
        {
            get
            {
                int num;
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                num = JA_CAM_TOOL_SOLID_get_dispose_immediately(base.Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                flag = value;
                num = JA_CAM_TOOL_SOLID_set_dispose_immediately(base.Handle, flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
