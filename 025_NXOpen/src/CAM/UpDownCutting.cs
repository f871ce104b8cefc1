/*
 * Exposes a native object's up/down cutting settings as properties: three on/off flags that can be
 * read and written, and two ramp angles returned as InheritableDoubleBuilder objects. Unlike the
 * section builder, every call passes base.Tag through JAM.Lookup and hands the resulting IntPtr to
 * the native function. Each accessor calls JAM.StartCall and JAM.SetLicenseContext first, makes
 * one native call, and throws NXException for any nonzero status. The ramp-angle properties have
 * no setters and return whichever builder object the native side reports.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class UpDownCutting : TaggedObject
    {
        /// <summary>
        /// The getter imports marshal the native flag as a one-byte boolean (UnmanagedType.U1),
        /// while the setter imports pass bool with the default marshalling.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_get_apply_at_stepover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_get_apply_at_stepover(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_set_apply_at_stepover")]
        private static extern int JA_UP_DOWN_CUTTING_set_apply_at_stepover(IntPtr self, bool propValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_get_extend_to_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_get_extend_to_boundary(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_set_extend_to_boundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_set_extend_to_boundary(IntPtr self, bool propValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_get_optimize_path")]
        private static extern int JA_UP_DOWN_CUTTING_get_optimize_path(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool propValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_set_optimize_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_set_optimize_path(IntPtr self, bool propValue);
        /// <summary>
        /// The ramp-angle imports return a Tag rather than a number, so the angle value lives in
        /// the object that the Tag names.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_get_ramp_down_angle")]
        private static extern int JA_UP_DOWN_CUTTING_get_ramp_down_angle(IntPtr self, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UP_DOWN_CUTTING_get_ramp_up_angle")]
        private static extern int JA_UP_DOWN_CUTTING_get_ramp_up_angle(IntPtr self, out Tag builder);
        protected internal UpDownCutting() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }


        
        /// <summary>
        /// Each read and each write is a separate native round trip, and nothing is cached in this
        /// wrapper.
        /// </summary>
        public bool ApplyAtStepover
        {
            get
            {
                int num;
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup turns the managed Tag into the IntPtr handle that these imports
                // expect for self.
                num = UpDownCutting.JA_UP_DOWN_CUTTING_get_apply_at_stepover(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool propValue = value;
                // On a nonzero status the only outcome is the exception, because the wrapper keeps
                // no earlier value to restore.
                num = UpDownCutting.JA_UP_DOWN_CUTTING_set_apply_at_stepover(JAM.Lookup(base.Tag), propValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        
        public bool ExtendToBoundary
        {
            get
            {
                int num;
                bool flag;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                num = UpDownCutting.JA_UP_DOWN_CUTTING_get_extend_to_boundary(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool propValue = value;
                num = UpDownCutting.JA_UP_DOWN_CUTTING_set_extend_to_boundary(JAM.Lookup(base.Tag), propValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        
        public bool OptimizePath
        {
            get
            {
                int num;
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = UpDownCutting.JA_UP_DOWN_CUTTING_get_optimize_path(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool propValue = value;
                num = UpDownCutting.JA_UP_DOWN_CUTTING_set_optimize_path(JAM.Lookup(base.Tag), propValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        
        
        /// <summary>
        /// The native call yields a Tag, which NXObjectManager.Get maps to its managed object. The
        /// explicit cast throws InvalidCastException if that object is not an
        /// InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder RampDownAngle
        {
            get
            {
                int num;
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = UpDownCutting.JA_UP_DOWN_CUTTING_get_ramp_down_angle(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        
        
        /// <summary>
        /// This follows the same path as RampDownAngle but uses the ramp-up entry point, so the
        /// angle is read through its own Tag.
        /// </summary>
        public InheritableDoubleBuilder RampUpAngle
        {
            get
            {
                int num;
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = UpDownCutting.JA_UP_DOWN_CUTTING_get_ramp_up_angle(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
