/*
 * Exposes the options of a host-side profile solver as properties: a cyclic mode, interpolation
 * and extrapolation types for the X and Y axes, and read-only left and right end slopes returned
 * as Expression objects. Each getter and setter starts a call, sets the license context, resolves
 * the builder Tag to a pointer with JAM.Lookup, and calls one native function, throwing
 * NXException on any nonzero status, so every read reflects the host's current state. Validate,
 * required by IComponentBuilder, asks the host for a true or false verdict on the builder. The
 * three nested enums carry fixed numbers that cross the native boundary as integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Fields
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a builder for the options of a profile solver, which is a field that solves a 1d
    /// profile to produce a value for a given arc length.
    /// </summary>
    public class ProfileSolverOptionsBuilder: TaggedObject, IComponentBuilder
    {
        #region Plumbing
        /// <summary>
        /// The option bindings come from libfields while the validate binding comes from libpart;
        /// all return an int status, pass enums by value and read them back through out parameters,
        /// and use Cdecl with no strings, so CharSet.Ansi has no effect.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_get_Cyclic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_Cyclic(System.IntPtr builder, out ProfileSolverOptionsBuilder.CyclicType cyclicType);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_set_Cyclic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_Cyclic(System.IntPtr builder, ProfileSolverOptionsBuilder.CyclicType cyclicType);

        /// <summary>
        /// The slope bindings return a host pointer rather than an enum, and no set binding exists
        /// for either slope, so this builder only hands out the Expression objects.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_get_SlopeLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_SlopeLeft(System.IntPtr builder, out System.IntPtr expression);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_get_SlopeRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_SlopeRight(System.IntPtr builder, out System.IntPtr expression);

        /// <summary>
        /// X and Y each get their own pair of get and set entry points for extrapolation and for
        /// interpolation, so the axes are read and written independently.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_get_XExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_XExtrapolation(System.IntPtr builder, out ProfileSolverOptionsBuilder.Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_set_XExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_XExtrapolation(System.IntPtr builder, ProfileSolverOptionsBuilder.Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_get_XInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_XInterpolation(System.IntPtr builder, out ProfileSolverOptionsBuilder.Interpolation interpolation);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_set_XInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_XInterpolation(System.IntPtr builder, ProfileSolverOptionsBuilder.Interpolation interpolation);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_get_YExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_YExtrapolation(System.IntPtr builder, out ProfileSolverOptionsBuilder.Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_set_YExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_YExtrapolation(System.IntPtr builder, ProfileSolverOptionsBuilder.Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_get_YInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_YInterpolation(System.IntPtr builder, out ProfileSolverOptionsBuilder.Interpolation interpolation);

        [DllImport("libfields", EntryPoint = "XJA_PROFILE_SOLVER_OPTIONS_BUILDER_set_YInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_YInterpolation(System.IntPtr builder, ProfileSolverOptionsBuilder.Interpolation interpolation);

        /// <summary>
        /// validate takes the builder as a Tag rather than a pointer, and marshals its bool out as
        /// a single byte (UnmanagedType.U1) instead of the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion

        /// <summary>
        /// Only this assembly and subclasses can create instances; the constructor does no work.
        /// </summary>
        protected internal ProfileSolverOptionsBuilder() {}

        /// <summary>
        /// Forwards to the base initialize; the class keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Retrieves the cyclic type option.
        /// </summary>
        public ProfileSolverOptionsBuilder.CyclicType Cyclic
        {
            get
            {
                // Getter pattern shared by every enum property: the out value is returned only
                // after the status check, so a failing read throws instead of returning whatever
                // the out parameter holds.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProfileSolverOptionsBuilder.CyclicType cyclicType;
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_Cyclic(JAM.Lookup(this.Tag), out cyclicType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return cyclicType;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is forwarded as its integer with no managed-side range check, so even
                // an int cast to CyclicType outside the declared members reaches the host; for
                // example, XOnly sends 1.
                ProfileSolverOptionsBuilder.CyclicType cyclicType = value;
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_Cyclic(JAM.Lookup(this.Tag), cyclicType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Retrieves the left slope to apply when extrapolating beyond the left end of the profile.
        /// </summary>
        public NXOpen.Expression SlopeLeft
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tempExpression;
                // The host hands back a pointer, not a Tag, so it must be converted before a
                // managed object can be produced.
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_SlopeLeft(JAM.Lookup(this.Tag), out tempExpression);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // JAM.Lookup converts the pointer back and NXObjectManager.Get maps the result to
                // its wrapper; the cast throws InvalidCastException if that wrapper is a non-null
                // object other than an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempExpression));
            }
        }

        /// <summary>
        /// Retrieves the right slope to apply when extrapolating beyond the right end of the profile.
        /// </summary>
        public NXOpen.Expression SlopeRight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr tempExpression;
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_SlopeRight(JAM.Lookup(this.Tag), out tempExpression);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Mirrors SlopeLeft for the right end, using the same pointer-to-wrapper
                // conversion.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempExpression));
            }
        }

        /// <summary>
        /// Retrieves the X axis extrapolation type
        /// </summary>
        public ProfileSolverOptionsBuilder.Extrapolation XExtrapolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProfileSolverOptionsBuilder.Extrapolation extrapolation;
                // Reads only the X axis; YExtrapolation uses its own entry point.
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_XExtrapolation(JAM.Lookup(this.Tag), out extrapolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return extrapolation;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Setting XExtrapolation to Extrapolation.Cubic sends 2; the value is not checked
                // against the declared members before it goes to the host.
                ProfileSolverOptionsBuilder.Extrapolation extrapolation = value;
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_XExtrapolation(JAM.Lookup(this.Tag), extrapolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Retrieves the X axis interpolation type
        /// </summary>
        public ProfileSolverOptionsBuilder.Interpolation XInterpolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProfileSolverOptionsBuilder.Interpolation interpolation;
                // Returns the Interpolation enum, whose numbering differs from Extrapolation.
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_XInterpolation(JAM.Lookup(this.Tag), out interpolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return interpolation;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Interpolation and Extrapolation share names but not numbers: Cubic is 3 here but
                // 2 in Extrapolation, so casting one enum to the other by value would pick a
                // different option.
                ProfileSolverOptionsBuilder.Interpolation interpolation = value;
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_XInterpolation(JAM.Lookup(this.Tag), interpolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Retrieves the Y axis extrapolation type
        /// </summary>
        public ProfileSolverOptionsBuilder.Extrapolation YExtrapolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProfileSolverOptionsBuilder.Extrapolation extrapolation;
                // Same read pattern as XExtrapolation, against the Y axis entry point.
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_YExtrapolation(JAM.Lookup(this.Tag), out extrapolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return extrapolation;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Setting YExtrapolation to Extrapolation.Parabolic sends 1 through the Y setter
                // only.
                ProfileSolverOptionsBuilder.Extrapolation extrapolation = value;
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_YExtrapolation(JAM.Lookup(this.Tag), extrapolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Retrieves the Y axis interpolation type
        /// </summary>
        public ProfileSolverOptionsBuilder.Interpolation YInterpolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProfileSolverOptionsBuilder.Interpolation interpolation;
                // Same read pattern as XInterpolation, against the Y axis entry point.
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_get_YInterpolation(JAM.Lookup(this.Tag), out interpolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return interpolation;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same pattern as XInterpolation, against the Y entry point; for example, Akima72
                // sends 2.
                ProfileSolverOptionsBuilder.Interpolation interpolation = value;
                int returnValue = JA_PROFILE_SOLVER_OPTIONS_BUILDER_set_YInterpolation(JAM.Lookup(this.Tag), interpolation);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Validates the builder.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, unlike the option properties, which use JAM.Lookup. A
            // false result is a normal answer returned to the caller; only a nonzero status
            // throws.
            int returnValue =  JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }

        /// <summary>
        /// The cyclic type options.
        /// </summary>
        public enum CyclicType
        {
            /// <summary>
            /// These numbers are set explicitly because the host receives them as integers;
            /// renumbering or reordering the members would change what the host is told.
            /// </summary>
            None = 0,
            XOnly = 1,
            YOnly = 2,
            Both = 3
        }

        /// <summary>
        /// The extrapolation types.
        /// </summary>
        public enum Extrapolation
        {
            /// <summary>
            /// Also sent to the host as integers; Linear is 0 in both this enum and Interpolation,
            /// but the other members do not line up.
            /// </summary>
            Linear = 0,
            Parabolic = 1,
            Cubic = 2
        }

        /// <summary>
        /// The interpolation types.
        /// </summary>
        public enum Interpolation
        {
            /// <summary>
            /// Numbered from 0 to 3, sent to the host as integers; Akima and Akima72 are distinct
            /// values, 1 and 2.
            /// </summary>
            Linear = 0,
            Akima = 1,
            Akima72 = 2,
            Cubic = 3
        }

  }
} //End of namespace NXOpen.Fields
