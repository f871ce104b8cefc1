/*
 * Gives managed code access to a native collision-material builder, returning its friction and
 * restitution settings as Expression objects and reading or writing the material's name. Every
 * accessor follows one sequence: start the "nx_mcd_core" call, set the license context, turn the
 * builder's Tag into a native handle with JAM.Lookup, call the libmdphys entry point, and throw
 * NXException on any nonzero status before any output is used. Expression results come back as
 * native handles that are looked up again and resolved to managed objects through NXObjectManager.
 * The name crosses as native text that is allocated before the call and freed after it. Only Name
 * has a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// The <see cref="NXOpen.Mechatronics.CollisionMaterialBuilder"></see> defines behavior for collision materials.
    /// <para>You cannot create an instance of this class, but you can obtain an existing one.</para>
    /// </summary><remarks>To create a new instance of this builder, use the CreateCollisionMaterialBuilder method from the owning <c><see cref="NXOpen.Mechatronics.CollisionMaterialCollection">CollisionMaterialCollection</see></c> class.
    /// </remarks>
    public class CollisionMaterialBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a libmdphys entry point whose exported name carries an extra X prefix,
        /// uses the Cdecl convention and returns an int status where zero means success; results
        /// arrive through out parameters. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk for these calls.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_DynamicFriction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_BUILDER_get_DynamicFriction(IntPtr builder, out IntPtr dynamicFriction);
        /// <summary>
        /// The name comes back as a pointer to native text, not as a managed string, so the
        /// property body has to convert it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The setter takes a native text pointer, which the caller allocates before the call and
        /// frees after it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Restitution, rolling friction and static friction are read through the same out-handle
        /// shape as dynamic friction, and none of the four expression values has a set entry point
        /// bound here.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_Restitution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_BUILDER_get_Restitution(IntPtr builder, out IntPtr restitution);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_RollingFriction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_BUILDER_get_RollingFriction(IntPtr builder, out IntPtr rollingFriction);
        [DllImport("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_StaticFriction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COLLISION_MATERIAL_BUILDER_get_StaticFriction(IntPtr builder, out IntPtr staticFriction);

        /// <summary>
        /// The parameterless constructor does no work, because the builder's data lives on the
        /// native side and is reached through Tag.
        /// </summary>
        protected internal CollisionMaterialBuilder() {}

        /// <summary>
        /// This hides the inherited initialize with new and only forwards to it, so no
        /// material-specific setup happens here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Returns the Dynamic Friction expression for the collision material. 
        /// A friction coefficient determines the amount of friction that is generated between any two bodies in contact. 
        /// Dynamic friction is the resistance to the motion of two bodies in contact when a force is applied. 
        /// Static friction is exhibited when the force being applied is not sufficient to generate motion between the two bodies in contact. 
        /// Rolling friction is the resistance to the motion of two bodies in contact when they roll along each other. 
        /// Dynamic and rolling friction coefficients may be adjusted online at runtime. These friction coefficients need to be in the range [0,1]. 
        /// It is expected that only the dynamic friction is modified at runtime for the purpose of mimicking surface changes.  
        /// Static friction cannot be changed at run-time and is treated as a constant during the course of the simulation.   
        /// </summary>
        public Expression DynamicFriction
        {
            get
            {
                // The call is started and the license context is set before any native code runs,
                // in that order, and every accessor in these wrappers repeats the same pair.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr tmp;
                // JAM.Lookup converts the builder's Tag into the IntPtr handle that the native
                // signature expects.
                int __result = JA_COLLISION_MATERIAL_BUILDER_get_DynamicFriction(JAM.Lookup(Tag), out tmp);
                // A nonzero status throws before tmp is read, so a failed call never hands back an
                // Expression built from an unset handle.
                if (__result != 0)
                    throw NXException.Create(__result);
                // The out value is itself a native handle, so it is looked up and then resolved by
                // NXObjectManager; the cast throws InvalidCastException if the resolved object is
                // not an Expression.
                Expression __return_result = (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
                return __return_result;
            }
        }

        ///<summary>
        /// Returns the name of the collision material. 
        /// </summary>
        public String Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_COLLISION_MATERIAL_BUILDER_get_Name(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                // ToStringFromText turns the native text pointer into the managed string that is
                // returned.
                string __return_result = JAM.ToStringFromText(tmp);
                return __return_result;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // JAM.ToText allocates native text for the managed value so that it can be passed
                // as an IntPtr.
                IntPtr tmp = JAM.ToText(value);
                int __result = JA_COLLISION_MATERIAL_BUILDER_set_Name(JAM.Lookup(Tag), tmp);
                // The buffer is freed before the status is checked, so it is released even when
                // the setter goes on to throw.
                JAM.TextFree(tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        ///<summary>
        /// Returns the restitution expression of the collision material. Restitution is the ratio of relative velocity of rigid bodies before and after collision. 
        /// The restitution coefficient needs to be in [0,1] range. Perfectly elastic collision has restitution=1. Perfectly inelastic collision has restitution=0. 
        /// Restitution can be adjusted online at run-time. 
        /// </summary>
        public Expression Restitution
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_COLLISION_MATERIAL_BUILDER_get_Restitution(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                Expression __return_result = (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
                return __return_result;
            }
        }

        ///<summary>
        /// Returns the Rolling Friction expression of the collision material.  
        /// The coefficient needs to be in [0,1] range. Rolling friction can be adjusted online at run-time. 
        /// </summary>
        public Expression RollingFriction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_COLLISION_MATERIAL_BUILDER_get_RollingFriction(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                Expression __return_result = (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
                return __return_result;
            }
        }

        ///<summary>
        /// Returns the Static Friction expression of the collision material.  
        /// The coefficient needs to be in [0,1] range. Static friction can not be adjusted online at runtime. 
        /// </summary>
        public Expression StaticFriction
        {
            // Static friction is described as fixed during a run, yet this getter returns the same
            // kind of Expression as the other three, and the wrapper adds no run-time restriction
            // of its own.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr tmp;
                int __result = JA_COLLISION_MATERIAL_BUILDER_get_StaticFriction(JAM.Lookup(Tag), out tmp);
                if (__result != 0)
                    throw NXException.Create(__result);
                Expression __return_result = (Expression)NXObjectManager.Get(JAM.Lookup(tmp));
                return __return_result;
            }
        }
    }
}
