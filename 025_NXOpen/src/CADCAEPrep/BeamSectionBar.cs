/*
 * Edits and reads the width and height of a bar beam cross-section through native calls. Each
 * member starts the call, sets the license context, resolves this object's tag to a native handle
 * and throws an NXException for a nonzero status; nothing is cached on the managed side.
 */
namespace NXOpen.CADCAEPrep
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CADCAEPrep;
using NXOpen.Utilities;


/// <summary>
///  Represents a bar beam section and has API to edit the parameters of the bar.
/// </summary>
public class BeamSectionBar : IBeamSection
{
    /// <summary>
    /// The native edit takes width before height, and Edit passes its arguments in that same order.
    /// Swapping them would silently swap the two dimensions.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BAR_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BAR_edit(IntPtr source, double width, double height);

    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BAR_get_h", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BAR_get_h(IntPtr source, out double height);

    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BAR_get_w", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BAR_get_w(IntPtr source, out double width);

    /// <summary>
    /// Internal Constructor, do not use
    /// </summary>
    internal protected BeamSectionBar () {}
    /// <summary>
    /// Adds no state beyond what the base class sets up.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Edits the width and height of the bar.
    /// </summary>
    public void Edit(double width, double height)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Width and height are passed unchanged, with no managed-side validation of zero, negative
        // or non-finite values.
        int result = JA_CADCAEPREP_BEAM_SECTION_BAR_edit(NXOpen.Utilities.JAM.Lookup(this.Tag), width, height);
        if (result != 0) throw NXOpen.NXException.Create(result);
    }
    /// <summary> Represents the height parameter of the bar.</summary>
    public double H
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double heightRet;
            // Every read of H makes a fresh native call, so it can throw and always reflects the
            // current native state, not a stored copy.
            int result = JA_CADCAEPREP_BEAM_SECTION_BAR_get_h(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightRet);
            if (result != 0) throw NXOpen.NXException.Create(result);
            return heightRet;
        }
    }
    /// <summary> Represents the width parameter of the bar.</summary>
    public double W
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double widthRet;
            // W follows the same uncached pattern; its out value is returned only once the status
            // has been confirmed as zero.
            int result = JA_CADCAEPREP_BEAM_SECTION_BAR_get_w(NXOpen.Utilities.JAM.Lookup(this.Tag), out widthRet);
            if (result != 0) throw NXOpen.NXException.Create(result);
            return widthRet;
        }
    }
}
}
