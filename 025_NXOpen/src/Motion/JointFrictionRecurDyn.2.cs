namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class represents a RecurDyn joint friction definition.
    /// </summary>
    public class JointFrictionRecurDyn : TaggedObject
    {
        /// <summary>
        /// Instances are not built by callers with this constructor; each wraps an existing native
        /// friction object identified by its Tag, and a public constructor would yield a wrapper
        /// with no native object behind it.
        /// </summary>
        protected internal JointFrictionRecurDyn()
        {
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to ball radius expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression BallRadiusExpression
        {
            get
            {
                // The expression getters call StartCall with no argument, while the flag and enum
                // accessors pass "mechanisms"; keep each accessor's form as it stands when adding
                // a member.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_BallRadiusExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                // The native call hands back a raw tag for an expression that already exists;
                // JAM.Lookup turns it into a Tag and NXObjectManager maps that to the managed
                // Expression wrapper, so the getter returns a reference to the live expression,
                // and editing it changes the friction definition.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>bool </c></summary>
        /// <value> 
        /// <br /> Returns: true if bending moment is enabled.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public bool BendMoment
        {
            get
            {
                // StartCall runs before each native call; the "mechanisms" argument is passed by
                // every flag and enum accessor in this class.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool enable;

                // A nonzero return code means the native call failed and the out value is not
                // used; NXException.Create builds the exception from that code, so a caller never
                // receives an unset flag.
                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_bend_moment(Tag, out enable);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool __inValue = value;

                // The setter writes straight to the native object with no managed cache, so the
                // next get reads back whatever the native side stored.
                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_bend_moment(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to bending arm expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression BendingArmExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_BendingArmExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>JointFrictionRecurDyn.FrictionEffect</c></summary>
        /// <value> 
        /// <br /> Returns: friction effect of the RecurDyn friction
        ///   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public JointFrictionRecurDyn.FrictionEffect Effect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                JointFrictionRecurDyn.FrictionEffect effect;

                // The enum travels across the native boundary as its underlying int, so the member
                // order of FrictionEffect must match the native values: All is 0, Stiction is 1,
                // Sliding is 2. Reordering or inserting members would change what is read and
                // written.
                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_effect(Tag, out effect);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return effect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                JointFrictionRecurDyn.FrictionEffect __inValue = value;

                // A value outside the three FrictionEffect members can still be cast in C#; it is
                // passed through unchecked, and any rejection comes back from the native side as a
                // nonzero code that turns into an NXException.
                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_effect(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>bool </c></summary>
        /// <value> 
        /// <br /> Returns: true if force component is enabled.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public bool EnableForce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool enable;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_force(Tag, out enable);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_force(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>bool </c></summary>
        /// <value> 
        /// <br /> Returns: true if torque component is enabled.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public bool EnableTorque
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool enable;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_torque(Tag, out enable);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_torque(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to force of expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression ForcePreloadExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_ForcePreloadExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to friction arm expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression FrictionArmExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_FrictionArmExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to initial overlap expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression InitialOverlapExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_InitialOverlapExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to max friction force expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression MaxFrictionForceExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionForceExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to max friction torque expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression MaxFrictionTorqueExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionTorqueExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to max stiction deformation expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression MaxStictionDeformationExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxStictionDeformationExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to friction coefficients dynamic expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression MuDynamicExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuDynamicExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to friction coefficients static expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression MuStaticExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuStaticExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>JointFrictionRecurDyn.FrictionOverlapDelta</c></summary>
        /// <value> 
        /// <br /> Returns: overlap delta of the RecurDyn friction
        ///   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public JointFrictionRecurDyn.FrictionOverlapDelta OverlapDelta
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                JointFrictionRecurDyn.FrictionOverlapDelta overlapDelta;

                // As with FrictionEffect, FrictionOverlapDelta crosses the boundary as an int, so
                // Constant is 0, Increase is 1 and Decrease is 2, and the member order must stay
                // as it is.
                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_overlap_delta(Tag, out overlapDelta);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return overlapDelta;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                JointFrictionRecurDyn.FrictionOverlapDelta __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_overlap_delta(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to pin radius expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression PinRadiusExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_PinRadiusExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>bool </c></summary>
        /// <value> 
        /// <br /> Returns: true if friction was preloaded   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public bool Preload
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool preload;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_preload(Tag, out preload);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return preload;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_preload(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to reaction arm expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression ReactionArmExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_ReactionArmExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>bool </c></summary>
        /// <value> 
        /// <br /> Returns: true if friction affects reaction force.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public bool ReactionForce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool reaction;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_reaction_force(Tag, out reaction);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return reaction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_reaction_force(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>bool </c></summary>
        /// <value> 
        /// <br /> Returns: true if velocity dependency is enabled.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public bool StaticEqu
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool enable;

                // The getter and setter both go to the native static_equ entry points; the
                // property name is kept as it stands.
                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_static_equ(Tag, out enable);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_static_equ(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to stiction transition velocity expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression StictionTransitionVelocityExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_StictionTransitionVelocityExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: Expression </summary>
        /// <value> 
        /// <br /> Returns: a reference to torque of expression of recuredyn friction.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public Expression TorquePreloadExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expression;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_TorquePreloadExpression(Tag, out expression);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>bool </c></summary>
        /// <value> 
        /// <br /> Returns: true if torsional moment is enabled.   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public bool TorsionalMoment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool enable;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_torsional_moment(Tag, out enable);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_torsional_moment(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary> 
        /// <br />      Property type: <c>JointFrictionRecurDyn.FrictionYokeType</c></summary>
        /// <value> 
        /// <br /> Returns: friction type I or J.
        ///   <br /> Throws: <see cref="NXException" /> error if the function fails for any reason.  </value>
        public JointFrictionRecurDyn.FrictionYokeType YokeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                JointFrictionRecurDyn.FrictionYokeType yokeType;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_get_yoke_type(Tag, out yokeType);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
                return yokeType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                JointFrictionRecurDyn.FrictionYokeType __inValue = value;

                int __execRetValue__ = JA_MOTION_JOINT_FRICTION_RECURDYN_set_yoke_type(Tag, __inValue);
                if (__execRetValue__ != 0)
                {
                    throw NXException.Create(__execRetValue__);
                }
            }
        }

        /// <summary>
        /// This runs the base TaggedObject initialisation and adds no state of its own, since every
        /// property reads or writes the native object on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every entry point lives in libumdmja under the same name with an X prefix and uses
        /// Cdecl. Each returns an int status in which 0 means success, and results come back
        /// through out parameters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_BallRadiusExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_BallRadiusExpression(Tag recurdynFriction, out IntPtr ballRadiusExpression);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1). Without that attribute the default
        /// bool marshalling would read four bytes and could give a wrong value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_bend_moment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_bend_moment(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool bendMoment);
        /// <summary>
        /// The in bool of the setters carries no MarshalAs attribute, so it uses the default bool
        /// marshalling, which differs from the single-byte U1 form the getters use.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_bend_moment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_bend_moment(Tag recurdynFriction, bool bendMoment);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_BendingArmExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_BendingArmExpression(Tag recurdynFriction, out IntPtr bendingArmExpression);
        /// <summary>
        /// The enum is passed by value as its underlying int, which ties the declared member order
        /// of FrictionEffect to the native numbering.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_effect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_effect(Tag recurdynFriction, out JointFrictionRecurDyn.FrictionEffect effect);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_effect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_effect(Tag recurdynFriction, JointFrictionRecurDyn.FrictionEffect effect);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_force", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_force(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool enableForce);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_force", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_force(Tag recurdynFriction, bool enableForce);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_torque", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_torque(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool enableTorque);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_torque", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_torque(Tag recurdynFriction, bool enableTorque);
        /// <summary>
        /// The parameter name here differs from the other declarations; only position and type
        /// matter to the call, so the name has no effect.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_ForcePreloadExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_ForcePreloadExpression(Tag adamsFriction, out IntPtr forcePreloadExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_FrictionArmExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_FrictionArmExpression(Tag recurdynFriction, out IntPtr frictionArmExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_InitialOverlapExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_InitialOverlapExpression(Tag recurdynFriction, out IntPtr initialOverlapExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionForceExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionForceExpression(Tag recurdynFriction, out IntPtr maxFrictionForceExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionTorqueExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionTorqueExpression(Tag recurdynFriction, out IntPtr maxFrictionTorqueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxStictionDeformationExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxStictionDeformationExpression(Tag recurdynFriction, out IntPtr maxStictionDeformationExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MuDynamicExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuDynamicExpression(Tag recurdynFriction, out IntPtr muDynamicExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MuStaticExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuStaticExpression(Tag recurdynFriction, out IntPtr muStaticExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_overlap_delta", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_overlap_delta(Tag recurdynFriction, out JointFrictionRecurDyn.FrictionOverlapDelta overlapDelta);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_overlap_delta", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_overlap_delta(Tag recurdynFriction, JointFrictionRecurDyn.FrictionOverlapDelta overlapDelta);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_PinRadiusExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_PinRadiusExpression(Tag recurdynFriction, out IntPtr pinRadiusExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_preload", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_preload(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool preload);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_preload", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_preload(Tag recurdynFriction, bool preload);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_ReactionArmExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_ReactionArmExpression(Tag recurdynFriction, out IntPtr reactionArmExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_reaction_force", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_reaction_force(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool reactionForce);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_reaction_force", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_reaction_force(Tag recurdynFriction, bool reactionForce);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_static_equ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_static_equ(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool staticEqu);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_static_equ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_static_equ(Tag recurdynFriction, bool staticEqu);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_StictionTransitionVelocityExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_StictionTransitionVelocityExpression(Tag recurdynFriction, out IntPtr stictionTransitionVelocityExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_TorquePreloadExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_TorquePreloadExpression(Tag recurdynFriction, out IntPtr torquePreloadExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_torsional_moment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_torsional_moment(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool torsionalMoment);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_torsional_moment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_torsional_moment(Tag recurdynFriction, bool torsionalMoment);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_yoke_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_yoke_type(Tag recurdynFriction, out JointFrictionRecurDyn.FrictionYokeType yokeType);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_yoke_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_yoke_type(Tag recurdynFriction, JointFrictionRecurDyn.FrictionYokeType yokeType);

        /// <summary>
        /// Represents the type of friction direction along which friction is applied
        /// </summary>
        public enum FrictionEffect
        {
            /// <summary>
            /// The position is the value sent to the native side (All is 0); do not reorder these
            /// members or insert new ones before existing ones.
            /// </summary>
            All,
            Stiction,
            Sliding
        }

        /// <summary>
        /// Represents the type of friction overlap delta
        /// </summary>
        public enum FrictionOverlapDelta
        {
            /// <summary>
            /// The position is the native value (Constant is 0, Increase is 1, Decrease is 2); keep
            /// this order.
            /// </summary>
            Constant,
            Increase,
            Decrease
        }

        /// <summary>
        /// Represents the type of Yoke Friction
        /// </summary>
        public enum FrictionYokeType
        {
            I,
            J
        }
    }
}
