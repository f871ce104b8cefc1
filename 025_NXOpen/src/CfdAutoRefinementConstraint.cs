/*
 * Gives managed access to the name of a native auto refinement constraint. Each method opens a
 * call with JAM.StartCall, hands the object's Tag straight to a libfemgjac entry point, and turns
 * any nonzero return code into an NXException before the result is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
//------------------------------------------------------------------------------
//Represents the Auto Refinement Constraint
//
//This class represents the auto refinement constraint
//
//@nx-native
//------------------------------------------------------------------------------
public class CfdAutoRefinementConstraint : NXObject
{
    internal void initialize()
    {
        base.initialize();
    }

    protected internal CfdAutoRefinementConstraint() {}

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_set_name(Tag constraint, IntPtr name);
    /** 
    <summary>
	Sets the attribute <see cref="NXOpen.CAE.CfdAutoRefinementConstraint.GetName">NXOpen.CAE.CfdAutoRefinementConstraint.GetName</see>
    </summary> 
    <param name="name">Name. Can be null</param> 
    */
    public void SetName(string name)
    {
        // Setting passes two strings to JAM.StartCall, while GetName passes none, so writing and
        // reading open their calls differently.
        JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
        // The string is copied into a native text buffer, which is freed right after the call and
        // before the error check, so it is released whether or not the call succeeded.
        IntPtr name_Text = JAM.ToText(name);
        int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_set_name(Tag, name_Text);
        JAM.TextFree(name_Text);
        if(__jtry != 0)
        {
            throw NXException.Create(__jtry);
        }

    }

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_get_name(Tag constraint, out IntPtr name);
    /** 
    <summary>
	Gets the attribute <see cref="NXOpen.CAE.CfdAutoRefinementConstraint.SetName">NXOpen.CAE.CfdAutoRefinementConstraint.SetName</see>
     </summary> 
    <returns> Name. Can be null</returns> 
    */
    public string GetName()
    {
        JAM.StartCall();
        IntPtr name = IntPtr.Zero;
        int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_get_name(Tag, out name);
        if(__jtry != 0)
        {
            throw NXException.Create(__jtry);
        }
        // The native text is turned into a managed string only after the return code is checked.
        // The documented result can be null.
        return JAM.ToStringFromText(name);
    }

}
}

    
}
