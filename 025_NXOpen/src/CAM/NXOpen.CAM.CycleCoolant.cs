/*
 * Exposes a native CAM cycle coolant setting as four read/write properties: the coolant text,
 * whether flow is active, the flow mode, and whether the coolant setting itself is active. The
 * class keeps no fields, so every get and set goes straight to native code. Each accessor calls
 * StartCall, resolves the object's Tag to a native handle with Lookup, calls one exported function
 * of libcamsja, and throws NXException for any nonzero status. Getters call StartCall with no
 * argument and setters pass "cam_base".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class CycleCoolant : TaggedObject
    {
        /// <summary>
        /// Each native entry point returns an int status that the properties treat as success only
        /// when it is 0. The managed name drops the leading X of the exported symbol through
        /// EntryPoint.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_get_coolant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_get_coolant(System.IntPtr coolantObj, out System.IntPtr coolant);

        /// <summary>
        /// Takes the coolant as an unmanaged text pointer rather than a .NET string; the Coolant
        /// setter creates that pointer and frees it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_set_coolant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_set_coolant(System.IntPtr coolantObj, System.IntPtr strCoolant);

        /// <summary>
        /// The getter reads the flag as a one-byte bool (UnmanagedType.U1), while the matching
        /// setter passes bool with default marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_get_flow_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_get_flow_is_active(System.IntPtr coolantObj, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_set_flow_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_set_flow_is_active(System.IntPtr coolantObj, bool bActive);

        /// <summary>
        /// Flow crosses the boundary as its underlying int in both directions, so the enum
        /// numbering must stay in step with the native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_get_flow_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_get_flow_mode(System.IntPtr coolantObj, out Flow coolant);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_set_flow_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_set_flow_mode(System.IntPtr coolantObj, Flow coolant);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_get_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_get_is_active(System.IntPtr coolantObj, [MarshalAs(UnmanagedType.U1)] out bool bActive);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_CYCLE_COOLANT_set_is_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CYCLE_COOLANT_set_is_active(System.IntPtr coolantObj, bool bActive);

        /// <summary>
        /// Protected internal and empty: only this assembly or a subclass can construct it, and no
        /// state is set here.
        /// </summary>
        protected internal CycleCoolant()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject initialization, because this class has no managed fields
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values 0 to 2 are passed to and returned from native code unchanged. Any other number
        /// read back would still be returned as a Flow, because nothing here checks it.
        /// </summary>
        public enum Flow
        {
            Low = 0,
            Medium = 1,
            Hight = 2
        }

        public string Coolant
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr coolant;
                // Lookup turns the managed Tag into the IntPtr the native call takes. The out
                // pointer is used only after the status check passes.
                int num = JA_CAM_CYCLE_COOLANT_get_coolant(Utilities.JAM.Lookup(base.Tag), out coolant);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native text pointer to a managed string; this line is reached only
                // when the call returned 0.
                return Utilities.JAM.ToStringFromText(coolant);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // Converted before the call because the native setter takes a text pointer, not a
                // .NET string.
                IntPtr strCoolant = Utilities.JAM.ToText(value);
                int num = JA_CAM_CYCLE_COOLANT_set_coolant(Utilities.JAM.Lookup(base.Tag), strCoolant);
                // Freed before the status check so the text is released whether or not the call
                // failed. Moving this after the throw would leave it unfreed on failure.
                Utilities.JAM.TextFree(strCoolant);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool FlowIsActive
        {
            get
            {
                // flag is returned only when the status is 0, because the throw comes first.
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_CAM_CYCLE_COOLANT_get_flow_is_active(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_COOLANT_set_flow_is_active(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Flow FlowMode
        {
            get
            {
                Flow flow;
                Utilities.JAM.StartCall();
                int num = JA_CAM_CYCLE_COOLANT_get_flow_mode(Utilities.JAM.Lookup(base.Tag), out flow);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flow;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_COOLANT_set_flow_mode(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A separate native flag from FlowIsActive, read and written through its own get_is_active
        /// and set_is_active exports.
        /// </summary>
        public bool IsActive
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_CAM_CYCLE_COOLANT_get_is_active(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_CAM_CYCLE_COOLANT_set_is_active(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
