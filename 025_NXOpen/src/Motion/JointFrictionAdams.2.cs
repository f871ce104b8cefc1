/*
 * Exposes the settings of a native joint friction entity, addressed by the Tag inherited from
 * TaggedObject, as .NET properties backed by P/Invoke calls into libumdmja. Every accessor runs
 * the same sequence: JAM.StartCall, then the native call with this.Tag, then an NXException on any
 * nonzero status, then the result. Flag and enum properties can be read and written, while
 * expression properties can only be read. Those getters turn the native pointer into a tag with
 * JAM.Lookup and into a managed object with NXObjectManager.Get. No fields hold values here, so
 * each read goes back to the native side and each write is handed straight to it.
 */
namespace NXOpen.Motion
{
    /// <summary>
    /// Holds no state of its own beyond what TaggedObject provides. Every property forwards to a
    /// native function keyed by this.Tag, so each result depends on the native entity that tag
    /// names.
    /// </summary>
    public class JointFrictionAdams : TaggedObject
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int in get_effect and set_effect, so the
        /// implicit values All = 0, Stiction = 1 and Sliding = 2 are part of the contract.
        /// Reordering or inserting members would change the number the native side receives; for
        /// example, Sliding would no longer be 2.
        /// </summary>
        public enum FrictionEffect
        {
            All,
            Stiction,
            Sliding
        }
        /// <summary>
        /// Marshaled as an int through get_overlap_delta and set_overlap_delta, with Constant = 0,
        /// Increase = 1 and Decrease = 2 by declaration order, so member order must stay as it is.
        /// A value cast from an out-of-range int, such as 5, is not rejected here and reaches the
        /// native setter unchanged.
        /// </summary>
        public enum FrictionOverlapDelta
        {
            Constant,
            Increase,
            Decrease
        }
        /// <summary>
        /// Passed to get_yoke_type and set_yoke_type as an int, with I = 0 and J = 1 by declaration
        /// order; setting YokeType to J sends 1 to the native side.
        /// </summary>
        public enum FrictionYokeType
        {
            I,
            J
        }

        /// <summary>
        /// Each import binds a fixed entry point in libumdmja with the C calling convention and
        /// returns an int status in which 0 means success, which is what the property bodies check.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call.
        /// Expression getters receive a raw IntPtr that JAM.Lookup resolves later, rather than
        /// having an object marshaled here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_BallRadiusExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_BallRadiusExpression(NXOpen.Tag adamsFriction, out System.IntPtr ballRadiusExpression);
        /// <summary>
        /// The out bool is marked UnmanagedType.U1, so the native side writes a single byte;
        /// default bool marshaling would instead use four bytes. The get_preload,
        /// get_reaction_force, get_static_equ and get_torsional_moment imports use the same
        /// attribute pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_bend_moment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_bend_moment(NXOpen.Tag adamsFriction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool bendMoment);
        /// <summary>
        /// Takes bool with the default marshaling and no MarshalAs attribute. The setters for the
        /// preload, reaction_force, static_equ and torsional_moment flags are declared the same
        /// way, so any signature change here must match the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_bend_moment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_bend_moment(NXOpen.Tag adamsFriction, bool bendMoment);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_BendingArmExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_BendingArmExpression(NXOpen.Tag adamsFriction, out System.IntPtr bendingArmExpression);
        /// <summary>
        /// The enum out parameter is filled as its underlying int, so whatever integer the native
        /// side writes becomes the returned FrictionEffect, even one outside the declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_effect")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_effect(NXOpen.Tag adamsFriction, out NXOpen.Motion.JointFrictionAdams.FrictionEffect effect);
        /// <summary>
        /// Receives the enum by value as an int; nothing on the managed side checks its range
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_effect")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_effect(NXOpen.Tag adamsFriction, NXOpen.Motion.JointFrictionAdams.FrictionEffect effect);
        /// <summary>
        /// Returns only a pointer; the Expression object is produced later, inside
        /// ForcePreloadExpression. Like all twelve expression entry points, it has no matching
        /// setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_ForcePreloadExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_ForcePreloadExpression(NXOpen.Tag adamsFriction, out System.IntPtr forcePreloadExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_FrictionArmExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_FrictionArmExpression(NXOpen.Tag adamsFriction, out System.IntPtr frictionArmExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_InitialOverlapExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_InitialOverlapExpression(NXOpen.Tag adamsFriction, out System.IntPtr initialOverlapExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_MaxStictionDeformationExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_MaxStictionDeformationExpression(NXOpen.Tag adamsFriction, out System.IntPtr maxStictionDeformationExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_MuDynamicExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_MuDynamicExpression(NXOpen.Tag adamsFriction, out System.IntPtr muDynamicExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_MuStaticExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_MuStaticExpression(NXOpen.Tag adamsFriction, out System.IntPtr muStaticExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_overlap_delta")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_overlap_delta(NXOpen.Tag adamsFriction, out NXOpen.Motion.JointFrictionAdams.FrictionOverlapDelta overlapDelta);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_overlap_delta")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_overlap_delta(NXOpen.Tag adamsFriction, NXOpen.Motion.JointFrictionAdams.FrictionOverlapDelta overlapDelta);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_PinRadiusExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_PinRadiusExpression(NXOpen.Tag adamsFriction, out System.IntPtr pinRadiusExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_preload")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_preload(NXOpen.Tag adamsFriction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool preload);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_preload")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_preload(NXOpen.Tag adamsFriction, bool preload);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_ReactionArmExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_ReactionArmExpression(NXOpen.Tag adamsFriction, out System.IntPtr reactionArmExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_reaction_force")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_reaction_force(NXOpen.Tag adamsFriction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool reactionForce);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_reaction_force")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_reaction_force(NXOpen.Tag adamsFriction, bool reactionForce);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_static_equ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_static_equ(NXOpen.Tag adamsFriction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool staticEqu);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_static_equ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_static_equ(NXOpen.Tag adamsFriction, bool staticEqu);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_StictionTransitionVelocityExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_StictionTransitionVelocityExpression(NXOpen.Tag adamsFriction, out System.IntPtr stictionTransitionVelocityExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_TorquePreloadExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_TorquePreloadExpression(NXOpen.Tag adamsFriction, out System.IntPtr torquePreloadExpression);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_torsional_moment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_torsional_moment(NXOpen.Tag adamsFriction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool torsionalMoment);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_torsional_moment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_torsional_moment(NXOpen.Tag adamsFriction, bool torsionalMoment);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_yoke_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_yoke_type(NXOpen.Tag adamsFriction, out NXOpen.Motion.JointFrictionAdams.FrictionYokeType yokeType);
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_yoke_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_yoke_type(NXOpen.Tag adamsFriction, NXOpen.Motion.JointFrictionAdams.FrictionYokeType yokeType);
        /// <summary>
        /// Construction is limited to this assembly and derived classes, and the native link comes
        /// only through the Tag held by TaggedObject.
        /// </summary>
        protected internal JointFrictionAdams() {}

        /// <summary>This is an internal method and should not be called</summary>
        internal void initialize()
        {
            // Defers entirely to TaggedObject; there is nothing extra to set up because this class
            // keeps no fields.
            base.initialize();
        }
        /// <summary>
        /// Read-only, since only a get import exists for it; each read asks the native side again
        /// and repeats the lookup.
        /// </summary>
        public NXOpen.Expression BallRadiusExpression
        {
            get
            {
                // Unlike the flag and enum accessors, expression getters call StartCall with no
                // argument rather than "mechanisms", and all twelve expression getters follow this
                // form.
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr ballRadiusExpression;
                // The pointer is used only after the status check, so a failed native call never
                // reaches JAM.Lookup.
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_BallRadiusExpression(this.Tag, out ballRadiusExpression);
                // NXException.Create builds the exception from the native status code, so a
                // failure surfaces as that error instead of a returned value.
                if (inter_error != 0) throw NXException.Create(inter_error);
                // Resolution happens in two stages: JAM.Lookup maps the raw pointer to a tag, and
                // NXObjectManager.Get maps that tag to its managed wrapper. The cast throws
                // InvalidCastException if the wrapper is some other type, and leaves a null result
                // as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ballRadiusExpression));
            }
        }
        /// <summary>
        /// A boolean flag stored on the native side. Both accessors go through the "mechanisms"
        /// form of StartCall and raise NXException on any nonzero status.
        /// </summary>
        public bool BendMoment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool bendMoment;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_bend_moment(this.Tag, out bendMoment);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return bendMoment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // Copies value into a local named like the native parameter before the call; the
                // cast from bool to bool leaves it unchanged.
                bool bendMoment = (bool)value;
                // A rejected write returns a nonzero status and surfaces as NXException, so a
                // setter that returns normally means the native call reported success.
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_bend_moment(this.Tag, bendMoment);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
        /// <summary>
        /// Uses the same pointer-to-tag-to-object chain as BallRadiusExpression, and likewise has
        /// no setter.
        /// </summary>
        public NXOpen.Expression BendingArmExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr bendingArmExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_BendingArmExpression(this.Tag, out bendingArmExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendingArmExpression));
            }
        }
        /// <summary>
        /// The enum is passed straight through. The getter returns whatever int the native side
        /// writes, and the setter hands value over unchecked, so Effect = FrictionEffect.Sliding
        /// sends 2.
        /// </summary>
        public NXOpen.Motion.JointFrictionAdams.FrictionEffect Effect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Motion.JointFrictionAdams.FrictionEffect effect;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_effect(this.Tag, out effect);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return effect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // Passes value to the native call as it is, without the local copy used by the
                // bool setters. A failed write still throws before the setter returns.
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_effect(this.Tag, value);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
        /// <summary>
        /// Nothing is cached in this class, so each read repeats both the native call and the
        /// lookup.
        /// </summary>
        public NXOpen.Expression ForcePreloadExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr forcePreloadExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_ForcePreloadExpression(this.Tag, out forcePreloadExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(forcePreloadExpression));
            }
        }
        /// <summary>
        /// Uses the same resolution chain as the other expression getters; a nonzero status throws
        /// before JAM.Lookup is reached.
        /// </summary>
        public NXOpen.Expression FrictionArmExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr frictionArmExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_FrictionArmExpression(this.Tag, out frictionArmExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frictionArmExpression));
            }
        }
        /// <summary>
        /// Kept separate from OverlapDelta here: the two use different native entry points, and
        /// neither accessor reads or writes the other.
        /// </summary>
        public NXOpen.Expression InitialOverlapExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr initialOverlapExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_InitialOverlapExpression(this.Tag, out initialOverlapExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(initialOverlapExpression));
            }
        }
        /// <summary>
        /// An expression getter with the argument-free StartCall; the object from
        /// NXObjectManager.Get is cast to Expression before it is returned.
        /// </summary>
        public NXOpen.Expression MaxStictionDeformationExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr maxStictionDeformationExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_MaxStictionDeformationExpression(this.Tag, out maxStictionDeformationExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxStictionDeformationExpression));
            }
        }
        /// <summary>
        /// MuDynamicExpression and MuStaticExpression come from separate native entry points, and
        /// this class does not compare or order the two values.
        /// </summary>
        public NXOpen.Expression MuDynamicExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr muDynamicExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_MuDynamicExpression(this.Tag, out muDynamicExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(muDynamicExpression));
            }
        }
        /// <summary>
        /// Resolved the same way as MuDynamicExpression, and a failure in either surfaces
        /// independently as its own NXException.
        /// </summary>
        public NXOpen.Expression MuStaticExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr muStaticExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_MuStaticExpression(this.Tag, out muStaticExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(muStaticExpression));
            }
        }
        /// <summary>
        /// Read and written as FrictionOverlapDelta using declaration-order values, so setting
        /// Decrease sends 2 and a native 1 reads back as Increase.
        /// </summary>
        public NXOpen.Motion.JointFrictionAdams.FrictionOverlapDelta OverlapDelta
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Motion.JointFrictionAdams.FrictionOverlapDelta overlapDelta;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_overlap_delta(this.Tag, out overlapDelta);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return overlapDelta;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // Nothing checks the range of value before the call, so any int stored in the enum
                // reaches set_overlap_delta.
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_overlap_delta(this.Tag, value);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
        /// <summary>
        /// Another read-only expression; like the rest, it throws NXException when the native
        /// status is nonzero, before the pointer is resolved.
        /// </summary>
        public NXOpen.Expression PinRadiusExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr pinRadiusExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_PinRadiusExpression(this.Tag, out pinRadiusExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pinRadiusExpression));
            }
        }
        /// <summary>
        /// A boolean flag with both get and set imports, whose getter uses the same one-byte out
        /// marshaling as the other flag getters.
        /// </summary>
        public bool Preload
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool preload;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_preload(this.Tag, out preload);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return preload;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool preload = (bool)value;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_preload(this.Tag, preload);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
        /// <summary>
        /// An expression getter that follows the shared pattern: argument-free StartCall, then
        /// status check, then Lookup and Get, then the cast to Expression.
        /// </summary>
        public NXOpen.Expression ReactionArmExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr reactionArmExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_ReactionArmExpression(this.Tag, out reactionArmExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reactionArmExpression));
            }
        }
        /// <summary>
        /// A flag property; a read right after a successful set goes back to the native side rather
        /// than to a field, so it returns what the native entity reports.
        /// </summary>
        public bool ReactionForce
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool reactionForce;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_reaction_force(this.Tag, out reactionForce);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return reactionForce;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool reactionForce = (bool)value;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_reaction_force(this.Tag, reactionForce);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
        /// <summary>
        /// A flag accessed through get_static_equ and set_static_equ, following the same
        /// StartCall("mechanisms"), status check and one-byte out marshaling as BendMoment.
        /// </summary>
        public bool StaticEqu
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool staticEqu;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_static_equ(this.Tag, out staticEqu);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return staticEqu;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool staticEqu = (bool)value;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_static_equ(this.Tag, staticEqu);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
        /// <summary>
        /// Read-only like the other expressions; because the native pointer is resolved on every
        /// get, two reads need not return the same instance.
        /// </summary>
        public NXOpen.Expression StictionTransitionVelocityExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr stictionTransitionVelocityExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_StictionTransitionVelocityExpression(this.Tag, out stictionTransitionVelocityExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stictionTransitionVelocityExpression));
            }
        }
        /// <summary>
        /// Resolved from a pointer like ForcePreloadExpression. The Preload flag is a separate
        /// native value and is not consulted here.
        /// </summary>
        public NXOpen.Expression TorquePreloadExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr torquePreloadExpression;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_TorquePreloadExpression(this.Tag, out torquePreloadExpression);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(torquePreloadExpression));
            }
        }
        /// <summary>
        /// The last of the five flag properties, using the same StartCall("mechanisms"), status
        /// check and one-byte out marshaling as BendMoment.
        /// </summary>
        public bool TorsionalMoment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool torsionalMoment;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_torsional_moment(this.Tag, out torsionalMoment);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return torsionalMoment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                bool torsionalMoment = (bool)value;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_torsional_moment(this.Tag, torsionalMoment);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
        /// <summary>
        /// The enum passes through unchanged in both directions: setting FrictionYokeType.J sends
        /// 1, and a native 0 reads back as I.
        /// </summary>
        public NXOpen.Motion.JointFrictionAdams.FrictionYokeType YokeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                NXOpen.Motion.JointFrictionAdams.FrictionYokeType yokeType;
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_get_yoke_type(this.Tag, out yokeType);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return yokeType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");

                // The native status check is the only guard on the write; no managed validation of
                // value comes before it.
                int inter_error = JA_MOTION_JOINT_FRICTION_ADAMS_set_yoke_type(this.Tag, value);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }
    }
}
