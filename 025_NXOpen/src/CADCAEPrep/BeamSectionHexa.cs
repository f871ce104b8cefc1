/*
 * Edits and reads the side width, overall width and height of a hexagonal beam cross-section. Edit
 * sends all three in one native call, and each getter reads one value through its own uncached
 * native call. Every member starts the call, sets the license context, resolves this object's
 * handle and throws an NXException for a nonzero status.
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
///  Represents a hexagonal beam section and has API to edit the parameters of the hexa.
/// </summary>
public class BeamSectionHexa : IBeamSection
{
    /// <summary>
    /// Unlike the bar section, the hexagonal edit takes the side width first, then the overall
    /// width, then the height.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_HEXA_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_HEXA_edit(IntPtr source, double sideWidth, double overallWidth, double height);

    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_HEXA_get_h", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_HEXA_get_h(IntPtr source, out double height);

    /// <summary>
    /// get_w returns the overall width, not the side width; W exposes it, and it is the second
    /// argument of Edit.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_HEXA_get_w", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_HEXA_get_w(IntPtr source, out double overallWidth);

    /// <summary>
    /// get_ws returns the side width, which Ws exposes; it is the first argument of Edit.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_HEXA_get_ws", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_HEXA_get_ws(IntPtr source, out double sideWidth);

    /// <summary>
    /// Internal Constructor, do not use
    /// </summary>
    internal protected BeamSectionHexa () {}
    /// <summary>
    /// Adds no state beyond the base class setup.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Edits the side width, overall width and height of the hexa.
    /// </summary>
    public void Edit(double sideWidth, double overallWidth, double height)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The values pass through unchanged, and no check here requires the overall width to
        // exceed the side width.
        int result = JA_CADCAEPREP_BEAM_SECTION_HEXA_edit(NXOpen.Utilities.JAM.Lookup(this.Tag), sideWidth, overallWidth, height);
        if (result != 0) throw NXOpen.NXException.Create(result);
    }
    /// <summary> Represents the height parameter of the hexa.</summary>
    public double H
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double heightRet;
            int result = JA_CADCAEPREP_BEAM_SECTION_HEXA_get_h(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightRet);
            // H reads the height anew on every access and throws on a nonzero status.
            if (result != 0) throw NXOpen.NXException.Create(result);
            return heightRet;
        }
    }
    /// <summary> Represents the overall width parameter of the hexa.</summary>
    public double W
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double overallWidthRet;
            int result = JA_CADCAEPREP_BEAM_SECTION_HEXA_get_w(NXOpen.Utilities.JAM.Lookup(this.Tag), out overallWidthRet);
            // W returns the overall width only after the status has been confirmed as zero.
            if (result != 0) throw NXOpen.NXException.Create(result);
            return overallWidthRet;
        }
    }
    /// <summary> Represents the side width parameter of the hexa.</summary>
    public double Ws
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double sideWidthRet;
            int result = JA_CADCAEPREP_BEAM_SECTION_HEXA_get_ws(NXOpen.Utilities.JAM.Lookup(this.Tag), out sideWidthRet);
            // Ws returns the side width through its own native call.
            if (result != 0) throw NXOpen.NXException.Create(result);
            return sideWidthRet;
        }
    }
}
}
