/*
 * Wraps a native CAM builder for a linear move in a local coordinate system. It exposes three axis
 * expressions and a move intent through P/Invoke calls into libcamsja. Every accessor follows the
 * same path: it calls Utilities.JAM.StartCall, turns the object's Tag into a native handle with
 * Utilities.JAM.Lookup, calls the native function, and throws the exception from
 * NXException.Create on any nonzero status. The axis getters get a native handle back and map it
 * through Lookup and NXObjectManager.Get to a managed ExpressionDouble. Intent passes its enum by
 * value in both directions.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LinearLocalCsysMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// The three axis imports take the builder as a native handle rather than a Tag, and they
        /// hand back another native handle for the axis expression, which the getters must
        /// translate before use.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_x")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_x(IntPtr builder, out IntPtr axisBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_y(IntPtr builder, out IntPtr axisBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_z")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_z(IntPtr builder, out IntPtr axisBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_intent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_intent(IntPtr builder, out MoveIntent intent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_set_intent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_set_intent(IntPtr builder, MoveIntent intent);
        protected internal LinearLocalCsysMoveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class keeps no fields of its own, so every
        /// value is read live from the native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ExpressionDouble AxisValueX
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                // Zero means success; any other status aborts the getter before the out handle is
                // used.
                int num = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_x(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is mapped back to a tag and then to a managed object; the direct cast
                // raises InvalidCastException if that object is not an ExpressionDouble.
                return (ExpressionDouble)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public ExpressionDouble AxisValueY
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int num = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_y(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ExpressionDouble)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public ExpressionDouble AxisValueZ
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int num = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_axis_value_z(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ExpressionDouble)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public MoveIntent Intent
        {
            get
            {
                MoveIntent intent;
                Utilities.JAM.StartCall();
                int num = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_get_intent(Utilities.JAM.Lookup(base.Tag), out intent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return intent;
            }
            // The axis properties declare no setters, so the intent is the only value this class
            // writes, and it goes to the native builder by value.
            set
            {
                Utilities.JAM.StartCall();
                MoveIntent intent = value;
                int num = JA_CAM_LINEAR_LOCAL_CSYS_MOVE_BUILDER_set_intent(Utilities.JAM.Lookup(base.Tag), intent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marshalled as its integer value, so Absolute is sent as 0 and Incremental as 1;
        /// reordering the members would change what the native side receives.
        /// </summary>
        public enum MoveIntent
        {
            Absolute,
            Incremental
        }
    }
}
