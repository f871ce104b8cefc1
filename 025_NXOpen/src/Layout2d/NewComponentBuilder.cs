/*
 * Wraps a native builder that creates a layout component inside an owner object, and the owner is
 * its only setting. The getter reads the owner's Tag from liblayout2dja and maps it back to a
 * managed NXObject. The setter sends the owner's Tag. Both accessors throw an NXException when the
 * native status is nonzero, and the value is held by the native builder rather than in this class.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

using NXOpen;



using NXOpen.Gateway;

namespace NXOpen.Layout2d
{
 ///  <summary> Represents a Layout 2D New Component Builder.
 ///  
 ///  NOTE: When the builder is created, it sets the  values to its current default values.  It is  
 ///  therefore highly recommended to always set the values  explicitly. </summary> 
 public class NewComponentBuilder : Builder
{
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_NEW_COMPONENT_BUILDER_get_Owner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_NEW_COMPONENT_BUILDER_get_Owner(IntPtr builder, out Tag owner);
    [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_NEW_COMPONENT_BUILDER_set_Owner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAYOUT2D_NEW_COMPONENT_BUILDER_set_Owner(IntPtr builder, Tag owner);

    protected internal NewComponentBuilder() {}


    internal new void initialize()
    {
        base.initialize();
    }


    ///<summary>
    /// Returns the owner component in which the new component will be created
    ///</summary>
    /// <value>DisplayableObject containing the new component</value>
    ///<returns>DisplayableObject containing the new component</returns>
    public NXObject Owner
    {
        get
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag owner_tmp;
            // The owner comes back as a Tag rather than a handle, so it goes to NXObjectManager
            // directly, without a Lookup.
            int ugerr = JA_LAYOUT2D_NEW_COMPONENT_BUILDER_get_Owner(Utilities.JAM.Lookup(Tag), out owner_tmp);
            if (ugerr != 0)
                throw NXException.Create(ugerr);
            return (NXObject)Utilities.NXObjectManager.Get(owner_tmp);
        }
        set
        {
            // The setter passes "nx_layout" to StartCall, while the getter passes nothing.
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            NXObject owner_tmp = value;
            // A null owner becomes the default Tag, so clearing the owner reaches the native side
            // instead of failing on .Tag with a NullReferenceException.
            int ugerr = JA_LAYOUT2D_NEW_COMPONENT_BUILDER_set_Owner(Utilities.JAM.Lookup(Tag),
                                                                    owner_tmp == null ? default(Tag) : owner_tmp.Tag);
            if (ugerr != 0)
            {
               throw NXException.Create(ugerr);
            }

        }
    }
}
}
