/*
 * Exposes the settings of a velocity sensor builder as properties. Each property is backed by a
 * separate libmdphys getter or setter that takes the builder pointer found from base.Tag. Every
 * accessor calls JAM.StartCall first and throws an NXException for any nonzero status. The axis
 * type, measure type, scale and trim settings can be read and written. The axis joint selection
 * and the four range expressions are read-only here and come back as managed objects resolved from
 * native pointers.
 */
namespace NXOpen.Mechatronics
{

    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VelocitySensorBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Yields a pointer to the builder's axis joint selection object, which AxisJoint resolves
        /// to a SelectNXObject.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_axis_joint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_axis_joint(IntPtr builder, out IntPtr axisJoint);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_axis_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_axis_type(IntPtr builder, out AxisJointType axisType);
        /// <summary>
        /// The four range getters share one shape: an out pointer to an expression object, which
        /// the matching property resolves through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_LowerOutputRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_LowerOutputRange(IntPtr builder, out IntPtr lowerOutputRange);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_LowerTrimRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_LowerTrimRange(IntPtr builder, out IntPtr lowerTrimRange);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_measure_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_measure_type(IntPtr builder, out OutputMeasureType measureType);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UpperOutputRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UpperOutputRange(IntPtr builder, out IntPtr upperOutputRange);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UpperTrimRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UpperTrimRange(IntPtr builder, out IntPtr upperTrimRange);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), and the UseTrim getter below reads the
        /// same way.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UseScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UseScale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useScale);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UseTrim", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UseTrim(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTrim);
        /// <summary>
        /// Enum arguments cross as their underlying int values; for example, AxisJointType.Linear
        /// goes as 1.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_axis_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_axis_type(IntPtr builder, AxisJointType axisType);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_measure_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_measure_type(IntPtr builder, OutputMeasureType measureType);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_UseScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_UseScale(IntPtr builder, bool useScale);
        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_UseTrim", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_UseTrim(IntPtr builder, bool useTrim);
        protected internal VelocitySensorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter here, and callers work with the returned selection object.
        /// </summary>
        public SelectNXObject AxisJoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_axis_joint(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Get receives the type name "NXOpen.SelectNXObject", unlike the range getters,
                // which call Get with the pointer alone and then cast.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The getter and the setter use separate native calls; the setter passes the value
        /// straight through, with the same status check as every accessor.
        /// </summary>
        public AxisJointType AxisType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                AxisJointType type;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_axis_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                AxisJointType axisType = value;
                int num = JA_VELOCITY_SENSOR_BUILDER_set_axis_type(JAM.Lookup(base.Tag), axisType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; it returns the builder's lower output range as an Expression resolved from
        /// the native pointer, and the other three range properties follow the same pattern.
        /// </summary>
        public Expression LowerOutputRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pointer;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_LowerOutputRange(JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// Follows the LowerOutputRange pattern for the lower trim bound; nothing in this class
        /// ties it to UseTrim.
        /// </summary>
        public Expression LowerTrimRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pointer;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_LowerTrimRange(JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// Selects Constant, Voltage or Current (0, 1, 2) through the native getter and setter.
        /// </summary>
        public OutputMeasureType MeasureType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                OutputMeasureType type;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_measure_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                OutputMeasureType measureType = value;
                int num = JA_VELOCITY_SENSOR_BUILDER_set_measure_type(JAM.Lookup(base.Tag), measureType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Upper counterpart to LowerOutputRange; no code here compares the upper and lower values.
        /// </summary>
        public Expression UpperOutputRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pointer;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UpperOutputRange(JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// Upper counterpart to LowerTrimRange, and read-only like the other ranges.
        /// </summary>
        public Expression UpperTrimRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pointer;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UpperTrimRange(JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(pointer));
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool, while the setter passes value with default bool
        /// marshalling because its extern parameter has no MarshalAs.
        /// </summary>
        public bool UseScale
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool flag;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UseScale(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool useScale = value;
                int num = JA_VELOCITY_SENSOR_BUILDER_set_UseScale(JAM.Lookup(base.Tag), useScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same structure as UseScale, applied to the trim switch.
        /// </summary>
        public bool UseTrim
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool flag;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UseTrim(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool useTrim = value;
                int num = JA_VELOCITY_SENSOR_BUILDER_set_UseTrim(JAM.Lookup(base.Tag), useTrim);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Angular is 0 and Linear is 1 by declaration order; these are the numbers AxisType sends
        /// and receives.
        /// </summary>
        public enum AxisJointType
        {
            Angular,
            Linear
        }

        /// <summary>
        /// Constant is 0, Voltage 1 and Current 2, as passed by MeasureType.
        /// </summary>
        public enum OutputMeasureType
        {
            Constant,
            Voltage,
            Current
        }
    }
}
