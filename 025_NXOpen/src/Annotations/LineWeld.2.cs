using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations;

/// <summary>
/// Line weld symbol addressed by Tag; weld data is exchanged as a separate LineWeldData object.
/// </summary>
public class LineWeld : Weld
{
    [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_get_weld_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_WELD_get_weld_data(Tag lineWeld, out IntPtr data);
    [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_set_weld_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_WELD_set_weld_data(Tag lineWeld, IntPtr data);
    [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_set_auto_weld_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_WELD_set_auto_weld_symbol(Tag weldTag, bool isAutoWeldSymbol);
    [DllImport("libpmi", EntryPoint = "XJA_LINE_WELD_set_edit_auto", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_LINE_WELD_set_edit_auto(Tag weldTag, bool isEditAuto);
    protected internal LineWeld() { }
    internal void initialize()
    {
        base.initialize();
    }
    ///<summary>
    ///<para>This method returns the weld data. </para>
    ///</summary>
    public LineWeldData GetWeldData()
    {
        NXOpen.Utilities.JAM.StartCall();
        IntPtr data;
        int jaErr = JA_LINE_WELD_get_weld_data(Tag, out data);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
        // The returned LineWeldData wraps a new native handle, so each call gives a separate
        // object owned by the caller.
        return new LineWeldData(data);
    }
    ///<summary>
    ///<para>This method saves the weld data. </para>
    ///</summary>
    ///<param name="data">
    ///</param>
    public void SetWeldData(LineWeldData data)
    {
        // All setters here start the call under "geometric_tol" and "drafting", unlike
        // GetWeldData.
        NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        // A null data object is passed as a zero pointer; whether that is accepted is decided
        // natively and reported through the error code.
        int jaErr = JA_LINE_WELD_set_weld_data(Tag, data == null ? IntPtr.Zero : data.Handle);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///<para>If true, the weld symbol is automatically aligned on the leader based on switch. </para>
    ///<para> </para>
    ///</summary>
    ///<param name="isAutoWeldSymbol">
    ///</param>
    public void SetAutoWeldSymbol(bool isAutoWeldSymbol)
    {
        // Sets a flag only; the flag's effect on the symbol's alignment takes place on the native
        // side.
        NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        int jaErr = JA_LINE_WELD_set_auto_weld_symbol(Tag, isAutoWeldSymbol);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
    ///<summary>
    ///<para>If true, the weld add operations automatically displays the weld edit dialog after creating the weld symbol. </para>
    ///<para> </para>
    ///</summary>
    ///<param name="isEditAuto">
    ///</param>
    public void SetEditAuto(bool isEditAuto)
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
        int jaErr = JA_LINE_WELD_set_edit_auto(Tag, isEditAuto);
        if (jaErr != 0)
        {
            throw NXException.Create(jaErr);
        }
    }
}
