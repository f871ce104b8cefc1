/*
 * Wraps a native collision-material builder from libmdphys, exposing a name and four material
 * parameters. Each accessor calls JAM.StartCall, turns this builder's Tag into a native pointer
 * with JAM.Lookup, calls the matching export and throws an NXException if the returned status is
 * not zero. DynamicFriction, Restitution, RollingFriction and StaticFriction are read-only: each
 * wraps a native expression as an NXOpen.Expression, and this class offers no way to assign them.
 * Name is the only property with a setter.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    ///<summary>
    ///Represents a <see cref="NXOpen.Mechatronics.CollisionMaterialBuilder"/> 
    ///</summary>
    ///<remarks>
    ///To create a new instance of this class, use <see cref="NXOpen.Mechatronics.PhysicsManager.CreateCollisionMaterialBuilder(NXOpen.Mechatronics.CollisionMaterial)"/>
    ///</remarks>
    public class CollisionMaterialBuilder : Builder
    {

        /// <summary>
        /// The four parameter exports hand back a native pointer, not a Tag, which is why each
        /// getter passes the result through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_DynamicFriction", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_BUILDER_get_DynamicFriction(IntPtr builder, out IntPtr dynamicFriction);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The name goes in as a native text buffer made by JAM.ToText, which the Name setter frees
        /// after the call.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_Restitution", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_BUILDER_get_Restitution(IntPtr builder, out IntPtr restitution);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_RollingFriction", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_BUILDER_get_RollingFriction(IntPtr builder, out IntPtr rollingFriction);

        [DllImport ("libmdphys", EntryPoint = "XJA_COLLISION_MATERIAL_BUILDER_get_StaticFriction", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_MATERIAL_BUILDER_get_StaticFriction(IntPtr builder, out IntPtr staticFriction);
#region Construction
        protected internal CollisionMaterialBuilder() {}
#endregion

#region Lifetime
        /// <summary>
        /// No managed fields are declared here, so initialization consists only of the base
        /// Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region Properties
        /// <summary>
        /// Gets the dynamic friction expression
        /// </summary>
        public NXOpen.Expression DynamicFriction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr returnVar;
                // The pointer is only used after a zero status; on failure the exception is thrown
                // and nothing is wrapped.
                int returnVarT = CollisionMaterialBuilder.JA_COLLISION_MATERIAL_BUILDER_get_DynamicFriction(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                // NXObjectManager.Get wraps the looked-up tag, and the cast fails with
                // InvalidCastException if the wrapper is not an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnVar));
            }
        }
        /// <summary>
        /// Gets and sets the name for the collision material builder.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr returnVar;
                int returnVarT = CollisionMaterialBuilder.JA_COLLISION_MATERIAL_BUILDER_get_Name(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                // The native text is converted to a managed string only after the status check
                // passes.
                return JAM.ToStringFromText (returnVar);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr name = JAM.ToText(value);
                // The text buffer is freed on the next line, before the status check, so it is
                // released even when this call fails.
                int returnVar = CollisionMaterialBuilder.JA_COLLISION_MATERIAL_BUILDER_set_Name( JAM.Lookup(this.Tag), name);
                JAM.TextFree(name);
                if (returnVar != 0)
                {
                    throw NXException.Create(returnVar);
                }
           
            }
        }
        /// <summary>
        /// Gets the restitution expression
        /// </summary>
        public NXOpen.Expression Restitution
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr returnVar;
                int returnVarT = CollisionMaterialBuilder.JA_COLLISION_MATERIAL_BUILDER_get_Restitution(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                // Restitution is resolved the same way as DynamicFriction: native pointer, then
                // JAM.Lookup, then a cast to Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnVar));
            }
        }
        /// <summary>
        /// Gets the rolling friction expression
        /// </summary>
        public NXOpen.Expression RollingFriction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr returnVar;
                int returnVarT = CollisionMaterialBuilder.JA_COLLISION_MATERIAL_BUILDER_get_RollingFriction(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                // Same resolution path as the other expression getters; only the native entry
                // point differs.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnVar));
            }
        }
        /// <summary>
        /// Gets the static friction expression
        /// </summary>
        public NXOpen.Expression StaticFriction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr returnVar;
                int returnVarT = CollisionMaterialBuilder.JA_COLLISION_MATERIAL_BUILDER_get_StaticFriction(JAM.Lookup(this.Tag), out returnVar);
                if (returnVarT != 0)
                {
                    throw NXException.Create(returnVarT);
                }
                // Same pointer-to-Expression path; a nonzero status throws before any lookup is
                // done.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnVar));
            }
        }
#endregion
    }
}
