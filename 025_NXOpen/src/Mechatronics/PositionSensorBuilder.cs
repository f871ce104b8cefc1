/*
 * Edits the settings of one position sensor through properties that each make a single call into
 * the native builder identified by this object's Tag. Every accessor follows the same order:
 * JAM.StartCall, SetLicenseContext, the native call with the tag converted by JAM.Lookup, then a
 * check that turns any nonzero code into an NXException. Enum and bool settings are read and
 * written by value. The axis joint selection and the four range expressions are only read, and
 * they come back as managed wrappers over native objects. Outside code gets builders from
 * PositionSensorCollection.CreatePositionSensorBuilder, since the constructor is not public.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PositionSensorBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Hands back a native pointer, not a tag, for the joint selection; the AxisJoint getter
        /// converts it.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_axis_joint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_axis_joint(IntPtr builder, out IntPtr axisJoint);

        /// <summary>
        /// The enum crosses as its underlying int, so the numbering of AxisJointType has to match
        /// the native side.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_axis_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_axis_type(IntPtr builder, out AxisJointType axisType);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_axis_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_set_axis_type(IntPtr builder, AxisJointType axisType);

        /// <summary>
        /// Each range getter returns a native pointer, which its property maps to an Expression
        /// object.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_LowerOutputRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_LowerOutputRange(IntPtr builder, out IntPtr lowerOutputRange);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_LowerTrimRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_LowerTrimRange(IntPtr builder, out IntPtr lowerTrimRange);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_measure_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_measure_type(IntPtr builder, out OutputMeasureType measureType);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_measure_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_set_measure_type(IntPtr builder, OutputMeasureType measureType);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UpperOutputRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_UpperOutputRange(IntPtr builder, out IntPtr upperOutputRange);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UpperTrimRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_UpperTrimRange(IntPtr builder, out IntPtr upperTrimRange);

        /// <summary>
        /// The getter reads a one-byte boolean, as the U1 marshaling attribute sets.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UseScale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_UseScale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useScale);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_UseScale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_set_UseScale(IntPtr builder, bool useScale);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UseTrim")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_get_UseTrim(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTrim);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_UseTrim")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_SENSOR_BUILDER_set_UseTrim(IntPtr builder, bool useTrim);

        /// <summary>
        /// Because this constructor is protected internal, code outside the library cannot create a
        /// builder directly.
        /// </summary>
        protected internal PositionSensorBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Selects how the sensor's axis is treated. The explicit numbers are what passes to the
        /// native side through get_axis_type and set_axis_type.
        /// </summary>
        public enum AxisJointType 
        {
            Angular = 0,
            Linear = 1,
        }

        /// <summary>
        /// Chooses what the sensor output represents. As with AxisJointType, the explicit numbers
        /// are passed to the native side unchanged.
        /// </summary>
        public enum OutputMeasureType 
        {
            Constant = 0,
            Voltage = 1,
            Current = 2,
        }
        /// <summary>
        /// There is no setter. Callers receive the selection object that the native builder holds
        /// for the joint.
        /// </summary>
        public SelectNXObject AxisJoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr axisJoint;

                int __result = JA_POSITION_SENSOR_BUILDER_get_axis_joint(NXOpen.Utilities.JAM.Lookup(Tag), out axisJoint);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The pointer is turned into a tag and wrapped. The type name is passed along with
                // the tag here, while the Expression getters pass the tag alone.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axisJoint), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The getter and the setter each make one native round trip. Nothing is cached, so every
        /// read reflects the native builder's current value.
        /// </summary>
        public PositionSensorBuilder.AxisJointType AxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                PositionSensorBuilder.AxisJointType temp;

                // The native call writes the enum straight into temp; if the code is nonzero, that
                // value is discarded and an exception is thrown.
                int __result = JA_POSITION_SENSOR_BUILDER_get_axis_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied to a local and passed by value. A nonzero code from the
                // native setter throws, and no managed state is rolled back because none is kept.
                PositionSensorBuilder.AxisJointType axisType__ = value;

                int __result = JA_POSITION_SENSOR_BUILDER_set_axis_type(NXOpen.Utilities.JAM.Lookup(Tag), axisType__);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// There is no setter; the property only exposes the Expression that the native builder
        /// holds for the lower output bound.
        /// </summary>
        public NXOpen.Expression LowerOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr lowerOutputRange;

                int __result = JA_POSITION_SENSOR_BUILDER_get_LowerOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out lowerOutputRange);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The native pointer is looked up to a tag and wrapped; the cast throws
                // InvalidCastException if the wrapped object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerOutputRange));
            }
        }

        /// <summary>
        /// Same pattern as LowerOutputRange, for the lower trim bound.
        /// </summary>
        public NXOpen.Expression LowerTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr lowerTrimRange;

                int __result = JA_POSITION_SENSOR_BUILDER_get_LowerTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out lowerTrimRange);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerTrimRange));
            }
        }

        /// <summary>
        /// Works like AxisType, through the get_measure_type and set_measure_type entry points.
        /// </summary>
        public PositionSensorBuilder.OutputMeasureType MeasureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                PositionSensorBuilder.OutputMeasureType temp;

                int __result = JA_POSITION_SENSOR_BUILDER_get_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                PositionSensorBuilder.OutputMeasureType measureType__ = value;

                int __result = JA_POSITION_SENSOR_BUILDER_set_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), measureType__);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same pattern as LowerOutputRange, for the upper output bound.
        /// </summary>
        public NXOpen.Expression UpperOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr upperOutputRange;

                int __result = JA_POSITION_SENSOR_BUILDER_get_UpperOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out upperOutputRange);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperOutputRange));
            }
        }

        /// <summary>
        /// Same pattern as LowerOutputRange, for the upper trim bound.
        /// </summary>
        public NXOpen.Expression UpperTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr upperTrimRange;

                int __result = JA_POSITION_SENSOR_BUILDER_get_UpperTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out upperTrimRange);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperTrimRange));
            }
        }

        /// <summary>
        /// Read and written straight through to the native builder; no managed copy is kept.
        /// </summary>
        public bool UseScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useScale;

                // useScale is filled from the one-byte value that the native getter writes.
                int __result = JA_POSITION_SENSOR_BUILDER_get_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), out useScale);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return useScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useScale__ = value;

                int __result = JA_POSITION_SENSOR_BUILDER_set_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), useScale__);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same round-trip pattern as UseScale, for the trim switch.
        /// </summary>
        public bool UseTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useTrim;

                int __result = JA_POSITION_SENSOR_BUILDER_get_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), out useTrim);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return useTrim;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool useTrim__ = value;

                int __result = JA_POSITION_SENSOR_BUILDER_set_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), useTrim__);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }

}
