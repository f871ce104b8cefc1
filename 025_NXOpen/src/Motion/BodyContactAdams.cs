/*
 * Reads and writes the contact settings one body contact holds for an external dynamics solver: a
 * Coulomb friction switch, a force-model choice and eight coefficient expressions. Every accessor
 * follows one path: start a native call, set the license context, turn the object's tag into the
 * native data pointer with JAM.Lookup, call the matching libumdmja routine, and throw an
 * NXException on a nonzero return. The two enum settings pass by value and can be set. The
 * coefficients come back as Expression objects and have only getters here.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from NXObject, so base.Tag names the contact whose native data pointer each accessor
    /// looks up afresh on every call; no pointer is cached between calls.
    /// </summary>
    public class BodyContactAdams : NXObject
    {
        /// <summary>
        /// Each import takes the native data pointer rather than the tag and returns an int error
        /// code; getters deliver their result through an out parameter, setters take it by value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_coulomb_friction_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_coulomb_friction_option(IntPtr adamsData, out CoulombFriction coulombFriction);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_set_coulomb_friction_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_set_coulomb_friction_option(IntPtr adamsData, CoulombFriction coulombFriction);
        /// <summary>
        /// Expression routines return a native pointer, not a tag, so callers convert it with
        /// JAM.Lookup before asking NXObjectManager for the managed Expression.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_dynamic_coefficient_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_dynamic_coefficient_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_force_exponent_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_force_exponent_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_force_model_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_force_model_type(IntPtr adamsData, out ForceModel forceModel);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_set_force_model_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_set_force_model_type(IntPtr adamsData, ForceModel forceModel);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_friction_velocity_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_friction_velocity_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_material_damping_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_material_damping_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_penetration_depth_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_penetration_depth_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_restitution_coefficent_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_restitution_coefficent_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_static_coefficient_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_static_coefficient_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_stiction_velocity_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_stiction_velocity_expression(IntPtr adamsData, out IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint="XJA_BODY_CONTACT_ADAMS_get_stiffness_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_ADAMS_get_stiffness_expression(IntPtr adamsData, out IntPtr valueExpression);
        /// <summary>
        /// Turns Coulomb friction Off or On. The getter calls StartCall with no argument while the
        /// setter passes "mechanisms", so read and write enter the native layer differently.
        /// </summary>
        public CoulombFriction CoulombFrictionOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoulombFriction coulombFriction;
                // For example, a contact with friction switched on writes On, value 1, into
                // coulombFriction; a nonzero return code throws before any value is returned.
                int errorCode = JA_BODY_CONTACT_ADAMS_get_coulomb_friction_option(JAM.Lookup(base.Tag), out coulombFriction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return coulombFriction;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The value is copied to a local and passed by value, so the native routine
                // receives the enum as its underlying int.
                CoulombFriction coulombFriction = value;
                int errorCode = JA_BODY_CONTACT_ADAMS_set_coulomb_friction_option(JAM.Lookup(base.Tag), coulombFriction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns the dynamic friction coefficient expression; every read makes a fresh native
        /// call and lookup, and there is no setter in this wrapper.
        /// </summary>
        public Expression DynamicCoefficientExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_dynamic_coefficient_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Lookup turns the pointer into a tag that NXObjectManager resolves; the cast
                // throws InvalidCastException if the object found is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Returns the force-exponent expression of the contact force model, read-only here and
        /// failing with NXException on any native error code.
        /// </summary>
        public Expression ForceExponentExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_force_exponent_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Selects the Impact or Poisson force model; as with the friction option, the getter calls
        /// StartCall without an argument and the setter with "mechanisms".
        /// </summary>
        public ForceModel ForceModelType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ForceModel forceModel;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_force_model_type(JAM.Lookup(base.Tag), out forceModel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return forceModel;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // Sent by value as its underlying int, so Impact arrives as 0 and Poisson as 1.
                ForceModel forceModel = value;
                int errorCode = JA_BODY_CONTACT_ADAMS_set_force_model_type(JAM.Lookup(base.Tag), forceModel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Returns the friction velocity expression; like the other coefficient getters it runs its
        /// own native call on each access.
        /// </summary>
        public Expression FrictionVelocityExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_friction_velocity_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Returns the material damping expression, resolved through the same pointer-to-tag lookup
        /// as the other coefficients.
        /// </summary>
        public Expression MaterialDampingExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_material_damping_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Returns the penetration depth expression; a nonzero native code throws before any lookup
        /// is attempted.
        /// </summary>
        public Expression PenetrationDepthExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_penetration_depth_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Returns the restitution coefficient expression through the same call, error check and
        /// lookup sequence.
        /// </summary>
        public Expression RestitutionCoefficentExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_restitution_coefficent_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Returns the static friction coefficient expression, the counterpart of
        /// DynamicCoefficientExpression.
        /// </summary>
        public Expression StaticCoefficientExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_static_coefficient_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Returns the stiction velocity expression; it has no setter, like every expression
        /// property here.
        /// </summary>
        public Expression StictionVelocityExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_stiction_velocity_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Returns the contact stiffness expression, the last of the eight read-only coefficient
        /// getters.
        /// </summary>
        public Expression StiffnessExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr valueExpression;
                int errorCode = JA_BODY_CONTACT_ADAMS_get_stiffness_expression(JAM.Lookup(base.Tag), out valueExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(valueExpression));
            }
        }
        /// <summary>
        /// Does no work of its own; all state lives in the native object reached through base.Tag.
        /// </summary>
        protected internal BodyContactAdams()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }





        /// <summary>
        /// Marshalled as its underlying int, Off as 0 and On as 1, so the member order is part of
        /// what the native routines read and write.
        /// </summary>
        public enum CoulombFriction
        {
            Off,
            On
        }

        /// <summary>
        /// Marshalled as an int with Impact as 0 and Poisson as 1; reordering the members changes
        /// the values the native routines receive.
        /// </summary>
        public enum ForceModel
        {
            Impact,
            Poisson
        }
    }
}
