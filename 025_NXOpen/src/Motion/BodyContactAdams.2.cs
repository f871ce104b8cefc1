/*
 * Exposes contact settings held in native data as managed properties: two enum options that can be
 * read and written, and nine read-only Expression values. Every accessor takes the same path: it
 * calls JAM.StartCall, hands JAM.Lookup(Tag) to a libumdmja entry point, throws NXException.Create
 * on any nonzero return code, and otherwise returns the out value. Enum values cross the boundary
 * as their numbers, while each Expression comes back as a pointer that is mapped to a managed
 * object through JAM.Lookup and NXObjectManager.Get. The class adds no fields, so nothing is
 * cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Motion;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents <see cref="NXOpen.Motion.BodyContactAdams">BodyContactAdams</see> 
    ///  objects for NXOpen.Motion
    /// </summary>
    public class BodyContactAdams : NXOpen.NXObject
    {

        /// <summary>
        /// Each import returns an int status and takes the object's data as an IntPtr. The
        /// EntryPoint string must match the native export exactly, or the first call throws
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_coulomb_friction_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_coulomb_friction_option(System.IntPtr adamsData, out NXOpen.Motion.BodyContactAdams.CoulombFriction coulombFriction);
        /// <summary>
        /// Takes the enum by value; it is marshalled as its underlying int, so the native side
        /// receives the declared number of each member.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_set_coulomb_friction_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_set_coulomb_friction_option(System.IntPtr adamsData, NXOpen.Motion.BodyContactAdams.CoulombFriction coulombFriction);
        /// <summary>
        /// The expression imports share one shape: the native routine writes a pointer to the
        /// expression into the out parameter, and the managed side never frees it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_dynamic_coefficient_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_dynamic_coefficient_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_force_exponent_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_force_exponent_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_force_model_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_force_model_type(System.IntPtr adamsData, out NXOpen.Motion.BodyContactAdams.ForceModel forceModel);
        /// <summary>
        /// Paired with the getter above; both rely on the same ForceModel numbering.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_set_force_model_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_set_force_model_type(System.IntPtr adamsData, NXOpen.Motion.BodyContactAdams.ForceModel forceModel);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_friction_velocity_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_friction_velocity_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_material_damping_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_material_damping_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_penetration_depth_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_penetration_depth_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_restitution_coefficent_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_restitution_coefficent_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_static_coefficient_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_static_coefficient_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_stiction_velocity_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_stiction_velocity_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_ADAMS_get_stiffness_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BODY_CONTACT_ADAMS_get_stiffness_expression(System.IntPtr adamsData, out System.IntPtr valueExpression);


        #region Constructor

        /// <summary>
        /// Protected internal and parameterless, so instances are created inside this assembly or
        /// by subclasses, not with new from outside code.
        /// </summary>
        protected internal BodyContactAdams()
            : base()
        {
        }
 
        #endregion

        #region Initialize

        /// <summary>
        /// Only forwards to base.initialize; any setup specific to this type belongs after that
        /// call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Read and written through separate native routines with nothing cached, so each get
        /// reflects the current native value.
        /// </summary>
        public NXOpen.Motion.BodyContactAdams.CoulombFriction CoulombFrictionOption
        {
            get
            {
                // Getters call StartCall with no argument while both setters pass "mechanisms";
                // keep that pairing when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Motion.BodyContactAdams.CoulombFriction coulombFriction;
                // Lookup(Tag) supplies the IntPtr the native routine expects in place of the tag
                // itself.
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_coulomb_friction_option(NXOpen.Utilities.JAM.Lookup(Tag), out coulombFriction);

                // On a nonzero code the out value is never returned, so callers cannot receive a
                // value from a failed call.
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                    return coulombFriction;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                
                NXOpen.Motion.BodyContactAdams.CoulombFriction coulombFrictioncoulombFrictionValue = value;
                // An integer cast to CoulombFriction outside 0 and 1 is passed through unchanged.
                // Whether it is accepted is left to the native routine, whose nonzero code then
                // becomes an NXException.
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_set_coulomb_friction_option(NXOpen.Utilities.JAM.Lookup(Tag), coulombFrictioncoulombFrictionValue);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

            }
        }

        /// <summary>
        /// Read-only here: there is no setter, and the Expression is looked up again on every
        /// access rather than held.
        /// </summary>
        public NXOpen.Expression DynamicCoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                // Two lookups are chained: Tag to pointer for this call, then the returned pointer
                // back through Lookup so NXObjectManager.Get can resolve it.
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_dynamic_coefficient_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                // The cast throws InvalidCastException if the mapped object is not an Expression.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// Same pattern as DynamicCoefficientExpression; only the native routine differs.
        /// </summary>
        public NXOpen.Expression ForceExponentExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_force_exponent_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// Like CoulombFrictionOption, a read-write enum whose numbers must match the native
        /// encoding.
        /// </summary>
        public NXOpen.Motion.BodyContactAdams.ForceModel ForceModelType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Motion.BodyContactAdams.ForceModel forceModel;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_force_model_type(NXOpen.Utilities.JAM.Lookup(Tag), out forceModel);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                    return forceModel;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                
                NXOpen.Motion.BodyContactAdams.ForceModel forceModelforceModelValue = value;
                // Any native rejection surfaces as NXException, and the property is left as the
                // native side holds it.
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_set_force_model_type(NXOpen.Utilities.JAM.Lookup(Tag), forceModelforceModelValue);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

            }
        }

        /// <summary>
        /// A failing native call throws before the returned pointer is looked up, so an unset
        /// pointer is never mapped.
        /// </summary>
        public NXOpen.Expression FrictionVelocityExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_friction_velocity_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// Each read performs a native call plus two lookups, so code reading this repeatedly may
        /// hold on to the returned Expression instead.
        /// </summary>
        public NXOpen.Expression MaterialDampingExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_material_damping_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// Follows the expression-getter shape; the only binding is the entry point named in its
        /// import.
        /// </summary>
        public NXOpen.Expression PenetrationDepthExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_penetration_depth_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// The property name follows the entry point it wraps; renaming the property changes the
        /// public API but not the native binding.
        /// </summary>
        public NXOpen.Expression RestitutionCoefficentExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_restitution_coefficent_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// Same status check, lookup and cast as the other expression getters.
        /// </summary>
        public NXOpen.Expression StaticCoefficientExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_static_coefficient_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// Same status check, lookup and cast as the other expression getters.
        /// </summary>
        public NXOpen.Expression StictionVelocityExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_stiction_velocity_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        /// <summary>
        /// Last of the nine expression getters. A new one should copy this shape, including the
        /// status check before the lookup.
        /// </summary>
        public NXOpen.Expression StiffnessExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr valueExpression;
                int result = NXOpen.Motion.BodyContactAdams.JA_BODY_CONTACT_ADAMS_get_stiffness_expression(NXOpen.Utilities.JAM.Lookup(Tag), out valueExpression);

                if(result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueExpression)));

            }
        }

        #endregion

        #region Enums

        /// <summary>
        /// The explicit values are what the get and set routines exchange with native code, so
        /// members must keep these numbers.
        /// </summary>
        public enum CoulombFriction
        {
            Off = 0,
            On = 1
        }

        /// <summary>
        /// The same rule applies: Impact and Poisson cross the native boundary as 0 and 1.
        /// </summary>
        public enum ForceModel
        {
            Impact = 0,
            Poisson = 1
        }

        #endregion
    }
}
