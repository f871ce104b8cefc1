/*
 * Exposes the settings of a native position-sensor builder as properties, each backed by its own
 * libmdphys entry point. Every accessor runs the same sequence: call JAM.StartCall, resolve the
 * builder's Tag to a native pointer with JAM.Lookup, and invoke the matching extern. Any nonzero
 * status is thrown as an NXException, and object results are wrapped through NXObjectManager. Axis
 * type, measure type and the scale and trim flags can be read and written. The axis-joint
 * selection and the four range expressions are read-only here. No value is cached in managed code,
 * so every read or write goes straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Derives from PhysicsConstraintBuilder and adds no fields; the builder is identified only by
    /// the inherited Tag, which every accessor below resolves again on each call.
    /// </summary>
    public class PositionSensorBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        #region JA_POSITION_SENSOR_BUILDER_get_axis_joint

        /// <summary>
        /// Returns the native status code, where zero means success, and writes a pointer to the
        /// axis-joint selection object into axisJoint; the AxisJoint property wraps that pointer.
        /// </summary>
        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_axis_joint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_axis_joint(System.IntPtr builder, out System.IntPtr axisJoint);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_axis_type

        /// <summary>
        /// Marshalled by value as its underlying int, so Angular is exchanged as 0 and Linear as 1;
        /// reordering or inserting members changes the numbers sent to and read from the native get
        /// and set calls.
        /// </summary>
        public enum AxisJointType
        {
            Angular,
            Linear
        }

        /// <summary>
        /// The native side writes the axis type directly into the enum out parameter; an integer
        /// outside the declared members would come through as an undeclared enum value rather than
        /// failing here.
        /// </summary>
        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_axis_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_axis_type(System.IntPtr builder, out PositionSensorBuilder.AxisJointType axisType);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_axis_type

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_axis_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_set_axis_type(System.IntPtr builder, PositionSensorBuilder.AxisJointType axisType);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_LowerOutputRange

        /// <summary>
        /// Like the other three range getters, this yields a native pointer that the matching
        /// property turns into an Expression object.
        /// </summary>
        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_LowerOutputRange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_LowerOutputRange(System.IntPtr builder, out System.IntPtr lowerOutputRange);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_LowerTrimRange

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_LowerTrimRange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_LowerTrimRange(System.IntPtr builder, out System.IntPtr lowerTrimRange);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_measure_type
            
        /// <summary>
        /// Follows the same integer mapping rule as AxisJointType: Constant is 0, Voltage 1 and
        /// Current 2, and the declaration order fixes those values.
        /// </summary>
        public enum OutputMeasureType
        {
            Constant,
            Voltage,
            Current
        }

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_measure_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_measure_type(System.IntPtr builder, out PositionSensorBuilder.OutputMeasureType measureType);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_measure_type

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_measure_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_set_measure_type(System.IntPtr builder, PositionSensorBuilder.OutputMeasureType measureType);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UpperOutputRange

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UpperOutputRange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_UpperOutputRange(System.IntPtr builder, out System.IntPtr upperOutputRange);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UpperTrimRange

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UpperTrimRange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_UpperTrimRange(System.IntPtr builder, out System.IntPtr upperTrimRange);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UseScale

        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte for the flag, with nonzero meaning
        /// true.
        /// </summary>
        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UseScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_UseScale(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useScale);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_UseScale

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_UseScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_set_UseScale(System.IntPtr builder, bool useScale);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UseTrim

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_get_UseTrim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_get_UseTrim(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTrim);

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_UseTrim

        [DllImportAttribute("libmdphys", EntryPoint = "XJA_POSITION_SENSOR_BUILDER_set_UseTrim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_POSITION_SENSOR_BUILDER_set_UseTrim(System.IntPtr builder, bool useTrim);

        #endregion

        /// <summary>
        /// Creates a wrapper with no state of its own; the Tag that all accessors depend on is held
        /// by the base class.
        /// </summary>
        protected internal PositionSensorBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// PhysicsConstraintBuilder reference has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region JA_POSITION_SENSOR_BUILDER_get_axis_joint

        public SelectNXObject AxisJoint
        {
            get
            {
                // Every accessor in this class calls StartCall with this same string before
                // touching native code; keep that order when adding members.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; IntPtr ret;
                // Tag is resolved through JAM.Lookup on every call rather than stored in a field.
                err = JA_POSITION_SENSOR_BUILDER_get_axis_joint(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                // Any nonzero status becomes an NXException built from that code, and ret is then
                // never used.
                if (err != 0) throw NXException.Create(err);
                // Unlike the Expression getters, this one passes a class name along with the
                // pointer to NXObjectManager.Get before casting the result to SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObject");
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_axis_type

        /// <summary>
        /// The getter and setter sit in separate regions but form one read-write property; each
        /// direction makes its own native call.
        /// </summary>
        public PositionSensorBuilder.AxisJointType AxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; PositionSensorBuilder.AxisJointType ret;
                err = JA_POSITION_SENSOR_BUILDER_get_axis_type(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_axis_type

            // Copies value into a local and hands it to native code as its integer; a rejected
            // value can only show up as a nonzero status, which throws.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; PositionSensorBuilder.AxisJointType var_value = value;
                err = JA_POSITION_SENSOR_BUILDER_set_axis_type(NXOpen.Utilities.JAM.Lookup(Tag), var_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_LowerOutputRange

        /// <summary>
        /// The class exposes no setter for any of the four range expressions, only the Expression
        /// objects that the builder returns.
        /// </summary>
        public Expression LowerOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; IntPtr ret;
                err = JA_POSITION_SENSOR_BUILDER_get_LowerOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer is looked up, wrapped and then cast to Expression; an
                // object of another type would raise InvalidCastException at this cast.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_LowerTrimRange

        public Expression LowerTrimRange 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; IntPtr ret;
                err = JA_POSITION_SENSOR_BUILDER_get_LowerTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_measure_type

        /// <summary>
        /// Read-write like AxisType, with the same call sequence and the same integer mapping
        /// through OutputMeasureType.
        /// </summary>
        public PositionSensorBuilder.OutputMeasureType MeasureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; PositionSensorBuilder.OutputMeasureType ret;
                err = JA_POSITION_SENSOR_BUILDER_get_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_measure_type

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; PositionSensorBuilder.OutputMeasureType var_value = value;
                err = JA_POSITION_SENSOR_BUILDER_set_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), var_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UpperOutputRange

        public Expression UpperOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; IntPtr ret;
                err = JA_POSITION_SENSOR_BUILDER_get_UpperOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UpperTrimRange

        public Expression UpperTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; IntPtr ret;
                err = JA_POSITION_SENSOR_BUILDER_get_UpperTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UseScale

        public bool UseScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; bool ret;
                // The one-byte out flag is converted into ret by the marshaller; on a nonzero
                // status the throw below discards it.
                err = JA_POSITION_SENSOR_BUILDER_get_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_UseScale

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; bool var_value = value;
                err = JA_POSITION_SENSOR_BUILDER_set_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), var_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_get_UseTrim

        public bool UseTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; bool ret;
                err = JA_POSITION_SENSOR_BUILDER_get_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return ret;
            }

        #endregion
        #region JA_POSITION_SENSOR_BUILDER_set_UseTrim

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int err; bool var_value = value;
                err = JA_POSITION_SENSOR_BUILDER_set_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), var_value);
                // As with every setter here, a failed write throws after the native call, and
                // nothing in managed code needs restoring because nothing is stored there.
                if (err != 0) throw NXException.Create(err);
            }
        }

        #endregion
    }
}
