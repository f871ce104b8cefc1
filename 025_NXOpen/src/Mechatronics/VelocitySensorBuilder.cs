/*
 * Reads and writes the settings of a velocity sensor through a native builder that extends
 * PhysicsConstraintBuilder. These are the axis joint selection, axis type, measure type, four
 * range Expressions, and scale and trim flags. Each accessor starts the call, sets the license
 * context, passes the builder handle from JAM.Lookup(base.Tag) to a libmdphys entry point, and
 * throws NXException on a nonzero status before returning anything. Object-valued properties are
 * read-only and come back as native handles resolved to managed objects. Enum and bool properties
 * pass by value in both directions.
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
        /// The object getters return a native IntPtr handle rather than a Tag, so each wrapper runs
        /// it through JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_axis_joint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_axis_joint(IntPtr builder, out IntPtr axisJoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_axis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_axis_type(IntPtr builder, out AxisJointType axisType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_axis_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_axis_type(IntPtr builder, AxisJointType axisType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_LowerOutputRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_LowerOutputRange(IntPtr builder, out IntPtr lowerOutputRange);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_LowerTrimRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_LowerTrimRange(IntPtr builder, out IntPtr lowerTrimRange);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_measure_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_measure_type(IntPtr builder, out OutputMeasureType measureType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_measure_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_measure_type(IntPtr builder, OutputMeasureType measureType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UpperOutputRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UpperOutputRange(IntPtr builder, out IntPtr upperOutputRange);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UpperTrimRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UpperTrimRange(IntPtr builder, out IntPtr upperTrimRange);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1); get_UseTrim below is declared the same
        /// way.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UseScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UseScale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useScale);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_UseScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_UseScale(IntPtr builder, bool useScale);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_get_UseTrim"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_get_UseTrim(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTrim);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VELOCITY_SENSOR_BUILDER_set_UseTrim"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VELOCITY_SENSOR_BUILDER_set_UseTrim(IntPtr builder, bool useTrim);
        /// <summary>
        /// The constructor is protected internal, so outside code cannot create a builder directly
        /// except through a subclass.
        /// </summary>
        protected internal VelocitySensorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the builder hands back its SelectNXObject and offers no setter to replace it.
        /// </summary>
        public SelectNXObject AxisJoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr axisJoint = new IntPtr();
                int num = JA_VELOCITY_SENSOR_BUILDER_get_axis_joint(JAM.Lookup(base.Tag), out axisJoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the Expression getters, this lookup also passes the class name
                // "NXOpen.SelectNXObject" to NXObjectManager.Get along with the resolved handle.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(axisJoint), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The enum passes by value in both directions. Nothing is cached on the managed side, so
        /// every read asks the native builder again.
        /// </summary>
        public AxisJointType AxisType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                AxisJointType axisType;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_axis_type(JAM.Lookup(base.Tag), out axisType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return axisType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                AxisJointType type = value;
                // On a nonzero status this throws, and the managed object holds no state that
                // could fall out of step.
                int num = JA_VELOCITY_SENSOR_BUILDER_set_axis_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Default numbering gives Angular 0 and Linear 1, and these are the values sent to
        /// set_axis_type.
        /// </summary>
        public enum AxisJointType
        {
            Angular,
            Linear
        }

        /// <summary>
        /// Returns the range as an Expression object rather than a number. The handle starts as
        /// zero and is resolved only after a zero status.
        /// </summary>
        public Expression LowerOutputRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr lowerOutputRange = new IntPtr();
                int num = JA_VELOCITY_SENSOR_BUILDER_get_LowerOutputRange(JAM.Lookup(base.Tag), out lowerOutputRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lowerOutputRange));
            }
        }

        /// <summary>
        /// Same pattern as LowerOutputRange; this bound is paired with UpperTrimRange.
        /// </summary>
        public Expression LowerTrimRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr lowerTrimRange = new IntPtr();
                int num = JA_VELOCITY_SENSOR_BUILDER_get_LowerTrimRange(JAM.Lookup(base.Tag), out lowerTrimRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lowerTrimRange));
            }
        }

        /// <summary>
        /// The OutputMeasureType value passes by value through get_measure_type and
        /// set_measure_type.
        /// </summary>
        public OutputMeasureType MeasureType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                OutputMeasureType measureType;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_measure_type(JAM.Lookup(base.Tag), out measureType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return measureType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                OutputMeasureType type = value;
                int num = JA_VELOCITY_SENSOR_BUILDER_set_measure_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The upper bound paired with LowerOutputRange, fetched and resolved the same way.
        /// </summary>
        public Expression UpperOutputRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr upperOutputRange = new IntPtr();
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UpperOutputRange(JAM.Lookup(base.Tag), out upperOutputRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(upperOutputRange));
            }
        }

        /// <summary>
        /// The upper bound paired with LowerTrimRange.
        /// </summary>
        public Expression UpperTrimRange
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr upperTrimRange = new IntPtr();
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UpperTrimRange(JAM.Lookup(base.Tag), out upperTrimRange);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(upperTrimRange));
            }
        }

        /// <summary>
        /// The getter reads the flag as one byte. The setter passes the bool with the default
        /// parameter marshaling of its extern declaration.
        /// </summary>
        public bool UseScale
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool useScale;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UseScale(JAM.Lookup(base.Tag), out useScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return useScale;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool useScale = value;
                int num = JA_VELOCITY_SENSOR_BUILDER_set_UseScale(JAM.Lookup(base.Tag), useScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same shape as UseScale, but for the trim flag.
        /// </summary>
        public bool UseTrim
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool useTrim;
                int num = JA_VELOCITY_SENSOR_BUILDER_get_UseTrim(JAM.Lookup(base.Tag), out useTrim);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return useTrim;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool useTrim = value;
                int num = JA_VELOCITY_SENSOR_BUILDER_set_UseTrim(JAM.Lookup(base.Tag), useTrim);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Default numbering gives Constant 0, Voltage 1 and Current 2 for the native measure type.
        /// </summary>
        public enum OutputMeasureType
        {
            Constant,
            Voltage,
            Current
        }
    }
}
