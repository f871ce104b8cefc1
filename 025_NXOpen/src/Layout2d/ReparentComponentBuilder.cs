/*
 * Wraps a native builder that moves or copies layout components under a new parent. Components are
 * added in bulk as a Tag array, and the selection list and target come back as managed wrappers.
 * CreateCopy chooses between moving and copying. Every member resolves the builder's Tag to a
 * native handle, calls liblayout2dja and throws an NXException on a nonzero status. Unlike the
 * other builders, every call here starts with StartCall and no argument, setters included.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

using NXOpen;



using NXOpen.Gateway;

namespace NXOpen.Layout2d
{
 ///  <summary> Represents a Layout 2D Reparent Component Builder.
 ///  
 ///  NOTE: When the builder is created, it sets the  values to its current default values.  It is  
 ///  therefore highly recommended to always set the values  explicitly. </summary> 
 public class ReparentComponentBuilder : Builder
{
    /// <summary>
    /// The count travels beside the array because the native side receives the tags as a bare array
    /// with no length of its own.
    /// </summary>
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_add_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_add_components(IntPtr builder, int numComponents, Tag[] components);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_components(IntPtr builder, out IntPtr selectObject);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_create_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_create_copy(IntPtr builder, 
                                                                                     [MarshalAs(UnmanagedType.U1)]out bool createCopy);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_create_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_create_copy(IntPtr builder, bool createCopy);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_target(IntPtr builder, out Tag target);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_target(IntPtr builder, Tag target);

    protected internal ReparentComponentBuilder() {}


    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary>
    /// Adds components to the list of components to be reparented
    /// </summary>
    /// <param name="components">Array of path names</param>
    public void AddComponents(Component[] components)
    {
        Utilities.JAM.StartCall();
        Utilities.JAM.SetLicenseContext();
        // Arguments are evaluated left to right, so a null components array throws
        // NullReferenceException at Length after StartCall and SetLicenseContext have run. The
        // count always comes from the managed array's Length.
        int ugerr = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_add_components(Utilities.JAM.Lookup(Tag), components.Length, Utilities.JAM.ToTagArray(components));
        if (ugerr != 0)
        {
           throw NXException.Create(ugerr);
        }
    }



    ///<summary>
    /// Returns the list of components to be reparented
    ///</summary>
    /// <value>Selector list containing component(s) to be reparented</value>
    ///<returns>Selector list containing component(s) to be reparented</returns>
    public SelectComponentList Components
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr selectObject_tmp;
            // The native side writes the list's handle into selectObject_tmp, and it is used only
            // after a zero status.
            int ugerr = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_components(Utilities.JAM.Lookup(Tag), out selectObject_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // The handle is resolved and typed as SelectComponentList before the cast, the same
            // way MakeComponentUniqueBuilder.Component is fetched.
            return (SelectComponentList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectObject_tmp), "NXOpen.Layout2d.SelectComponentList");
        }
    }


    /// <summary>
    /// Specifies whether the action to be performed is moving the components 
    /// or making a copy of them.
    /// </summary>
    /// <value>True to make copies</value>
    /// <returns>True to make copies</returns>
    public bool CreateCopy
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool createCopy_tmp;
            // The flag comes back as a single byte, per the U1 marshalling on the out parameter.
            int ugerr = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_create_copy(Utilities.JAM.Lookup(Tag), out createCopy_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }
            return createCopy_tmp;

        }
        set
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool createCopy_tmp = value;
            // The flag is passed straight through; the native builder keeps the move-or-copy
            // choice.
            int ugerr = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_create_copy(Utilities.JAM.Lookup(Tag), createCopy_tmp);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }


    /// <summary>
    /// Returns the destination component to which the selected components 
    /// will be added as child components.
    /// </summary>
    /// <value>Destination component.  Command will exit with an error if
    /// value has not been set.</value>
    /// <returns>Destination component. Command will exit with an error if
    /// value has not been set.</returns>
    public DisplayableObject Target
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag target_tmp;
            // Target comes back as a Tag, so NXObjectManager receives it without a Lookup.
            int ugerr = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_get_target(Utilities.JAM.Lookup(Tag), out target_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            // The cast to DisplayableObject throws InvalidCastException if the tag maps to a
            // wrapper of another type.
            return (DisplayableObject)Utilities.NXObjectManager.Get(target_tmp);
        }
        set
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            DisplayableObject target_tmp = value;
            // A null target becomes the default Tag, so clearing it reaches the native side
            // instead of failing on .Tag.
            int ugerr = JA_LAYOUT2D_REPARENT_COMPONENT_BUILDER_set_target(Utilities.JAM.Lookup(Tag),
                                                                          target_tmp == null ? default(Tag) : target_tmp.Tag);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }
}
}
