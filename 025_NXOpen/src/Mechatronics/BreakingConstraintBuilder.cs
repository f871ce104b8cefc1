/*
 * Reads and writes a breaking constraint builder's mode, direction, fixed-direction flag and
 * joint, each through one native call on the builder's looked-up handle. Every accessor first
 * calls JAM.StartCall and JAM.SetLicenseContext, then throws an NXException for any nonzero return
 * before it uses the result. The joint is assigned with SetJoint and read back as a
 * SelectPhysicsJoint wrapper. The magnitude is handed out as an Expression object and is never
 * assigned through this class.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Inherits its Tag from PhysicsConstraintBuilder and keeps no managed state; every value lives
    /// in the native builder.
    /// </summary>
    public class BreakingConstraintBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Marshalled as its underlying int, Force as 0 and Torque as 1, so member order is part of
        /// what the native side receives.
        /// </summary>
        public enum BreakingModeType
        {
            Force,

            Torque
        }

        /// <summary>
        /// Takes the joint as a Tag, unlike the create call in the collection, which takes a
        /// pointer handle; SetJoint therefore passes joint.Tag without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_joint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_joint (IntPtr builder, Tag joint);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_BreakingMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_BreakingMode (IntPtr builder, out BreakingModeType breakingMode);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_BreakingMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_BreakingMode (IntPtr builder, BreakingModeType breakingMode);

        /// <summary>
        /// Direction is exchanged as a Tag both ways, so neither accessor needs JAM.Lookup for the
        /// direction itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_Direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_Direction (IntPtr builder, out Tag direction);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_Direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_Direction (IntPtr builder, Tag direction);

        /// <summary>
        /// U1 reads the out value as a single byte: zero gives false and any other value gives
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_FixedDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_FixedDirection (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fixedDirection);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_FixedDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_FixedDirection (IntPtr builder, bool fixedDirection);

        /// <summary>
        /// Joint and MaximumMagnitude return pointer handles, which their getters convert back to
        /// tags with JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_Joint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_Joint (IntPtr builder, out IntPtr breakableJoint);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_MaximumMagnitude", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_MaximumMagnitude (IntPtr builder, out IntPtr maximumMagnitude);

        protected internal BreakingConstraintBuilder() { }
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// The write path for the joint; the Joint property below has no setter, so this is the
        /// only way to assign one from this class.
        /// </summary>
        public void SetJoint(PhysicsJoint joint)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            // A null joint is sent as Tag.Null rather than throwing here, so whether it is
            // accepted rests on the native call and its error code.
            Tag localjoint = joint == null ? Tag.Null : joint.Tag;
            int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_set_joint(JAM.Lookup(Tag), localjoint);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public BreakingModeType BreakingMode
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                BreakingModeType breakingMode;
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_get_BreakingMode(JAM.Lookup(Tag), out breakingMode);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                return breakingMode;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                BreakingModeType breakingMode = value;
                // Assigning Torque sends 1, and assigning Force sends 0.
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_set_BreakingMode(JAM.Lookup(Tag), breakingMode);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public Direction Direction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                Tag direction;
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_get_Direction(JAM.Lookup(Tag), out direction);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                // The native side returns a Tag, so it goes straight to NXObjectManager.Get
                // without a lookup; the cast requires the object to be a Direction.
                return (Direction)NXObjectManager.Get(direction);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                Direction direction = value;
                // A null direction is sent as Tag.Null rather than dereferenced.
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_set_Direction(JAM.Lookup(Tag), direction == null ? Tag.Null : direction.Tag);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public bool FixedDirection
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                bool fixedDirection;
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_get_FixedDirection(JAM.Lookup(Tag), out fixedDirection);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                return fixedDirection;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                bool fixedDirection = value;
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_set_FixedDirection(JAM.Lookup(Tag), fixedDirection);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public SelectPhysicsJoint Joint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                IntPtr breakableJoint;
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_get_Joint(JAM.Lookup(Tag), out breakableJoint);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                // The pointer is turned back into a tag and handed to NXObjectManager.Get together
                // with the wrapper type name, so the cast yields a SelectPhysicsJoint.
                return (SelectPhysicsJoint)NXObjectManager.Get(JAM.Lookup(breakableJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }

        /// <summary>
        /// Read-only: callers get the Expression object that holds the limit rather than a plain
        /// number.
        /// </summary>
        public Expression MaximumMagnitude
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                IntPtr maximumMagnitude;
                int errorCode = JA_BREAKING_CONSTRAINT_BUILDER_get_MaximumMagnitude(JAM.Lookup(Tag), out maximumMagnitude);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                // Uses the one-argument NXObjectManager.Get and relies on the cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maximumMagnitude));
            }
        }
    }
}
