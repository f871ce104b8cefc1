/*
 * Exposes a motion driver's settings as properties, each of which forwards one read or write to a
 * matching entry point in the native libumdmja library. Every accessor follows the same sequence.
 * It calls JAM.StartCall, converts this object's Tag through JAM.Lookup into the handle the native
 * function expects, and throws the exception from NXException.Create when the returned status is
 * nonzero. Getters then turn the returned handle or tag into a managed object through
 * NXObjectManager.Get, or return enum values directly. No state is held on the managed side
 * between calls.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Has no fields of its own, so every property read goes back to the native object and reflects
    /// its current state rather than a cached copy.
    /// </summary>
    public class DriverOperation: NXOpen.TaggedObject
    {
        /// <summary>
        /// Each extern takes the handle produced by JAM.Lookup(this.Tag) as its first argument and
        /// returns an int status, where zero means success and any other value is turned into an
        /// exception by the calling property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_AccelerationExpression")]
        private static extern int JA_DRIVER_OPERATION_get_AccelerationExpression(IntPtr builder, out IntPtr accelerationExpression);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_AmplitudeExpression")]
        private static extern int JA_DRIVER_OPERATION_get_AmplitudeExpression(IntPtr builder, out IntPtr amplitudeExpression);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_ControlPort")]
        private static extern int JA_DRIVER_OPERATION_get_ControlPort(IntPtr builder, out IntPtr controlPort);

        /// <summary>
        /// The override state is passed by value as an enum in both directions, so its integer
        /// values must match what the native side uses.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_ControlPortOvrCtrl")]
        private static extern int JA_DRIVER_OPERATION_get_ControlPortOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_set_ControlPortOvrCtrl")]
        private static extern int JA_DRIVER_OPERATION_set_ControlPortOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_DisplacementExpression")]
        private static extern int JA_DRIVER_OPERATION_get_DisplacementExpression(IntPtr builder, out IntPtr displacementExpression);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_FrequencyExpression")]
        private static extern int JA_DRIVER_OPERATION_get_FrequencyExpression(IntPtr builder, out IntPtr frequencyExpression);

        /// <summary>
        /// Unlike the expression getters, this pair exchanges a plain NXOpen.Tag, so the property
        /// passes it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_function")]
        private static extern int JA_DRIVER_OPERATION_get_function(IntPtr builder, out NXOpen.Tag function);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_set_function")]
        private static extern int JA_DRIVER_OPERATION_set_function(IntPtr builder, NXOpen.Tag function);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_HarmonicDisplacementExpression")]
        private static extern int JA_DRIVER_OPERATION_get_HarmonicDisplacementExpression(IntPtr builder, out IntPtr harmonicDisplacementExpression);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_InitialDisplacementExpression")]
        private static extern int JA_DRIVER_OPERATION_get_InitialDisplacementExpression(IntPtr builder, out IntPtr initialDisplacementExpression);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_InitialVelocityExpression")]
        private static extern int JA_DRIVER_OPERATION_get_InitialVelocityExpression(IntPtr builder, out IntPtr initialVelocityExpression);

        /// <summary>
        /// The IntegrationType value crosses the boundary as its underlying integer, so the enum's
        /// member order below is part of the native contract.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_integration_type_option")]
        private static extern int JA_DRIVER_OPERATION_get_integration_type_option(IntPtr builder, out NXOpen.Motion.DriverOperation.IntegrationType integrationTypeOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_set_integration_type_option")]
        private static extern int JA_DRIVER_OPERATION_set_integration_type_option(IntPtr builder, NXOpen.Motion.DriverOperation.IntegrationType integrationTypeOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_JerkExpression")]
        private static extern int JA_DRIVER_OPERATION_get_JerkExpression(IntPtr builder, out IntPtr jerkExpression);

        /// <summary>
        /// Motor references travel as NXOpen.Tag, like function and signal chart, not as lookup
        /// pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_motor")]
        private static extern int JA_DRIVER_OPERATION_get_motor(IntPtr builder, out NXOpen.Tag motor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_set_motor")]
        private static extern int JA_DRIVER_OPERATION_set_motor(IntPtr builder, NXOpen.Tag motor);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_PhaseAngleExpression")]
        private static extern int JA_DRIVER_OPERATION_get_PhaseAngleExpression(IntPtr builder, out IntPtr phaseAngleExpression);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_Profile")]
        private static extern int JA_DRIVER_OPERATION_get_Profile(IntPtr builder, out IntPtr profile);

        /// <summary>
        /// Signal chart is read and written as a Tag and converted by the property into a
        /// SignalChart.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_signal_chart")]
        private static extern int JA_DRIVER_OPERATION_get_signal_chart(IntPtr builder, out NXOpen.Tag signalChart);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_set_signal_chart")]
        private static extern int JA_DRIVER_OPERATION_set_signal_chart(IntPtr builder, NXOpen.Tag signalChart);

        /// <summary>
        /// Type values are marshalled as integers; for example, setting Type.Harmonic passes 2 to
        /// the native setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_type_option")]
        private static extern int JA_DRIVER_OPERATION_get_type_option(IntPtr builder, out NXOpen.Motion.DriverOperation.Type typeOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_set_type_option")]
        private static extern int JA_DRIVER_OPERATION_set_type_option(IntPtr builder, NXOpen.Motion.DriverOperation.Type typeOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVER_OPERATION_get_VelocityExpression")]
        private static extern int JA_DRIVER_OPERATION_get_VelocityExpression(IntPtr builder, out IntPtr velocityExpression);

        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// derived classes, so callers get instances through the library rather than with new.
        /// </summary>
        protected internal DriverOperation()
        {
        }

        /// <summary>
        /// Only forwards to the TaggedObject initialization, because this class adds no fields that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members carry no explicit values, so Displacement is 0, Velocity is 1 and Acceleration
        /// is 2; reordering them would change the integers sent to and read from the native
        /// library.
        /// </summary>
        public enum IntegrationType
        {
            Displacement,
            Velocity,
            Acceleration
        }

        /// <summary>
        /// Values run from Undefined as 0 to Profile as 7 in declaration order, and they are
        /// marshalled by number, so inserting or reordering members shifts what the native side
        /// sees.
        /// </summary>
        public enum Type
        {
            Undefined,
            Polynomial,
            Harmonic,
            Function,
            Articulation,
            Motor,
            Control,
            Profile
        }

        /// <summary>
        /// Read-only, like all the expression properties here, so the Expression reference itself
        /// cannot be replaced through this class.
        /// </summary>
        public Expression AccelerationExpression
        {
            get
            {
                // StartCall comes before the native call in every accessor; the plain overload is
                // used by most getters, while setters and two getters pass "mechanisms".
                JAM.StartCall();
                IntPtr lookup;
                // The managed Tag is not passed directly; JAM.Lookup converts it into the pointer
                // the native function takes as its builder argument.
                int num = JA_DRIVER_OPERATION_get_AccelerationExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    // The out pointer is left unused on failure, because the nonzero status is
                    // thrown before any lookup of it happens.
                    throw NXException.Create(num);
                }
                // The out pointer is converted back through JAM.Lookup before NXObjectManager.Get,
                // and the explicit cast throws InvalidCastException if the object found is not an
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Follows the same lookup, status check and cast sequence as AccelerationExpression,
        /// reading a different native entry point.
        /// </summary>
        public Expression AmplitudeExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_AmplitudeExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Unlike the other getters, this one and Profile pass "mechanisms" to StartCall and ask
        /// NXObjectManager for a specific type by name.
        /// </summary>
        public SelectControlPort ControlPort
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_ControlPort(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type-name overload of NXObjectManager.Get is used here, rather than the
                // single-argument form used for expressions, so the wrapper returned matches
                // SelectControlPort before the cast.
                return (SelectControlPort)NXObjectManager.Get(JAM.Lookup(lookup), "NXOpen.Motion.SelectControlPort");
            }
        }

        /// <summary>
        /// The only enum property besides the two option properties; its getter uses the plain
        /// StartCall, while its setter passes "mechanisms" as every setter in the class does.
        /// </summary>
        public NXOpen.Motion.ParamOverrideState ControlPortOvrCtrl
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.ParamOverrideState overrideState;
                int num = JA_DRIVER_OPERATION_get_ControlPortOvrCtrl(JAM.Lookup(this.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                // Copies value into a typed local before the call, mirroring the getter's out
                // variable; the value is sent as its enum integer.
                NXOpen.Motion.ParamOverrideState overrideState = value;
                int num = JA_DRIVER_OPERATION_set_ControlPortOvrCtrl(JAM.Lookup(this.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read pattern as the other expression getters: lookup, native read, status check,
        /// lookup of the returned pointer and cast.
        /// </summary>
        public Expression DisplacementExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_DisplacementExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Read the same way as AmplitudeExpression, through its own native getter.
        /// </summary>
        public Expression FrequencyExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_FrequencyExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Typed as NXObject, so the setter accepts any NXObject; any check on what kind of object
        /// is allowed is left to the native setter, reported through its status.
        /// </summary>
        public NXObject Function
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_DRIVER_OPERATION_get_function(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag from the native call goes straight to NXObjectManager.Get, and the
                // result is cast to NXObject.
                return (NXObject) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here; whether the native side accepts it shows up only in
                // the status code.
                int num = JA_DRIVER_OPERATION_set_function(JAM.Lookup(this.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same read-only pattern as the other expression properties, with its own native
        /// entry point.
        /// </summary>
        public Expression HarmonicDisplacementExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_HarmonicDisplacementExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Read through the lookup and cast sequence shared by all expression getters.
        /// </summary>
        public Expression InitialDisplacementExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_InitialDisplacementExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Same as InitialDisplacementExpression, reading the initial velocity expression instead.
        /// </summary>
        public Expression InitialVelocityExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_InitialVelocityExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Reads and writes an IntegrationType; the enum's numeric value is exchanged directly, for
        /// example Velocity is sent as 1.
        /// </summary>
        public NXOpen.Motion.DriverOperation.IntegrationType IntegrationTypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.DriverOperation.IntegrationType integrationTypeOption;
                int num = JA_DRIVER_OPERATION_get_integration_type_option(JAM.Lookup(this.Tag), out integrationTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return integrationTypeOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.DriverOperation.IntegrationType integrationTypeOption = value;
                // A nonzero status from the setter is thrown before returning, so a rejected value
                // never appears to succeed.
                int num = JA_DRIVER_OPERATION_set_integration_type_option(JAM.Lookup(this.Tag), integrationTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read with the same expression getter pattern, through the jerk entry point.
        /// </summary>
        public Expression JerkExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_JerkExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Exchanged as a Tag like Function, but cast to PMDCMotor on read, so a tag that resolves
        /// to another type throws InvalidCastException.
        /// </summary>
        public PMDCMotor Motor
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_DRIVER_OPERATION_get_motor(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PMDCMotor)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // Null is mapped to Tag.Null just as in the Function and SignalChart setters.
                int num = JA_DRIVER_OPERATION_set_motor(JAM.Lookup(this.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read pattern as the other expression getters, using the phase angle entry point.
        /// </summary>
        public Expression PhaseAngleExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_PhaseAngleExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Built like ControlPort: it passes "mechanisms" to StartCall, uses the pointer lookup,
        /// and asks NXObjectManager for SelectFieldData by type name.
        /// </summary>
        public SelectFieldData Profile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_Profile(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(lookup), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Exchanges a Tag in both directions; the getter casts the managed object to SignalChart
        /// and the setter sends Tag.Null when given null.
        /// </summary>
        public NXOpen.Motion.SignalChart SignalChart
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_DRIVER_OPERATION_get_signal_chart(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Motion.SignalChart)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                int num = JA_DRIVER_OPERATION_set_signal_chart(JAM.Lookup(this.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Type enum by number, so the values shown in the Type declaration
        /// are what the native library receives and returns.
        /// </summary>
        public NXOpen.Motion.DriverOperation.Type TypeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Motion.DriverOperation.Type typeOption;
                int num = JA_DRIVER_OPERATION_get_type_option(JAM.Lookup(this.Tag), out typeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return typeOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.DriverOperation.Type typeOption = value;
                // The native status is checked right after the write, and any nonzero value
                // becomes an NXException.
                int num = JA_DRIVER_OPERATION_set_type_option(JAM.Lookup(this.Tag), typeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The last expression getter, following the same lookup, status check and cast steps as
        /// AccelerationExpression.
        /// </summary>
        public Expression VelocityExpression
        {
            get
            {
                JAM.StartCall();
                IntPtr lookup;
                int num = JA_DRIVER_OPERATION_get_VelocityExpression(JAM.Lookup(this.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lookup));
            }
        }
    }
}
