/*
 * Wraps one native friction record, identified by the object's Tag, and turns every property
 * access into a single call to the native library libumdmja. Each accessor follows the same order:
 * a Utilities.JAM.StartCall call, then SetLicenseContext, then the native function, then a check
 * that turns any nonzero return code into a thrown NXException. Expression-valued properties
 * receive a native IntPtr that is resolved through Utilities.JAM.Lookup and
 * Utilities.NXObjectManager.Get into a managed Expression, while flags and enums come back
 * directly through out parameters. No managed field caches a value, so every read goes back to the
 * library.
 */
using System;
namespace NXOpen.Motion
{
    /// <summary>
    /// Adds no fields to TaggedObject; the object's Tag, sent as the first argument of every native
    /// call, is the only thing that tells the library which friction record to read or change.
    /// </summary>
    public class JointFrictionAdams : TaggedObject
    {
        /// <summary>
        /// Each import binds a private static extern to the export named in EntryPoint, which has
        /// an extra leading X compared with the managed name, so the managed name can change freely
        /// but the EntryPoint string must match the export exactly or the first call fails with
        /// EntryPointNotFoundException. All use Cdecl and return an int status where zero means
        /// success. CharSet.Ansi has no effect because no import takes a string, and
        /// SuppressUnmanagedCodeSecurity makes .NET Framework skip the per-call stack walk for
        /// unmanaged-code permission.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_BallRadiusExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_BallRadiusExpression(Tag adamsFriction, out IntPtr ballRadiusExpression);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte and any nonzero byte reads back as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_bend_moment", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_bend_moment(Tag adamsFriction, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool bendMoment);
        /// <summary>
        /// Setters send the new value and get back only a status code, so a rejected value is
        /// visible to the caller only through that code and the exception built from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_bend_moment", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_bend_moment(Tag adamsFriction, bool bendMoment);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_BendingArmExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_BendingArmExpression(Tag adamsFriction, out IntPtr bendingArmExpression);
        /// <summary>
        /// Enum out parameters travel as their underlying int and the marshaller does no range
        /// check, so the returned FrictionEffect holds whatever integer the library writes, not
        /// only the three named members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_effect", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_effect(Tag adamsFriction, out FrictionEffect effect);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_effect", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_effect(Tag adamsFriction, FrictionEffect effect);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_ForcePreloadExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_ForcePreloadExpression(Tag adamsFriction, out IntPtr forcePreloadExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_FrictionArmExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_FrictionArmExpression(Tag adamsFriction, out IntPtr frictionArmExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_InitialOverlapExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_InitialOverlapExpression(Tag adamsFriction, out IntPtr initialOverlapExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_MaxStictionDeformationExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_MaxStictionDeformationExpression(Tag adamsFriction, out IntPtr maxStictionDeformationExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_MuDynamicExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_MuDynamicExpression(Tag adamsFriction, out IntPtr muDynamicExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_MuStaticExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_MuStaticExpression(Tag adamsFriction, out IntPtr muStaticExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_overlap_delta", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_overlap_delta(Tag adamsFriction, out FrictionOverlapDelta overlapDelta);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_overlap_delta", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_overlap_delta(Tag adamsFriction, FrictionOverlapDelta overlapDelta);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_PinRadiusExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_PinRadiusExpression(Tag adamsFriction, out IntPtr pinRadiusExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_preload", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_preload(Tag adamsFriction, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool preload);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_preload", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_preload(Tag adamsFriction, bool preload);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_ReactionArmExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_ReactionArmExpression(Tag adamsFriction, out IntPtr reactionArmExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_reaction_force", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_reaction_force(Tag adamsFriction, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool reactionForce);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_reaction_force", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_reaction_force(Tag adamsFriction, bool reactionForce);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_static_equ", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_static_equ(Tag adamsFriction, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool staticEqu);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_static_equ", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_static_equ(Tag adamsFriction, bool staticEqu);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_StictionTransitionVelocityExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_StictionTransitionVelocityExpression(Tag adamsFriction, out IntPtr stictionTransitionVelocityExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_TorquePreloadExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_TorquePreloadExpression(Tag adamsFriction, out IntPtr torquePreloadExpression);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_torsional_moment", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_torsional_moment(Tag adamsFriction, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool torsionalMoment);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_torsional_moment", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_torsional_moment(Tag adamsFriction, bool torsionalMoment);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_get_yoke_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_get_yoke_type(Tag adamsFriction, out FrictionYokeType yokeType);
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_JOINT_FRICTION_ADAMS_set_yoke_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_JOINT_FRICTION_ADAMS_set_yoke_type(Tag adamsFriction, FrictionYokeType yokeType);
        /// <summary>
        /// The explicit numbers are what cross the native boundary through get_effect and
        /// set_effect, so renumbering or reordering members changes what the library receives and
        /// how stored values read back.
        /// </summary>
        public enum FrictionEffect
        {
            All = 0,
            Stiction = 1,
            Sliding = 2
        }
        /// <summary>
        /// Values 0 to 2 are sent unchanged as ints to set_overlap_delta and read back from
        /// get_overlap_delta, so they must stay in step with the codes the library uses.
        /// </summary>
        public enum FrictionOverlapDelta
        {
            Constant = 0,
            Increase = 1,
            Decrease = 2
        }
        /// <summary>
        /// Only 0 and 1 are named; YokeType passes these integers straight to the native setter and
        /// returns whatever integer the getter writes.
        /// </summary>
        public enum FrictionYokeType
        {
            I = 0,
            J = 1
        }
        /// <summary>
        /// Takes no Tag and does nothing, and because it is protected internal only code in this
        /// assembly or a subclass can create instances; every accessor below reads this.Tag, which
        /// this class never assigns.
        /// </summary>
        protected internal JointFrictionAdams() { }
        /// <summary>
        /// Declared with new, so it hides the base member instead of overriding it: a call through
        /// a TaggedObject reference runs the base version, and a call through this type runs this
        /// one, which only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: there is no setter, so the referenced Expression cannot be replaced through
        /// this class, and each read repeats the native call and lookup instead of returning a
        /// cached object.
        /// </summary>
        public Expression BallRadiusExpression
        {
            get
            {
                // The expression getters call StartCall with no argument, while the flag and enum
                // accessors pass "mechanisms"; in both groups StartCall comes first,
                // SetLicenseContext second and the native call last.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ballRadiusExpression_;
                // Sends this object's Tag and receives a raw IntPtr; the IntPtr is not touched
                // until the status is checked, so a failed call never reaches the lookup.
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_BallRadiusExpression(this.Tag, out ballRadiusExpression_);
                // Any nonzero status becomes the exception returned by NXException.Create, so the
                // property either returns a resolved value or throws; it never returns a default
                // value on failure.
                if (error != 0) throw NXException.Create(error);
                Expression ballRadiusExpression;
                // Two steps turn the raw IntPtr into a managed object: JAM.Lookup converts it, and
                // NXObjectManager.Get returns the object for the result. The explicit cast lets
                // null through as null and throws InvalidCastException if Get returns an object
                // that is not an Expression.
                ballRadiusExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ballRadiusExpression_));
                return ballRadiusExpression;
            }
        }
        /// <summary>
        /// Getter and setter both open with StartCall("mechanisms"); a read right after a
        /// successful set goes back to the library, so it returns what the library stored, not the
        /// value that was passed in.
        /// </summary>
        public bool BendMoment
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool bendMoment;
                // On success the one-byte result lands in the local and is returned; on failure
                // the throw on the next line comes first, so the local is never returned.
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_bend_moment(this.Tag, out bendMoment);
                if (error != 0) throw NXException.Create(error);
                return bendMoment;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool bendMoment = value;
                // No managed check is made on the value; any validation happens in the library and
                // shows up only as a nonzero status, which the next line throws.
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_bend_moment(this.Tag, bendMoment);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Resolved the same way as BallRadiusExpression: IntPtr, status check, Lookup, Get, then
        /// the cast to Expression.
        /// </summary>
        public Expression BendingArmExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bendingArmExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_BendingArmExpression(this.Tag, out bendingArmExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression bendingArmExpression;
                bendingArmExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bendingArmExpression_));
                return bendingArmExpression;
            }
        }
        /// <summary>
        /// The setter forwards any FrictionEffect without a range check, so an integer cast to the
        /// enum also reaches the library; for example (FrictionEffect)5 is sent as 5 and only a
        /// nonzero status from set_effect stops it.
        /// </summary>
        public FrictionEffect Effect
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                FrictionEffect effect;
                // The integer the library writes is typed as FrictionEffect: 0 reads as All, 1 as
                // Stiction, 2 as Sliding, and any other number as an unnamed value that a switch
                // over the named members will not match.
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_effect(this.Tag, out effect);
                if (error != 0) throw NXException.Create(error);
                return effect;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                FrictionEffect effect = value;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_effect(this.Tag, effect);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Each access repeats the native call and the lookup, so code that reads this in a loop
        /// does that work every time instead of reading a stored reference.
        /// </summary>
        public Expression ForcePreloadExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr forcePreloadExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_ForcePreloadExpression(this.Tag, out forcePreloadExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression forcePreloadExpression;
                forcePreloadExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(forcePreloadExpression_));
                return forcePreloadExpression;
            }
        }
        /// <summary>
        /// The failure path throws before the cast, so a null result here can only come from Lookup
        /// or Get returning null, never from a failed native call.
        /// </summary>
        public Expression FrictionArmExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr frictionArmExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_FrictionArmExpression(this.Tag, out frictionArmExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression frictionArmExpression;
                frictionArmExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(frictionArmExpression_));
                return frictionArmExpression;
            }
        }
        /// <summary>
        /// InitialOverlapExpression is separate from OverlapDelta below: this returns an Expression
        /// object, while OverlapDelta is an enum read and written through its own pair of native
        /// functions.
        /// </summary>
        public Expression InitialOverlapExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr initialOverlapExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_InitialOverlapExpression(this.Tag, out initialOverlapExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression initialOverlapExpression;
                initialOverlapExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(initialOverlapExpression_));
                return initialOverlapExpression;
            }
        }
        /// <summary>
        /// Only a getter exists, so MaxStictionDeformationExpression hands back the referenced
        /// Expression and offers no way to point the record at a different one.
        /// </summary>
        public Expression MaxStictionDeformationExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr maxStictionDeformationExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_MaxStictionDeformationExpression(this.Tag, out maxStictionDeformationExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression maxStictionDeformationExpression;
                maxStictionDeformationExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(maxStictionDeformationExpression_));
                return maxStictionDeformationExpression;
            }
        }
        /// <summary>
        /// MuDynamicExpression and MuStaticExpression come from separate native calls, so reading
        /// both costs two calls, and nothing in this class ties their values together.
        /// </summary>
        public Expression MuDynamicExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr muDynamicExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_MuDynamicExpression(this.Tag, out muDynamicExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression muDynamicExpression;
                muDynamicExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(muDynamicExpression_));
                return muDynamicExpression;
            }
        }
        /// <summary>
        /// Same order as the other expression getters; if Get returns something other than an
        /// Expression, the cast throws InvalidCastException instead of returning null.
        /// </summary>
        public Expression MuStaticExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr muStaticExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_MuStaticExpression(this.Tag, out muStaticExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression muStaticExpression;
                muStaticExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(muStaticExpression_));
                return muStaticExpression;
            }
        }
        /// <summary>
        /// OverlapDelta pairs get_overlap_delta with set_overlap_delta; Constant, Increase and
        /// Decrease travel as 0, 1 and 2, so setting Increase sends 1, and a later read that gets 1
        /// returns Increase.
        /// </summary>
        public FrictionOverlapDelta OverlapDelta
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                FrictionOverlapDelta overlapDelta;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_overlap_delta(this.Tag, out overlapDelta);
                if (error != 0) throw NXException.Create(error);
                return overlapDelta;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                FrictionOverlapDelta overlapDelta = value;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_overlap_delta(this.Tag, overlapDelta);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Like BallRadiusExpression it has only a getter and uses StartCall with no argument, so
        /// the class gives no way to replace which Expression the pin radius refers to.
        /// </summary>
        public Expression PinRadiusExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr pinRadiusExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_PinRadiusExpression(this.Tag, out pinRadiusExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression pinRadiusExpression;
                pinRadiusExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pinRadiusExpression_));
                return pinRadiusExpression;
            }
        }
        /// <summary>
        /// Preload is a bool switch held by the library, read and written separately from
        /// ForcePreloadExpression and TorquePreloadExpression; accessing one never reads or changes
        /// the others in this class.
        /// </summary>
        public bool Preload
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool preload;
                // The one-byte result is read as true for any nonzero byte, and the status check
                // comes before the return, so a failed read never yields the uninitialised local.
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_preload(this.Tag, out preload);
                if (error != 0) throw NXException.Create(error);
                return preload;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool preload = value;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_preload(this.Tag, preload);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// ReactionArmExpression and the ReactionForce switch below use different native functions,
        /// so reading one does not touch the other.
        /// </summary>
        public Expression ReactionArmExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr reactionArmExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_ReactionArmExpression(this.Tag, out reactionArmExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression reactionArmExpression;
                reactionArmExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(reactionArmExpression_));
                return reactionArmExpression;
            }
        }
        /// <summary>
        /// ReactionForce follows the bool pattern: the getter reads one byte as true when it is
        /// nonzero, and the setter checks its status only after the native call has run.
        /// </summary>
        public bool ReactionForce
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool reactionForce;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_reaction_force(this.Tag, out reactionForce);
                if (error != 0) throw NXException.Create(error);
                return reactionForce;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool reactionForce = value;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_reaction_force(this.Tag, reactionForce);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// StaticEqu reads and writes through get_static_equ and set_static_equ; both throw on any
        /// nonzero status, and the setter keeps no managed copy, so a failed set leaves nothing on
        /// the managed side to roll back.
        /// </summary>
        public bool StaticEqu
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool staticEqu;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_static_equ(this.Tag, out staticEqu);
                if (error != 0) throw NXException.Create(error);
                return staticEqu;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool staticEqu = value;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_static_equ(this.Tag, staticEqu);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// When the native call fails, the IntPtr local is never used and the exception is built
        /// from the status code alone, so the caller gets no partial Expression.
        /// </summary>
        public Expression StictionTransitionVelocityExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr stictionTransitionVelocityExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_StictionTransitionVelocityExpression(this.Tag, out stictionTransitionVelocityExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression stictionTransitionVelocityExpression;
                stictionTransitionVelocityExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(stictionTransitionVelocityExpression_));
                return stictionTransitionVelocityExpression;
            }
        }
        /// <summary>
        /// TorquePreloadExpression is fetched with its own native call and does not consult the
        /// Preload switch; any dependency between the two lies in the library, not here.
        /// </summary>
        public Expression TorquePreloadExpression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr torquePreloadExpression_;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_TorquePreloadExpression(this.Tag, out torquePreloadExpression_);
                if (error != 0) throw NXException.Create(error);
                Expression torquePreloadExpression;
                torquePreloadExpression = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(torquePreloadExpression_));
                return torquePreloadExpression;
            }
        }
        /// <summary>
        /// TorsionalMoment mirrors BendMoment: a one-byte out bool on read, a bool passed by value
        /// on write, and StartCall("mechanisms") before both.
        /// </summary>
        public bool TorsionalMoment
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool torsionalMoment;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_torsional_moment(this.Tag, out torsionalMoment);
                if (error != 0) throw NXException.Create(error);
                return torsionalMoment;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool torsionalMoment = value;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_torsional_moment(this.Tag, torsionalMoment);
                if (error != 0) throw NXException.Create(error);
            }
        }
        public FrictionYokeType YokeType
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                FrictionYokeType yokeType;
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_get_yoke_type(this.Tag, out yokeType);
                if (error != 0) throw NXException.Create(error);
                return yokeType;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                FrictionYokeType yokeType = value;
                // Like every setter here, nothing is returned on success; the only sign that the
                // value was accepted is that no exception is thrown on the next line.
                int error = JA_MOTION_JOINT_FRICTION_ADAMS_set_yoke_type(this.Tag, yokeType);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
