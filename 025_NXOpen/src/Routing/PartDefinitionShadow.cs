/*
 * Lists the interface terminal shadows of a part definition shadow. One native call returns a
 * count and a pointer, a nonzero status is thrown as an NXException, and the count and pointer are
 * turned into a managed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
public class PartDefinitionShadow : ItemDefinition
{
    /// <summary>
    /// The count and the array pointer come back as separate outputs and are used only when the
    /// status is zero.
    /// </summary>
    [DllImport("libroutja", EntryPoint = "XJA_ROUTE_PART_DEFINITION_SHADOW_get_interface_terminal_shadows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_PART_DEFINITION_SHADOW_get_interface_terminal_shadows(Tag @object, 
        out int nValues, 
        out IntPtr shadowValues);

    protected internal PartDefinitionShadow() { } // no-op

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Unlike the members of Path, this calls StartCall for both routing_advanced and routing_base
    /// before SetLicenseContext.
    /// </summary>
    public InterfaceTerminalShadow[] GetInterfaceTerminalShadows()
    {
        JAM.StartCall("routing_advanced");
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();
        int nValues;
        System.IntPtr shadowValues = IntPtr.Zero; ;

        int errorCode = 0;
        errorCode = JA_ROUTE_PART_DEFINITION_SHADOW_get_interface_terminal_shadows(Tag, 
            out nValues, 
            out shadowValues);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }

        return (InterfaceTerminalShadow[])JAM.ToObjectArray(typeof(InterfaceTerminalShadow), nValues, shadowValues);
    }
}
}
