/*
 * Exposes the up/down cutting settings of a CAM object through native calls into libcamsja: three
 * on/off flags that can be read and written, and two ramp angles that come back as builder
 * objects. Each accessor follows the same steps: JAM.StartCall, map this object's Tag to a native
 * handle with JAM.Lookup, call the entry point, throw NXException.Create on any nonzero status,
 * then return the out value. No managed state is kept between calls, so every read reflects the
 * current native setting.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen
{
namespace CAM
{
/// <summary>
/// A class of CAM operation parameters related to up and down cutting processing.
/// </summary>
public class UpDownCutting : NXOpen.TaggedObject
{
    #region Internals
        /// <summary>
        /// Every entry point here returns an int status where zero means success; the getters
        /// receive the flag through an out parameter marshalled as a single byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_get_apply_at_stepover", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_get_apply_at_stepover(IntPtr self, [MarshalAs (UnmanagedType.U1)]out bool propValue);

        /// <summary>
        /// Setter entry points take the new flag by value and use the same self handle that the
        /// getters receive from JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_set_apply_at_stepover", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_set_apply_at_stepover(IntPtr self, bool  propValue);

        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_get_extend_to_boundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_get_extend_to_boundary(IntPtr self, [MarshalAs (UnmanagedType.U1)]out bool propValue);

        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_set_extend_to_boundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_set_extend_to_boundary(IntPtr self, bool  propValue);

        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_get_optimize_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_get_optimize_path(IntPtr self, [MarshalAs (UnmanagedType.U1)]out bool propValue);

        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_set_optimize_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_set_optimize_path(IntPtr self, bool  propValue);

        /// <summary>
        /// The angle entries return the Tag of a separate builder object, not the angle itself.
        /// This class declares no set entry for either angle, so the angle is changed through the
        /// returned builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_get_ramp_down_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_get_ramp_down_angle(IntPtr self, out NXOpen.Tag builder);

        [DllImport("libcamsja", EntryPoint = "XJA_UP_DOWN_CUTTING_get_ramp_up_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UP_DOWN_CUTTING_get_ramp_up_angle(IntPtr self, out NXOpen.Tag builder);

        /// <summary>
        /// Only this assembly and derived classes can construct an instance; the constructor sets
        /// no state of its own.
        /// </summary>
        protected internal UpDownCutting() : base()
        {
        }
        /// <summary>
        /// Because of `new`, this hides the base initialize rather than overriding it, so it runs
        /// only when called through an UpDownCutting reference; it adds nothing to the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion

        /// <summary>
        /// Operation will apply at cut stepover
        /// </summary>
        public bool ApplyAtStepover
        {
            get 
            {
                // This getter calls StartCall with no argument, while ExtendToBoundary's getter
                // and all three setters pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // Lookup converts the managed Tag into the IntPtr handle that the native entry
                // expects; value means something only when ret is zero.
                int ret = JA_UP_DOWN_CUTTING_get_apply_at_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                // A nonzero status throws before value is returned, so a caller never receives a
                // flag from a failed call.
                if (ret != 0) throw NXException.Create(ret);
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                // The change is written straight to the native object; there is no managed copy to
                // refresh afterwards.
                int ret = JA_UP_DOWN_CUTTING_set_apply_at_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Extends the ramp distance to exit the geometry.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If off,  the cutter will lift at the end of the ramp up/down move.
        /// </para>
        /// </remarks>
        public bool ExtendToBoundary
        {
            get 
            {
                // Unlike the other two getters, this read passes "cam_base" to StartCall, the same
                // argument its setter uses.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool value;
                int ret = JA_UP_DOWN_CUTTING_get_extend_to_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ret = JA_UP_DOWN_CUTTING_set_extend_to_boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Optimizes path
        /// </summary>
        public bool OptimizePath
        {
            get 
            {
                // Same sequence as the ApplyAtStepover getter, with an argument-free StartCall.
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int ret = JA_UP_DOWN_CUTTING_get_optimize_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if (ret != 0) throw NXException.Create(ret);
                return value;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ret = JA_UP_DOWN_CUTTING_set_optimize_path(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if (ret != 0) throw NXException.Create(ret);
            }
        }


        /// <summary>
        /// Ramp down angle
        /// </summary>
        public InheritableDoubleBuilder RampDownAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag returnValue;
                // The native side hands back the Tag of the angle builder, not a number.
                int ret = JA_UP_DOWN_CUTTING_get_ramp_down_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ret != 0) throw NXException.Create(ret);
                // NXObjectManager.Get resolves the Tag to its managed object, and the cast throws
                // InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Ramp up angle
        /// </summary>
        public InheritableDoubleBuilder RampUpAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag returnValue;
                // Same path as RampDownAngle, through the ramp-up entry point.
                int ret = JA_UP_DOWN_CUTTING_get_ramp_up_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }


}
}
}
