/*
 * Wraps a native pattern clocking object through which scripts set and read the offsets applied
 * within a pattern: two directional deltas, an angular delta and a radial delta, each set as an
 * expression string. Setters convert the string to a native locale string, pass it with the
 * object's pointer and free it before checking the status. Getters return the stored values as
 * Expression objects. Every member starts the call and sets the license context first, and any
 * nonzero native status becomes an NXException. The class and each of its public members are
 * marked deprecated.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Being marked obsolete does not stop the class working; each member below still calls the
    /// native library when used.
    /// </summary>
    [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
    public class PatternClocking : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The setters receive the expression text as an IntPtr to a string already converted by
        /// JAM.ToLocaleString, not as a marshalled managed string.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_set_x_direction_delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_set_x_direction_delta(IntPtr builder, IntPtr direction1Exp);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_set_y_direction_delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_set_y_direction_delta(IntPtr builder, IntPtr direction2Exp);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_set_angular_delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_set_angular_delta(IntPtr builder, IntPtr angularDeltaExp);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_set_radial_delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_set_radial_delta(IntPtr builder, IntPtr radialDelta);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_get_AngularDelta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_get_AngularDelta(IntPtr builder, out IntPtr angularDelta);
        /// <summary>
        /// The clock type is marshalled straight into the nested ClockingType enum, so native
        /// values 0 and 1 map to the linear and circular members by declaration order.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_get_ClockType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_get_ClockType(IntPtr builder, out ClockingType clockType);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_get_Direction1Delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_get_Direction1Delta(IntPtr builder, out IntPtr direction1Delta);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_get_Direction2Delta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_get_Direction2Delta(IntPtr builder, out IntPtr direction2Delta);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PATTERN_CLOCKING_get_RadialDelta", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_CLOCKING_get_RadialDelta(IntPtr builder, out IntPtr radialDelta);
        /// <summary>
        /// Validate is declared against libpart with a Tag argument, the same entry point
        /// PartModuleReferencesBuilder uses.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal PatternClocking()
            {
            }

        internal void initialize()
            {
            base.initialize();
        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public void SetXDirectionDelta(string direction1Exp)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The converted string must be released with FreeLocaleString. Doing that right after
            // the native call and before the status check releases it whether or not the call
            // failed.
            IntPtr direction = JAM.ToLocaleString(direction1Exp);
            // What counts as a valid expression string is decided by the native call, which
            // reports a rejected value only through err.
            int err = JA_PATTERN_CLOCKING_set_x_direction_delta(JAM.Lookup(base.Tag), direction);
            JAM.FreeLocaleString(direction);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public void SetYDirectionDelta(string direction2Exp)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr direction = JAM.ToLocaleString(direction2Exp);
            int err = JA_PATTERN_CLOCKING_set_y_direction_delta(JAM.Lookup(base.Tag), direction);
            JAM.FreeLocaleString(direction);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public void SetAngularDelta(string angularDeltaExp)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The angular delta text follows the same lifetime rule: the converted string lives
            // only for the duration of the native call.
            IntPtr delta = JAM.ToLocaleString(angularDeltaExp);
            int err = JA_PATTERN_CLOCKING_set_angular_delta(JAM.Lookup(base.Tag), delta);
            JAM.FreeLocaleString(delta);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public void SetRadialDelta(string radialDelta)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The parameter is named radialDelta rather than ending in Exp, but it is handled
            // exactly like the other expression strings.
            IntPtr delta = JAM.ToLocaleString(radialDelta);
            int err = JA_PATTERN_CLOCKING_set_radial_delta(JAM.Lookup(base.Tag), delta);
            JAM.FreeLocaleString(delta);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public Expression AngularDelta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                // Reads back the angular delta as an Expression; no string is passed here, only
                // the out handle.
                int err = JA_PATTERN_CLOCKING_get_AngularDelta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                // Get is called without a type name, so the cast relies on the object manager
                // returning an Expression for this handle. Any other object type makes the cast
                // throw InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public ClockingType ClockType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ClockingType type;
                int err = JA_PATTERN_CLOCKING_get_ClockType(JAM.Lookup(base.Tag), out type);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                // A native value outside 0 and 1 would still come back as an unnamed ClockingType
                // value, because an enum accepts any value of its underlying int type.
                return type;
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public Expression Direction1Delta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_get_Direction1Delta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public Expression Direction2Delta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_get_Direction2Delta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public Expression RadialDelta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PATTERN_CLOCKING_get_RadialDelta(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported..")]
        public bool Validate()
            {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // As in PartModuleReferencesBuilder, Validate passes base.Tag directly instead of a
            // looked-up pointer, matching the Tag parameter of its declaration.
            int err = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (err != 0)
                {
                throw NXException.Create(err);
                }
                return flag;
            }

        /// <summary>
        /// Only the two within-pattern modes exist here. PatternClockingBuilder declares its own
        /// ClockingType that adds UserDefined as a third value, and the two enums are separate
        /// types.
        /// </summary>
        public enum ClockingType
        {
            /// <summary>
            /// Declaration order gives WithinPatternDefinitionLinear the value 0 and
            /// WithinPatternDefinitionCircular the value 1.
            /// </summary>
            WithinPatternDefinitionLinear,
            WithinPatternDefinitionCircular
        }
    }
}
