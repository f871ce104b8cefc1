/*
 * Wraps a laminate dynamic event object whose two actions, solving and writing solver input, send
 * its tag to native entry points. Both pass "nx_lam_comp_adv" to StartCall and set the license
 * context first. Any nonzero native return code is turned into an NXException.
 */
namespace NXOpen.CAE
{
    public class LaminateDynamicEvent : NXOpen.NXObject
    {
#region Internals
    /// <summary>
    /// The native solve returns an int status and reports its pid value through an out parameter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_solve")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_solve(NXOpen.Tag tEvent, bool runInBackground, out int pid);
    [System.Runtime.InteropServices.DllImport("libcaelaminate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_LAMINATE_DYNAMIC_EVENT_write_input_file")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_LAMINATE_DYNAMIC_EVENT_write_input_file(NXOpen.Tag tEvent);
        protected internal LaminateDynamicEvent() { }
        internal void initialize() { base.initialize(); }
#endregion
    public int Solve (bool runInBackground)
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int pid;
        // The status is checked before pid is returned, so a failed solve throws and its pid value
        // is never seen by the caller.
        int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_solve(this.Tag, runInBackground, out pid);
        if (__jaengkaresult != 0)
        {
            throw NXOpen.NXException.Create(__jaengkaresult);
        }
        return pid;
    }
    public void WriteInputFile ()
    {
        NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Unlike the builder calls, the raw event tag is passed to native code without going
        // through JAM.Lookup.
        int __jaengkaresult = JA_LAMINATE_DYNAMIC_EVENT_write_input_file(this.Tag);
        if (__jaengkaresult != 0)
        {
            throw NXOpen.NXException.Create(__jaengkaresult);
        }
    }
}
}
