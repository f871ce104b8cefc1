/*
 * Exposes the friction settings of one joint, each held by the native engine and reached through
 * the object's Tag, so this class keeps no friction data of its own. Every accessor runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one imported native function, then a
 * check of the returned int code. Numeric parameters come back as Expression objects, resolved
 * from a native handle through JAM.Lookup and NXObjectManager.Get, and cannot be set here. On/off
 * switches and the three enum options can be both read and written. Any nonzero code becomes an
 * NXException before a value is returned or a change is reported.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Each property reads or writes live native state on every access, with no caching, so two
    /// reads in a row can differ if the model changes between them. The only per-instance data used
    /// is the Tag inherited from TaggedObject.
    /// </summary>
    public class JointFrictionRecurDyn : TaggedObject
    {
        /// <summary>
        /// Passed to and from native code as its underlying int, so the member order sets the
        /// numbers the engine sees. Reordering or inserting members would change what Effect sends
        /// and how it reads back.
        /// </summary>
        public enum FrictionEffect
        {
            /// <summary>
            /// Being first with no initializer, All has the value 0, Stiction 1 and Sliding 2.
            /// </summary>
            All,
            Stiction,
            Sliding,
        }

        /// <summary>
        /// Sent through OverlapDelta as an int in declaration order: Constant 0, Increase 1,
        /// Decrease 2. Adding a member anywhere but the end would shift the later values.
        /// </summary>
        public enum FrictionOverlapDelta
        {
            Constant,
            Increase,
            Decrease,
        }

        public enum FrictionYokeType
        {
            I,
            J,
        }

        /// <summary>
        /// Every import below follows one pattern: a Cdecl export whose name is the C# name with a
        /// leading X, taking the object's Tag first and returning an int status code where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the per-call permission stack walk. No
        /// strings cross the boundary, so the Ansi CharSet has no effect on these calls.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_BallRadiusExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_BallRadiusExpression(Tag recurdynFriction, out IntPtr ballRadiusExpression);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so a nonzero byte reads as true and
        /// zero as false. The other getters for switches below marshal the same way.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_bend_moment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_bend_moment(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool bendMoment);

        /// <summary>
        /// The new switch value goes in as a by-value bool. The only result is the status code, so
        /// a rejected value shows up only as a nonzero return.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_bend_moment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_bend_moment(Tag recurdynFriction, bool bendMoment);

        /// <summary>
        /// Returns a raw native handle, not a managed object. The property wrapper must turn it
        /// into an Expression with JAM.Lookup and NXObjectManager.Get before handing it to callers.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_BendingArmExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_BendingArmExpression(Tag recurdynFriction, out IntPtr bendingArmExpression);

        /// <summary>
        /// The enum comes back through an out parameter as its int value, with no range check. A
        /// value the enum does not name still lands in the variable unchanged.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_effect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_effect(Tag recurdynFriction, out FrictionEffect effect);

        /// <summary>
        /// Takes the enum by value, so the int of the chosen member is what reaches native code.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_effect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_effect(Tag recurdynFriction, FrictionEffect effect);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_force", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_force(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool enableForce);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_force", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_force(Tag recurdynFriction, bool enableForce);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_torque", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_torque(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool enableTorque);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_torque", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_torque(Tag recurdynFriction, bool enableTorque);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_ForcePreloadExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_ForcePreloadExpression(Tag adamsFriction, out IntPtr forcePreloadExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_FrictionArmExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_FrictionArmExpression(Tag recurdynFriction, out IntPtr frictionArmExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_InitialOverlapExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_InitialOverlapExpression(Tag recurdynFriction, out IntPtr initialOverlapExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionForceExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionForceExpression(Tag recurdynFriction, out IntPtr maxFrictionForceExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionTorqueExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionTorqueExpression(Tag recurdynFriction, out IntPtr maxFrictionTorqueExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxStictionDeformationExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxStictionDeformationExpression(Tag recurdynFriction, out IntPtr maxStictionDeformationExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MuDynamicExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuDynamicExpression(Tag recurdynFriction, out IntPtr muDynamicExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_MuStaticExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuStaticExpression(Tag recurdynFriction, out IntPtr muStaticExpression);

        /// <summary>
        /// Same int-in, int-out contract as the effect pair, using the FrictionOverlapDelta
        /// numbering.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_overlap_delta", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_overlap_delta(Tag recurdynFriction, out FrictionOverlapDelta overlapDelta);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_overlap_delta", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_overlap_delta(Tag recurdynFriction, FrictionOverlapDelta overlapDelta);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_PinRadiusExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_PinRadiusExpression(Tag recurdynFriction, out IntPtr pinRadiusExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_preload", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_preload(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool preload);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_preload", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_preload(Tag recurdynFriction, bool preload);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_ReactionArmExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_ReactionArmExpression(Tag recurdynFriction, out IntPtr reactionArmExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_reaction_force", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_reaction_force(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool reactionForce);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_reaction_force", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_reaction_force(Tag recurdynFriction, bool reactionForce);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_static_equ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_static_equ(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool staticEqu);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_static_equ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_static_equ(Tag recurdynFriction, bool staticEqu);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_StictionTransitionVelocityExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_StictionTransitionVelocityExpression(Tag recurdynFriction, out IntPtr stictionTransitionVelocityExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_TorquePreloadExpression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_TorquePreloadExpression(Tag recurdynFriction, out IntPtr torquePreloadExpression);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_torsional_moment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_torsional_moment(Tag recurdynFriction, [MarshalAs(UnmanagedType.U1)] out bool torsionalMoment);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_torsional_moment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_torsional_moment(Tag recurdynFriction, bool torsionalMoment);

        /// <summary>
        /// Reads the yoke side as an int that maps onto FrictionYokeType. Values other than 0 and 1
        /// are passed through as they are.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_get_yoke_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_get_yoke_type(Tag recurdynFriction, out FrictionYokeType yokeType);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_RECURDYN_set_yoke_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_RECURDYN_set_yoke_type(Tag recurdynFriction, FrictionYokeType yokeType);

        /// <summary>
        /// protected internal limits construction to this assembly and to subclasses. The object
        /// has no usable Tag until its inherited state is set up, and that happens outside this
        /// constructor.
        /// </summary>
        protected internal JointFrictionRecurDyn()
        {}

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialize. Any setup this type
        /// needs later should go here, after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the getter returns whatever Expression the joint currently references. Each
        /// read makes a fresh native call and lookup rather than reusing an earlier result.
        /// </summary>
        public Expression BallRadiusExpression
        {
            get
            {
                // Expression getters call StartCall with no argument, while switch and enum
                // accessors pass "mechanisms". Keep the same form when adding a property of either
                // kind.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // this.Tag names the native object. The result handle is only valid after a zero
                // return, so it must not be used before the check below.
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_BallRadiusExpression(this.Tag, out result);
                // Any nonzero code, negative or positive, is turned into an exception by
                // NXException.Create. The getter therefore never returns a partly valid result.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Two steps: JAM.Lookup maps the raw handle to a tag, then NXObjectManager.Get
                // returns the managed object for that tag. The cast throws InvalidCastException if
                // that object is not an Expression, and lets a null through unchanged.
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// A plain switch held natively. Reading it after setting it returns whatever the engine
        /// stored, not a cached copy of the last value set.
        /// </summary>
        public bool BendMoment
        {
            get
            {
                // Switch accessors share this "mechanisms" call context for both get and set.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool bendMoment;
                // bendMoment is assigned only through the out parameter. It is returned only when
                // the status is zero.
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_bend_moment(this.Tag, out bendMoment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bendMoment;
            }
            // The value is handed on with no managed-side check. Any refusal by the engine reaches
            // the caller only as the NXException thrown below.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool bendMoment = value;
                // If this call fails, the exception leaves the joint as the native side left it;
                // no rollback happens here.
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_bend_moment(this.Tag, bendMoment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like the other expression properties, it has no setter. Any change has to go through the
        /// returned Expression object itself.
        /// </summary>
        public Expression BendingArmExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_BendingArmExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Uses the FrictionEffect numbering. For example, setting Effect to FrictionEffect.Sliding
        /// sends 2 to native code, and a later read of 2 comes back as Sliding.
        /// </summary>
        public FrictionEffect Effect
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                FrictionEffect effect;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_effect(this.Tag, out effect);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned enum is not validated. A caller switching over it should handle
                // values outside All, Stiction and Sliding, because C# lets an enum hold any int.
                return effect;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The local copy simply renames value before the native call. Casting an arbitrary
                // int to FrictionEffect would still compile and be passed on as is.
                FrictionEffect effect = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_effect(this.Tag, effect);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter and setter each make one native round trip. Toggling this switch and then reading
        /// it back costs two calls.
        /// </summary>
        public bool EnableForce
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool enableForce;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_force(this.Tag, out enableForce);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enableForce;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool enableForce = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_force(this.Tag, enableForce);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same get/set contract as EnableForce, but for the separate torque switch. The two are
        /// stored independently, so changing one does not change the other through this class.
        /// </summary>
        public bool EnableTorque
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool enableTorque;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_enable_torque(this.Tag, out enableTorque);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enableTorque;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool enableTorque = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_enable_torque(this.Tag, enableTorque);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the force preload Expression. The Preload switch further down is a separate
        /// native value, and reading this property does not check or change it.
        /// </summary>
        public Expression ForcePreloadExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_ForcePreloadExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Resolved through the same handle, lookup and cast chain as the other expression getters,
        /// so it fails the same way on a nonzero code or a non-Expression object.
        /// </summary>
        public Expression FrictionArmExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_FrictionArmExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Each access returns the object found at that moment. Holding the returned reference does
        /// not keep it bound to this joint if the joint is later changed to point elsewhere.
        /// </summary>
        public Expression InitialOverlapExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_InitialOverlapExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Force and torque limits come from separate native functions. MaxFrictionForceExpression
        /// and MaxFrictionTorqueExpression can differ and are read independently.
        /// </summary>
        public Expression MaxFrictionForceExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionForceExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        public Expression MaxFrictionTorqueExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxFrictionTorqueExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Read-only like the other parameter expressions; a failed native read throws before any
        /// lookup is tried.
        /// </summary>
        public Expression MaxStictionDeformationExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MaxStictionDeformationExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Static and dynamic coefficients are separate objects. Reading both costs two native
        /// calls and two lookups, one per property.
        /// </summary>
        public Expression MuDynamicExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuDynamicExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        public Expression MuStaticExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_MuStaticExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Uses the FrictionOverlapDelta numbering. For example, OverlapDelta =
        /// FrictionOverlapDelta.Decrease sends 2, and a read of 0 returns Constant.
        /// </summary>
        public FrictionOverlapDelta OverlapDelta
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                FrictionOverlapDelta overlapDelta;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_overlap_delta(this.Tag, out overlapDelta);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overlapDelta;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // No range check is made here; an out-of-range cast value reaches native code and
                // may only be caught by a nonzero status.
                FrictionOverlapDelta overlapDelta = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_overlap_delta(this.Tag, overlapDelta);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Pin and ball radii are separate native values, each returned as its own Expression
        /// object.
        /// </summary>
        public Expression PinRadiusExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_PinRadiusExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// A switch kept apart from ForcePreloadExpression and TorquePreloadExpression. Setting it
        /// false does not clear those expressions through this class.
        /// </summary>
        public bool Preload
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool preload;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_preload(this.Tag, out preload);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return preload;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool preload = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_preload(this.Tag, preload);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same read-only resolution path as BendingArmExpression, but it reads the reaction arm
        /// value instead.
        /// </summary>
        public Expression ReactionArmExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_ReactionArmExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Independent of EnableForce and EnableTorque at this level: each switch has its own
        /// native getter and setter, and none of them touches another.
        /// </summary>
        public bool ReactionForce
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool reactionForce;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_reaction_force(this.Tag, out reactionForce);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reactionForce;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool reactionForce = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_reaction_force(this.Tag, reactionForce);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter marshals the flag as one byte; the setter sends the managed bool by value.
        /// </summary>
        public bool StaticEqu
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool staticEqu;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_static_equ(this.Tag, out staticEqu);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return staticEqu;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool staticEqu = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_static_equ(this.Tag, staticEqu);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A fresh native call is made on every access, so code that reads this often in a loop
        /// pays for one call per read.
        /// </summary>
        public Expression StictionTransitionVelocityExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_StictionTransitionVelocityExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// The torque counterpart of ForcePreloadExpression, resolved through its own native
        /// function.
        /// </summary>
        public Expression TorquePreloadExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_TorquePreloadExpression(this.Tag, out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// A switch with the same contract as BendMoment: "mechanisms" context, one native call,
        /// and an exception on any nonzero code.
        /// </summary>
        public bool TorsionalMoment
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool torsionalMoment;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_torsional_moment(this.Tag, out torsionalMoment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return torsionalMoment;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool torsionalMoment = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_torsional_moment(this.Tag, torsionalMoment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the two yoke sides, I (0) and J (1). Setting FrictionYokeType.J sends 1
        /// to native code.
        /// </summary>
        public FrictionYokeType YokeType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                FrictionYokeType yokeType;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_get_yoke_type(this.Tag, out yokeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The value is returned only after a zero status, and it is not checked against
                // the two named members.
                return yokeType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The chosen side is copied into a local and passed by value. Whatever int the
                // enum holds is what native code receives.
                FrictionYokeType yokeType = value;
                int errorCode = JA_MOTION_JOINT_FRICTION_RECURDYN_set_yoke_type(this.Tag, yokeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
