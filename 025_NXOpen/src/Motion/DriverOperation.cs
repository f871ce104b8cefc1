/*
 * Wraps one driver operation of a motion mechanism as a managed object whose every property makes
 * a fresh round trip to native entry points in libumdmja. Each accessor takes the same path: it
 * starts the call through JAM, sets the license context, maps the wrapper's own tag to a native
 * handle with JAM.Lookup, and calls the entry point. A nonzero status becomes an NXException, and
 * a returned handle or tag goes through NXObjectManager to become a managed object. Nothing is
 * cached, so two reads can differ if the native side changed in between. The TypeOption and
 * IntegrationTypeOption enums cross as plain integers, so their member order is part of the
 * contract with the native library.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields, so the only identity it carries is the tag it inherits from
    /// TaggedObject, and every property runs JAM.Lookup on it again instead of holding a handle.
    /// Inside this class the name Type means the nested enum at the end, not System.Type, even
    /// though System is imported.
    /// </summary>
    public class DriverOperation : TaggedObject
    {
        /// <summary>
        /// Every entry point takes the handle from JAM.Lookup as its first argument and returns an
        /// int status, where zero means success and any other value is passed to
        /// NXException.Create. Cdecl must match how the library exports these functions.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// CharSet.Ansi has no effect here because no strings cross the boundary.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_AccelerationExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_AccelerationExpression(IntPtr builder, out IntPtr accelerationExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_AmplitudeExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_AmplitudeExpression(IntPtr builder, out IntPtr amplitudeExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlAccelerationPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlAccelerationPort(IntPtr builder, out IntPtr accelerationPort);
        /// <summary>
        /// The override-state functions come in get/set pairs. The getter receives the enum through
        /// an out parameter and the setter passes it by value; both are marshaled as the enum's
        /// underlying int.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlAccelerationPortOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlAccelerationPortOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_ControlAccelerationPortOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_ControlAccelerationPortOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Expression-valued entry points hand back a raw IntPtr rather than a Tag, so their
        /// getters run the result through JAM.Lookup before asking NXObjectManager for the managed
        /// object.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlInitialAccelerationExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlInitialAccelerationExpression(IntPtr builder, out IntPtr initialAccelerationExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlInitialVelocityExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlInitialVelocityExpression(IntPtr builder, out IntPtr initialVelocityExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlPort(IntPtr builder, out IntPtr controlPort);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlPortOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlPortOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_ControlPortOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_ControlPortOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlVelocityPort", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlVelocityPort(IntPtr builder, out IntPtr velocityPort);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_ControlVelocityPortOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_ControlVelocityPortOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_ControlVelocityPortOvrCtrl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_ControlVelocityPortOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_DisplacementExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_DisplacementExpression(IntPtr builder, out IntPtr displacementExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_FrequencyExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_FrequencyExpression(IntPtr builder, out IntPtr frequencyExpression);
        /// <summary>
        /// The function, motor and signal-chart entry points exchange a Tag directly instead of an
        /// IntPtr. Their getters therefore skip the JAM.Lookup step on the result, and their
        /// setters can send tag 0 when given null.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_function(IntPtr builder, Tag function);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_HarmonicDisplacementExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_HarmonicDisplacementExpression(IntPtr builder, out IntPtr harmonicDisplacementExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_InitialDisplacementExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_InitialDisplacementExpression(IntPtr builder, out IntPtr initialDisplacementExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_InitialVelocityExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_InitialVelocityExpression(IntPtr builder, out IntPtr initialVelocityExpression);
        /// <summary>
        /// IntegrationType crosses as its integer value, so the native side sees 0, 1 or 2 for
        /// Displacement, Velocity or Acceleration.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_integration_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_integration_type_option(IntPtr builder, out IntegrationType integrationTypeOption);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_integration_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_integration_type_option(IntPtr builder, IntegrationType integrationTypeOption);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_JerkExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_JerkExpression(IntPtr builder, out IntPtr jerkExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_motor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_motor(IntPtr builder, out Tag motor);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_motor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_motor(IntPtr builder, Tag motor);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_PhaseAngleExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_PhaseAngleExpression(IntPtr builder, out IntPtr phaseAngleExpression);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_Profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_Profile(IntPtr builder, out IntPtr profile);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_signal_chart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_signal_chart(IntPtr builder, out Tag signalChart);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_signal_chart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_signal_chart(IntPtr builder, Tag signalChart);
        /// <summary>
        /// Type here binds to the nested enum, not System.Type, so a value such as Type.Profile
        /// crosses as 7.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_type_option(IntPtr builder, out Type typeOption);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_set_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_set_type_option(IntPtr builder, Type typeOption);
        [DllImport("libumdmja", EntryPoint="XJA_DRIVER_OPERATION_get_VelocityExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVER_OPERATION_get_VelocityExpression(IntPtr builder, out IntPtr velocityExpression);

        /// <summary>
        /// The constructor is empty, so creating a wrapper makes no native call. Every property
        /// reads base.Tag when it is used rather than at construction.
        /// </summary>
        protected internal DriverOperation()
        {
        }

        /// <summary>
        /// Only forwards to the base class and adds no state of its own, because this class keeps
        /// none.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property has no setter, so the driver's acceleration expression can be fetched but
        /// not replaced through this class.
        /// </summary>
        public Expression AccelerationExpression
        {
            get
            {
                // Called with no argument here. The control-port getters, the two control-initial
                // getters, Profile and every setter pass "mechanisms" instead. Keep the same form
                // when adding a sibling accessor so it starts its call the same way as its
                // neighbours.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // ptr is only meaningful when num is zero. The status check below runs before ptr
                // is used.
                int num = JA_DRIVER_OPERATION_get_AccelerationExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    // On a nonzero status the out value is ignored and no managed object is looked
                    // up, so a failed read never returns a partial result.
                    throw NXException.Create(num);
                }
                // The handle is looked up again to get a tag, and NXObjectManager supplies the
                // managed object for it. The explicit cast throws InvalidCastException if that
                // object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same steps as AccelerationExpression against the amplitude entry point. Nothing here
        /// checks TypeOption first, so whether this value matters for the current drive type is
        /// left to the native side.
        /// </summary>
        public Expression AmplitudeExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_AmplitudeExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a SelectControlPort rather than an Expression. Unlike the expression getters, it
        /// starts its call with "mechanisms" and gives NXObjectManager.Get a type name as a second
        /// argument.
        /// </summary>
        public SelectControlPort ControlAccelerationPort
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_ControlAccelerationPort(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The string is the full name of SelectControlPort and matches the cast on this
                // line. Renaming or moving that class means changing this literal too, because the
                // compiler cannot check it.
                return (SelectControlPort) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectControlPort");
            }
        }

        /// <summary>
        /// Reads and writes the override state that sits beside ControlAccelerationPort. The getter
        /// starts its call without an argument while the setter passes "mechanisms", the same split
        /// used by every read-write property here.
        /// </summary>
        public ParamOverrideState ControlAccelerationPortOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                // overrideState is filled by the native call and is returned only after the status
                // check has passed.
                int num = JA_DRIVER_OPERATION_get_ControlAccelerationPortOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                // The only sign of success is a zero status. Nothing is read back, so a later get
                // is the way to see what the native side stored.
                int num = JA_DRIVER_OPERATION_set_ControlAccelerationPortOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like ControlInitialVelocityExpression, this getter starts its call with "mechanisms",
        /// unlike the plain expression getters. It still returns an ordinary Expression through the
        /// same lookup and cast.
        /// </summary>
        public Expression ControlInitialAccelerationExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_ControlInitialAccelerationExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Separate from InitialVelocityExpression: it calls a different entry point and starts its
        /// call with "mechanisms", so the two properties should not be treated as interchangeable.
        /// </summary>
        public Expression ControlInitialVelocityExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_ControlInitialVelocityExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as ControlAccelerationPort, but for the general control port. Its override
        /// state is read and written through ControlPortOvrCtrl.
        /// </summary>
        public SelectControlPort ControlPort
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_ControlPort(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type-name literal here must stay in step with the cast, as in the other
                // SelectControlPort getters.
                return (SelectControlPort) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectControlPort");
            }
        }

        /// <summary>
        /// Paired with ControlPort. The getter uses StartCall without an argument and the setter
        /// uses "mechanisms", the same as the acceleration-port pair.
        /// </summary>
        public ParamOverrideState ControlPortOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int num = JA_DRIVER_OPERATION_get_ControlPortOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int num = JA_DRIVER_OPERATION_set_ControlPortOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other control-port getters, for the velocity port. Its override
        /// state is ControlVelocityPortOvrCtrl.
        /// </summary>
        public SelectControlPort ControlVelocityPort
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_ControlVelocityPort(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectControlPort) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectControlPort");
            }
        }

        /// <summary>
        /// A get/set pair for the velocity port's override state, with the same split between the
        /// getter's and setter's StartCall arguments as the other override properties.
        /// </summary>
        public ParamOverrideState ControlVelocityPortOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int num = JA_DRIVER_OPERATION_get_ControlVelocityPortOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int num = JA_DRIVER_OPERATION_set_ControlVelocityPortOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-only expression getter with the standard sequence. Which of the displacement-like
        /// expressions applies depends on TypeOption, which this getter does not consult.
        /// </summary>
        public Expression DisplacementExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_DisplacementExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read-only expression getter for frequency. It sits alongside AmplitudeExpression and
        /// PhaseAngleExpression and follows the same sequence with no argument to StartCall.
        /// </summary>
        public Expression FrequencyExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_FrequencyExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read-write reference typed only as NXObject, so any object can be assigned at compile
        /// time. Whether the native side accepts it shows up only as a zero or nonzero status from
        /// the setter.
        /// </summary>
        public NXObject Function
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag functionTag;
                int num = JA_DRIVER_OPERATION_get_function(JAM.Lookup(base.Tag), out functionTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag from the native call goes straight to NXObjectManager.Get without
                // JAM.Lookup, unlike the IntPtr results of the expression getters.
                return (NXObject) NXObjectManager.Get(functionTag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // A null value is sent as tag 0 instead of being dereferenced, so assigning null
                // does not raise NullReferenceException here. Whether tag 0 is accepted is decided
                // by the native setter.
                int num = JA_DRIVER_OPERATION_set_function(JAM.Lookup(base.Tag), (obj2 != null) ? obj2.Tag : ((Tag) 0));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-only expression getter, separate from DisplacementExpression. It calls its own
        /// entry point, so the two can return different Expression objects.
        /// </summary>
        public Expression HarmonicDisplacementExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_HarmonicDisplacementExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read-only getter with the standard sequence and no argument to StartCall.
        /// </summary>
        public Expression InitialDisplacementExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_InitialDisplacementExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Not the same as ControlInitialVelocityExpression: it uses another entry point, and
        /// StartCall has no argument.
        /// </summary>
        public Expression InitialVelocityExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_InitialVelocityExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// For example, assigning IntegrationType.Velocity sends 1 through
        /// set_integration_type_option, and a read that returns 2 comes back as Acceleration. A
        /// native value outside 0 to 2 would still come back as an IntegrationType without error,
        /// since C# enums accept any value of their underlying type.
        /// </summary>
        public IntegrationType IntegrationTypeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntegrationType integrationTypeOption;
                int num = JA_DRIVER_OPERATION_get_integration_type_option(JAM.Lookup(base.Tag), out integrationTypeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return integrationTypeOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntegrationType type = value;
                int num = JA_DRIVER_OPERATION_set_integration_type_option(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-only expression getter for jerk with the standard sequence. Like the others, it
        /// gives no way to replace the expression.
        /// </summary>
        public Expression JerkExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_JerkExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read-write reference to a PMDCMotor. The getter casts whatever NXObjectManager
        /// returns, so a tag for another kind of object would throw InvalidCastException.
        /// </summary>
        public PMDCMotor Motor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag motorTag;
                int num = JA_DRIVER_OPERATION_get_motor(JAM.Lookup(base.Tag), out motorTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PMDCMotor) NXObjectManager.Get(motorTag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                PMDCMotor motor = value;
                // The same null-to-tag-0 mapping as the Function setter. A non-null motor is
                // identified only by its Tag.
                int num = JA_DRIVER_OPERATION_set_motor(JAM.Lookup(base.Tag), (motor != null) ? motor.Tag : ((Tag) 0));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-only expression getter for the phase angle, with the same sequence as the
        /// amplitude and frequency getters.
        /// </summary>
        public Expression PhaseAngleExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_PhaseAngleExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a SelectFieldData, looked up by its full type name like the control-port
        /// getters. There is no setter for it in this class.
        /// </summary>
        public SelectFieldData Profile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_Profile(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This literal must match the SelectFieldData cast, because a mismatch would
                // surface only at runtime.
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// A read-write reference to a SignalChart. As with Function and Motor, the native calls
        /// exchange a Tag directly.
        /// </summary>
        public SignalChart SignalChart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag chartTag;
                int num = JA_DRIVER_OPERATION_get_signal_chart(JAM.Lookup(base.Tag), out chartTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SignalChart) NXObjectManager.Get(chartTag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SignalChart chart = value;
                // null is sent as tag 0. Otherwise the chart's own Tag is passed, with no
                // JAM.Lookup on the value.
                int num = JA_DRIVER_OPERATION_set_signal_chart(JAM.Lookup(base.Tag), (chart != null) ? chart.Tag : ((Tag) 0));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// For example, assigning Type.Harmonic sends 2 through set_type_option, and a read that
        /// returns 5 comes back as Type.Motor. No property in this class checks this value before
        /// reading an expression or reference.
        /// </summary>
        public Type TypeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Type type;
                int num = JA_DRIVER_OPERATION_get_type_option(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Type type = value;
                int num = JA_DRIVER_OPERATION_set_type_option(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The last read-only expression getter, with the same start, status check, lookup and cast
        /// as AccelerationExpression.
        /// </summary>
        public Expression VelocityExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRIVER_OPERATION_get_VelocityExpression(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in declaration order. Those integers are
        /// what cross to the native library, so reordering or inserting members changes what is
        /// sent and how returned values are read.
        /// </summary>
        public enum IntegrationType
        {
            Displacement,
            Velocity,
            Acceleration
        }

        /// <summary>
        /// Values run from 0 for Undefined to 7 for Profile, and the same ordering rule applies as
        /// for IntegrationType. Because this enum is named Type, code in this class that needs
        /// System.Type must write it with its namespace.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Undefined is 0, which is also the value of default(Type), so an unassigned local or
            /// field of this enum reads as Undefined.
            /// </summary>
            Undefined,
            Polynomial,
            Harmonic,
            Function,
            Articulation,
            Motor,
            Control,
            Profile
        }
    }
}
