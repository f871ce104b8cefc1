/*
 * Reads and writes a filter's name and clause text through four native calls in libassybox, each
 * keyed by the filter's Tag. Getters receive a native string pointer and convert it with
 * JAM.ToStringFromLocale. Setters convert the managed string with JAM.ToLocaleString, pass that
 * buffer, hand it to FreeLocaleString, and only then check the error code.
 */
namespace NXOpen
{
using System;
using System.Runtime.InteropServices;
public class NavigatorFilter : NXOpen.TaggedObject
{
    /// <summary>Do not invoke this constructor. Internal use only</summary>
    protected internal NavigatorFilter() {}
    internal void initialize()
    {
        base.initialize();
    }
    public string Clause
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr clause = IntPtr.Zero;
            // clause starts as IntPtr.Zero and is converted only after a zero error code. Nothing
            // is cached, so every read goes to native code.
            int /* Result */ err = JA_NAVIGATOR_FILTER_get_clause(Tag, out clause); 
            if (err != 0) { throw NXException.Create(err); } 
            return NXOpen.Utilities.JAM.ToStringFromLocale(clause);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr clause = NXOpen.Utilities.JAM.ToLocaleString(value);
            int /* Result */ err = JA_NAVIGATOR_FILTER_set_clause(Tag, clause); 
            // The buffer is released before the error check, so it is not left behind when the
            // native call reports failure and the setter throws.
            NXOpen.Utilities.JAM.FreeLocaleString(clause);
            if (err != 0) { throw NXException.Create(err); } 
        }
    }
    public string Name
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name = IntPtr.Zero;
            int /* Result */ err = JA_NAVIGATOR_FILTER_get_name(Tag, out name); 
            if (err != 0) { throw NXException.Create(err); } 
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
            int /* Result */ err = JA_NAVIGATOR_FILTER_set_name(Tag, name); 
            // Follows the same order as the Clause setter: convert, call, release, then throw on a
            // nonzero code.
            NXOpen.Utilities.JAM.FreeLocaleString(name);
            if (err != 0) { throw NXException.Create(err); } 
        }
    }
#region Object Pointer Functions
    /// <summary>
    /// String arguments and results are declared as raw IntPtr, so the JAM locale helpers decide
    /// the text encoding rather than CharSet.Ansi.
    /// </summary>
    [DllImport("libassybox", EntryPoint = "XJA_NAVIGATOR_FILTER_get_clause", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NAVIGATOR_FILTER_get_clause(NXOpen.Tag filter, out IntPtr clause/*string*/);
    [DllImport("libassybox", EntryPoint = "XJA_NAVIGATOR_FILTER_set_clause", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NAVIGATOR_FILTER_set_clause(NXOpen.Tag filter, IntPtr clause/*Arg:string;locale*/);
    [DllImport("libassybox", EntryPoint = "XJA_NAVIGATOR_FILTER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NAVIGATOR_FILTER_get_name(NXOpen.Tag filter, out IntPtr name/*string*/);
    [DllImport("libassybox", EntryPoint = "XJA_NAVIGATOR_FILTER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NAVIGATOR_FILTER_set_name(NXOpen.Tag filter, IntPtr name/*Arg:string;locale*/);
#endregion
}
}
