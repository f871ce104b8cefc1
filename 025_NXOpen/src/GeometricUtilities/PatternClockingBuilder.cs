/*
 * Wraps a native pattern clocking builder through which scripts pick a clocking type and add or
 * remove clocked instances by a pair of indices. It also reads the angular, radial and two
 * directional delta expressions and the motion object. Unlike PatternClocking, its clock type can
 * be set, and it has no string setters for the deltas. Every member starts the call, sets the
 * license context and calls the native library with the builder's looked-up pointer. Any nonzero
 * status becomes an NXException.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder rather than TaggedObject, does not implement IComponentBuilder, and
    /// declares no Validate method of its own.
    /// </summary>
    public class PatternClockingBuilder : Builder
    {
        /// <summary>
        /// Instance indices are passed as plain ints by value, and the managed side does no range
        /// checking on them.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_add_instance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_add_instance(IntPtr builder, int index1, int index2);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_remove_instance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_remove_instance(IntPtr builder, int index1, int index2);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_get_AngularDelta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_get_AngularDelta(IntPtr builder, out IntPtr angularDelta);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_get_ClockType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_get_ClockType(IntPtr builder, out ClockingType clockType);
        /// <summary>
        /// The setter passes the enum by value, so the native library receives its underlying int,
        /// which is 0, 1 or 2 for the declared members.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_set_ClockType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_set_ClockType(IntPtr builder, ClockingType clockType);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_get_Direction1Delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_get_Direction1Delta(IntPtr builder, out IntPtr direction1Delta);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_get_Direction2Delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_get_Direction2Delta(IntPtr builder, out IntPtr direction2Delta);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_get_Motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_get_Motion(IntPtr builder, out IntPtr motion);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_BUILDER_get_RadialDelta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_BUILDER_get_RadialDelta(IntPtr builder, out IntPtr radialDelta);
        protected internal PatternClockingBuilder()
            {
        }

        internal void initialize()
            {
            base.initialize();
        }

        /// <summary>
        /// index1 and index2 go to the native call unchanged. An out-of-range or otherwise rejected
        /// pair can only be reported through the nonzero status, which becomes an NXException.
        /// </summary>
        public void AddInstance(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_PATTERN_CLOCKING_BUILDER_add_instance(JAM.Lookup(base.Tag), index1, index2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }

        /// <summary>
        /// Takes the same two indices as AddInstance and reports a rejected pair the same way,
        /// through the status code.
        /// </summary>
        public void RemoveInstance(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err = JA_PATTERN_CLOCKING_BUILDER_remove_instance(JAM.Lookup(base.Tag), index1, index2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }

        public Expression AngularDelta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_BUILDER_get_AngularDelta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                // The object manager is given no type name, so the result depends on the handle
                // mapping to an Expression. Any other object type makes the cast throw
                // InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Both reading and writing go to the native builder on every access; nothing is cached on
        /// the managed side.
        /// </summary>
        public ClockingType ClockType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ClockingType type;
                int err = JA_PATTERN_CLOCKING_BUILDER_get_ClockType(JAM.Lookup(base.Tag), out type);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local of the same enum type before the call. A value
                // outside the declared members is not filtered here and reaches the native setter
                // as its raw int.
                ClockingType clockType = value;
                int err = JA_PATTERN_CLOCKING_BUILDER_set_ClockType(JAM.Lookup(base.Tag), clockType);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
            }
        }

        public Expression Direction1Delta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_BUILDER_get_Direction1Delta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        public Expression Direction2Delta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_BUILDER_get_Direction2Delta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Returns the builder's motion object, wrapped through the same lookup and object manager
        /// path as the expressions.
        /// </summary>
        public ModlMotion Motion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_BUILDER_get_Motion(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                // The cast to ModlMotion throws InvalidCastException if the object manager returns
                // a different wrapper type.
                return (ModlMotion) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        public Expression RadialDelta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_BUILDER_get_RadialDelta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        /// <summary>
        /// Declaration order gives WithinPatternDefinitionLinear 0, WithinPatternDefinitionCircular
        /// 1 and UserDefined 2. The first two match the values of PatternClocking.ClockingType, but
        /// the two enum types are not interchangeable without a cast.
        /// </summary>
        public enum ClockingType
        {
            WithinPatternDefinitionLinear,
            WithinPatternDefinitionCircular,
            UserDefined
        }
    }
}
