/*
 * Lets scripts set the reported value of a numeric output parameter and read back its unit. Every
 * public member follows the same sequence: start the call, set the license context, resolve this
 * object's tag to a native handle, call the native library, then turn any nonzero status into an
 * NXException. The six SetValue overloads differ only in which optional arguments reach the native
 * side: a model name, a load case index and a unit. A model name is converted to a native text
 * buffer for the call and freed before the status is checked.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;


/// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar']/*" />
public class OutputScalar : OutputParameter
{
    /// <summary>
    /// The six set_value imports share one managed name but bind to separate exported entry points,
    /// so the argument list alone selects the native function. Each returns an int status that
    /// callers treat as success only when it is zero.
    /// </summary>
    [DllImport("libaerostruct", EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, double doubleVal);

    [DllImport("libaerostruct", EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, double doubleVal, Tag unitType);

    [DllImport("libaerostruct", EntryPoint = "X3JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, double doubleVal);

    [DllImport("libaerostruct", EntryPoint = "X4JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, int lcIndex, double doubleVal);

    [DllImport("libaerostruct", EntryPoint = "X5JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, double doubleVal, Tag unitType);

    [DllImport("libaerostruct", EntryPoint = "X6JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(IntPtr param, IntPtr fmName, int lcIndex, double doubleVal, Tag unitType);

    /// <summary>
    /// The unit is returned as a tag through the out parameter, not as an object; the Unit getter
    /// turns it into a managed object.
    /// </summary>
    [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_get_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_get_unit(IntPtr param, out Tag unitType);

    /// <summary>
    /// Internal Constructor, do not use
    /// </summary>
    internal protected OutputScalar () {}
    /// <summary>
    /// Adds no state of its own and only runs the base class setup.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar.SetValue1']/*" />
    public void SetValue(double doubleVal)
    {
        // Every member calls StartCall and then SetLicenseContext before its native call; new
        // members should keep this order.
        JAM.StartCall();
        JAM.SetLicenseContext();
        // JAM.Lookup(this.Tag) supplies the native handle for this object, and any nonzero status
        // is rethrown through NXException.Create.
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), doubleVal);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar.SetValue2']/*" />
    public void SetValue(double doubleVal, Unit unitType)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // A null unit is passed as tag 0 instead of being dereferenced, so SetValue(2.5, null)
        // reaches the native call with unit tag 0.
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), doubleVal, (unitType == null) ? 0 : unitType.Tag);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar.SetValue3']/*" />
    public void SetValue(string fmName, double doubleVal)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The model name must be converted to a native text buffer, and that buffer has to be
        // released with TextFree.
        IntPtr fmNameTag3 = JAM.ToText(fmName);
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmNameTag3, doubleVal);
        // The buffer is freed before the status check, so it is released even when the native call
        // reports an error; moving the throw above this line would leak it.
        JAM.TextFree(fmNameTag3);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar.SetValue4']/*" />
    public void SetValue(string fmName, int lcIndex, double doubleVal)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr fmNameTag4 = JAM.ToText(fmName);
        // The load case index is not range checked here, so any int, including a negative one,
        // reaches the native call unchanged.
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmNameTag4, lcIndex, doubleVal);
        JAM.TextFree(fmNameTag4);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar.SetValue5']/*" />
    public void SetValue(string fmName, double doubleVal, Unit unitType)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr fmNameTag5 = JAM.ToText(fmName);
        // This overload applies the same null-unit rule: a missing unit becomes tag 0.
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmNameTag5, doubleVal, (unitType == null) ? 0 : unitType.Tag);
        JAM.TextFree(fmNameTag5);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar.SetValue6']/*" />
    public void SetValue(string fmName, int lcIndex, double doubleVal, Unit unitType)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr fmNameTag6 = JAM.ToText(fmName);
        // This overload combines the model name buffer, the load case index and the null-unit
        // mapping, and it frees the buffer before any throw.
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_set_value(JAM.Lookup(this.Tag), fmNameTag6, lcIndex, doubleVal, (unitType == null) ? 0 : unitType.Tag);
        JAM.TextFree(fmNameTag6);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputScalar.xml" path="doc/doc[@for='OutputScalar.Unit']/*" />
    public Unit Unit
    {
        get
        {
            // The getter has no cached value, so each read of Unit makes a new native call that
            // can throw.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag unitTypeTag1;
            // The out tag is used only after the status has been confirmed as zero.
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_SCALAR_get_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out unitTypeTag1);
            if (result != 0) throw NXOpen.NXException.Create(result);
            Unit unitTypeRet;
            // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a Unit.
            unitTypeRet = (Unit)NXOpen.Utilities.NXObjectManager.Get(unitTypeTag1);
            return unitTypeRet;
        }
    }
}
}
