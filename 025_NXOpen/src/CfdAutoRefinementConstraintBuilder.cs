/*
 * Configures an auto refinement constraint through a native builder in libfemgjac, exposing
 * expressions, enum options, a name and an object selection. Every accessor follows one path:
 * JAM.StartCall, a native call on JAM.Lookup(Tag), a nonzero return turned into an NXException,
 * then either the plain value or an object resolved through NXObjectManager. Setters pass two
 * strings to StartCall, and getters pass none. The three enums cross the native boundary as their
 * int ordinals, so their declaration order is part of the interface.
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
//Represents the CfdAutoRefinementConstraintBuilder
//
//@nx-native
//------------------------------------------------------------------------------
public class CfdAutoRefinementConstraintBuilder : Builder
{
	/// <summary>
	/// LocalSubdivisions Constants
	/// </summary>
	public enum LocalSubdivisions
	{
		/// <summary>
		/// Marshalled by ordinal, so each member's value matches its name: Zero is 0, Three is 3
		/// and Five is 5. Reordering or inserting members would change what the native side
		/// receives.
		/// </summary>
		Zero,
		One,
		Two,
		Three,
		Four,
		Five
	};

	/// <summary>
	/// Priority Options
	/// </summary>
	public enum Priority
	{
		/// <summary>
		/// Sent to native code as ints: Low is 0, Medium is 1 and High is 2. The order must stay as
		/// it is.
		/// </summary>
		Low,
		Medium,
		High
	};

	/// <summary>
	/// Relative Sizing Option Constants
	/// </summary>
	public enum Sizing
	{
		/// <summary>
		/// SizingOption sends these as RelativeRefinement 0, RelativeCoarsening 1 and Absolute 2.
		/// Inserting a member earlier would shift Absolute to a different number.
		/// </summary>
		RelativeRefinement,
		RelativeCoarsening,
		Absolute
	};

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalResolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalResolution(IntPtr builder, out IntPtr localResolution);
    /// <summary>
    /// There is no setter here, so the resolution is changed by editing the returned Expression
    /// object.
    /// </summary>
    public Expression LocalResolution
    {
        get
        {
            IntPtr retValue;

            JAM.StartCall();
            // JAM.Lookup(Tag) turns the builder's tag into the pointer these entry points take.
            // CfdAutoRefinementConstraint calls take the Tag itself instead.
            int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalResolution(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            // The returned pointer is looked up again before NXObjectManager.Get wraps it. If the
            // object found is not an Expression, the cast throws an InvalidCastException.
            return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
        }
    }

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalSubdivision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalSubdivision(IntPtr builder, out LocalSubdivisions localSubdivision);
    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_LocalSubdivision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_LocalSubdivision(IntPtr builder, LocalSubdivisions localSubdivision);
    public LocalSubdivisions LocalSubdivision
    {
        get
        {
            LocalSubdivisions localSubdivision;

            JAM.StartCall();
            // The out parameter is written straight into a LocalSubdivisions. A native value
            // outside 0 to 5 comes back as an unnamed enum value, not as an error.
            int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_LocalSubdivision(JAM.Lookup(Tag), out localSubdivision);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return localSubdivision;
        }
        set
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // The value is not range-checked here, so (LocalSubdivisions)7 reaches the native side
            // as 7. Only a nonzero return code signals a rejection.
            LocalSubdivisions __jarg0 = value;
            int __jtry =
            JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_LocalSubdivision(JAM.Lookup(Tag), __jarg0);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
        }
    }

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_NameString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_NameString(IntPtr builder, out IntPtr nameString);
    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_NameString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_NameString(IntPtr builder, IntPtr nameString);
    public string NameString
    {
        get
        {
            JAM.StartCall();
            IntPtr nameString = IntPtr.Zero;

            int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_NameString(JAM.Lookup(Tag), out nameString);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            // The native text is converted to a managed string only once the return code has been
            // checked.
            return JAM.ToStringFromText(nameString);
        }
        set
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // The name is copied into a native text buffer that is freed right after the call and
            // before the error check, so a failed call still releases it.
            IntPtr nameString = JAM.ToText(value);

            int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_NameString(JAM.Lookup(Tag), nameString);
            JAM.TextFree(nameString);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
        }
    }

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_PriorityLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_PriorityLevel(IntPtr builder, out Priority priorityLevel);
    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_PriorityLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_PriorityLevel(IntPtr builder, Priority priorityLevel);
    public Priority PriorityLevel
    {
        get
        {
            Priority priorityLevel;

            JAM.StartCall();
            int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_PriorityLevel(JAM.Lookup(Tag), out priorityLevel);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return priorityLevel;
        }
        set
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            Priority __jarg0 = value;
            int __jtry =
            JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_PriorityLevel(JAM.Lookup(Tag), __jarg0);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
        }
    }

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SelectObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
    public SelectDisplayableObjectList SelectObject
    {
        get
        {
            IntPtr retValue;

            JAM.StartCall();
            // SelectObject has no setter, so the selection is changed through the returned list
            // object.
            int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SelectObject(JAM.Lookup(Tag), out retValue);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            // The type name tells NXObjectManager which wrapper to build for this pointer. The
            // Expression getter uses the default lookup instead.
            return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(retValue), "NXOpen.SelectDisplayableObjectList");
        }
    }

    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SizingOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SizingOption(IntPtr builder, out Sizing sizingOption);
    [DllImport("libfemgjac", EntryPoint="XJA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_SizingOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [return: MarshalAs(UnmanagedType.I4)]
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_SizingOption(IntPtr builder, Sizing sizingOption);
    public Sizing SizingOption
    {
        get
        {
            Sizing sizingOption;

            JAM.StartCall();
            int __jtry = JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_get_SizingOption(JAM.Lookup(Tag), out sizingOption);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
            return sizingOption;
        }
        set
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            // Absolute is sent as 2, and RelativeRefinement as 0.
            Sizing __jarg0 = value;
            int __jtry =
            JA_CFD_AUTO_REFINEMENT_CONSTRAINT_BUILDER_set_SizingOption(JAM.Lookup(Tag), __jarg0);
            if(__jtry != 0)
            {
                throw NXException.Create(__jtry);
            }
        }
    }

    /// <summary>
    /// Calls straight through to the base initialize and adds no builder-specific setup.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Because the constructor is protected internal, code outside this assembly can create
    /// instances only by deriving from this class.
    /// </summary>
    protected internal CfdAutoRefinementConstraintBuilder() {}
}

}
}
