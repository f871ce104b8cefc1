/*
 * Wraps a native object holding one Type value, read and written through From. From resolves
 * base.Tag to a handle, calls libcamsja and throws NXException on any nonzero status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class BladeCutStart : TaggedObject
    {
        /// <summary>
        /// Members start at 1, so 0, the value of default(Type), has no named member. Values 1 to 3
        /// are the Opposite variants and 4 to 6 the Along variants.
        /// </summary>
        public enum Type
        {
            LeftOppositeRotaryaxis = 1,
            CenterOppositeRotaryaxis = 2,
            RightOppositeRotaryaxis = 3,
            LeftAlongRotaryaxis = 4,
            CenterAlongRotaryaxis = 5,
            RightAlongRotaryaxis = 6
        }

        protected internal BladeCutStart()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcamsja", EntryPoint="XJA_BLADE_cut_start_get_from", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_cut_start_get_from(IntPtr self, out Type startFrom);
        [DllImport("libcamsja", EntryPoint="XJA_BLADE_cut_start_set_from", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_cut_start_set_from(IntPtr self, Type startFrom);

        public Type From
        {
            get
            {
                JAM.StartCall();
                Type type;
                int num = JA_BLADE_cut_start_get_from(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }

            // The setter opens with JAM.StartCall("cam_base") and sends the enum's int, so
            // LeftAlongRotaryaxis goes out as 4; a nonzero status throws.
            set
            {
                JAM.StartCall("cam_base");
                Type startFrom = value;
                int num = JA_BLADE_cut_start_set_from(JAM.Lookup(base.Tag), startFrom);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
