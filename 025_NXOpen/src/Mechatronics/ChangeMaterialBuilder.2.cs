    /*
     * Configures a change-material physics constraint in a native libmdphys builder, setting a
     * first body, a second body and a CollisionMaterial. Bodies are assigned through SetFirstBody
     * and SetSecondBody. The FirstBody and SecondBody properties are read-only and return
     * selection objects, not the bodies themselves. Each call runs under the "nx_mcd_core" module,
     * passes the pointer from JAM.Lookup for the builder's Tag, and raises an NXException for a
     * nonzero status.
     */
    using NXOpen.Assemblies;
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.IO;
    
namespace NXOpen.Mechatronics
{
    /// <summary> Builds collision materials for Change Material Physics </summary>  
    public class ChangeMaterialBuilder : PhysicsConstraintBuilder
    {
        #region Internal Dispose Methods
        /// <summary>
        /// Only chains to the base initialization; no managed state exists here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        
        }
        #endregion

        /// <summary>Set FirstBody</summary> 
        /// 
        /// <param name="firstBody"></param> 
        public void SetFirstBody(NXOpen.DisplayableObject firstBody)
        {
            // A null body is sent as Tag.Null, and the body's tag reaches the native setter with
            // no managed-side check.
            JAM.StartCall("nx_mcd_core");
            int __execStatus = JA_CHANGE_MATERIAL_BUILDER_set_first_body(JAM.Lookup(Tag), (firstBody == null ? Tag.Null : firstBody.Tag));
            if (__execStatus != 0)
            {
                // A nonzero status from the native setter is raised as an NXException before the
                // method returns.
                throw NXException.Create(__execStatus);
            }
        }
        /// <summary>Set SecondBody</summary> 
        /// 
        /// <param name="secondBody"></param> 
        public void SetSecondBody(NXOpen.DisplayableObject secondBody)
        {
            // Mirrors SetFirstBody for the second body, including the Tag.Null conversion for
            // null.
            JAM.StartCall("nx_mcd_core");
            int __execStatus = JA_CHANGE_MATERIAL_BUILDER_set_second_body(JAM.Lookup(Tag), (secondBody == null ? Tag.Null : secondBody.Tag));
            if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }

        #region Properties
/// <summary>
/// Collision material used by the constraint, exchanged as a plain tag; writing null sends
/// Tag.Null.
/// </summary>
public NXOpen.Mechatronics.CollisionMaterial CollisionMaterial
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        Tag collisionMaterial_ = Tag.Null;
        int __execStatus = JA_CHANGE_MATERIAL_BUILDER_get_collision_material(JAM.Lookup(Tag), out collisionMaterial_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // The cast requires the returned tag to resolve to a CollisionMaterial.
        return (NXOpen.Mechatronics.CollisionMaterial)NXObjectManager.Get(collisionMaterial_);
    }

    set
    {
        JAM.StartCall("nx_mcd_core");
        NXOpen.Mechatronics.CollisionMaterial collisionMaterial_ = value;
        int __execStatus = JA_CHANGE_MATERIAL_BUILDER_set_collision_material(JAM.Lookup(Tag), (collisionMaterial_ == null ? Tag.Null : collisionMaterial_.Tag));
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }
}

/// <summary>
/// Returns the selection object behind the first body rather than the body, so reading it after
/// SetFirstBody gives a SelectDisplayableObject wrapper.
/// </summary>
public NXOpen.SelectDisplayableObject FirstBody
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr firstBody_ = IntPtr.Zero;
        int __execStatus = JA_CHANGE_MATERIAL_BUILDER_get_FirstBody(JAM.Lookup(Tag), out firstBody_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // The native pointer is looked up and resolved with the explicit type name
        // "NXOpen.SelectDisplayableObject".
        return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(firstBody_), "NXOpen.SelectDisplayableObject");
    }
}

/// <summary>
/// Same as FirstBody, for the second body's selection object.
/// </summary>
public NXOpen.SelectDisplayableObject SecondBody
{
    get
    {
        JAM.StartCall("nx_mcd_core");
        IntPtr secondBody_ = IntPtr.Zero;
        int __execStatus = JA_CHANGE_MATERIAL_BUILDER_get_SecondBody(JAM.Lookup(Tag), out secondBody_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(secondBody_), "NXOpen.SelectDisplayableObject");
    }
}
        #endregion

        #region Protected Methods and Constructors
        /// <summary>
        /// Empty and protected internal; the class has no managed fields to set up.
        /// </summary>
        protected internal ChangeMaterialBuilder()
        {
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// The body setters take a plain Tag for the body, while the builder itself is passed as a
        /// looked-up pointer.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_BUILDER_set_first_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_set_first_body(IntPtr builder, Tag firstBody);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_BUILDER_set_second_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_set_second_body(IntPtr builder, Tag secondBody);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_BUILDER_get_collision_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_get_collision_material(IntPtr builder, out Tag collisionMaterial);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_BUILDER_set_collision_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_set_collision_material(IntPtr builder, Tag collisionMaterial);
        /// <summary>
        /// Selection getters return pointers that still need JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_BUILDER_get_FirstBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_get_FirstBody(IntPtr builder, out IntPtr firstBody);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_MATERIAL_BUILDER_get_SecondBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_get_SecondBody(IntPtr builder, out IntPtr secondBody);
        #endregion
    }
}
