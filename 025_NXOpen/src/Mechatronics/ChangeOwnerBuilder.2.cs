    /*
     * Wraps a native builder that exposes a component selection and a list of selected physics
     * objects, plus CheckButton, which simulates a button click on the builder. Both selections
     * are read-only and come back as selection wrappers resolved from native pointers. CheckButton
     * passes the builder's Tag straight to its native entry point, while the getters pass the
     * pointer from JAM.Lookup.
     */
    using NXOpen.Mechatronics;
    using NXOpen.Assemblies;
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.IO;
    
namespace NXOpen.Mechatronics
{
    public class ChangeOwnerBuilder : Builder
    {
        #region Internal Dispose Methods
        internal void initialize()
        {
            base.initialize();
        
        }
        #endregion

    /// <summary> Simulates a button click </summary>  
    public void CheckButton()
    {
        JAM.StartCall("nx_mcd_core");
        // The native import takes a Tag, so no JAM.Lookup is done here.
        int __execStatus = JA_CHANGE_OWNER_BUILDER_CheckButton(Tag);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
    }

        #region Properties
public NXOpen.Assemblies.SelectComponent Component
{
    get
    {
        // StartCall is made without the "nx_mcd_core" module argument that CheckButton passes.
        JAM.StartCall();
        IntPtr component_ = IntPtr.Zero;
        int __execStatus = JA_CHANGE_OWNER_BUILDER_get_Component(JAM.Lookup(Tag), out component_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // Resolved with the explicit type name so the wrapper comes back as a SelectComponent.
        return (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(component_), "NXOpen.Assemblies.SelectComponent");
    }
}

public NXOpen.SelectNXObjectList PhysicsObject
{
    get
    {
        JAM.StartCall();
        IntPtr physicsObject_ = IntPtr.Zero;
        int __execStatus = JA_CHANGE_OWNER_BUILDER_get_PhysicsObject(JAM.Lookup(Tag), out physicsObject_);
        if (__execStatus != 0)
        {
            throw NXException.Create(__execStatus);
        }
        // Same lookup-and-resolve path as Component, typed as a SelectNXObjectList.
        return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(physicsObject_), "NXOpen.SelectNXObjectList");
    }
}
        #endregion

        #region Protected Methods and Constructors
        protected internal ChangeOwnerBuilder()
        {
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// The only import here taking a Tag rather than an IntPtr builder handle.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_OWNER_BUILDER_CheckButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_OWNER_BUILDER_CheckButton(Tag builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_OWNER_BUILDER_get_Component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_OWNER_BUILDER_get_Component(IntPtr builder, out IntPtr component);
        [DllImport ("libmdphys", EntryPoint = "XJA_CHANGE_OWNER_BUILDER_get_PhysicsObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_OWNER_BUILDER_get_PhysicsObject(IntPtr builder, out IntPtr physicsObject);
        #endregion
    }
}
