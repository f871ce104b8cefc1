/*
 * Edits and reads the width, height and two wall thicknesses of a box beam cross-section. Edit
 * sends all four dimensions in one native call. Each getter reads one dimension through its own
 * native call, so nothing is cached. Every member starts the call, sets the license context, looks
 * up this object's native handle and throws an NXException when the returned status is nonzero.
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
///  Represents a box beam section and has API to edit the parameters of the box.
/// </summary>
public class BeamSectionBox : IBeamSection
{
    /// <summary>
    /// Edit has the argument order width, height, top/bottom thickness, side thickness, and the
    /// managed Edit must keep exactly this order. Because all four are doubles, a swapped pair
    /// still compiles and silently changes the section.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BOX_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BOX_edit(IntPtr source, double width, double height, double thicknessTopBottom, double thicknessSides);

    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BOX_get_h", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BOX_get_h(IntPtr source, out double height);

    /// <summary>
    /// get_tss returns the side wall thickness, which Tss exposes; it is the last argument of Edit.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BOX_get_tss", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BOX_get_tss(IntPtr source, out double thicknessSides);

    /// <summary>
    /// get_ttb returns the top and bottom thickness, which Ttb exposes; it is the third argument of
    /// Edit.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BOX_get_ttb", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BOX_get_ttb(IntPtr source, out double thicknessTopBottom);

    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_BOX_get_w", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_BOX_get_w(IntPtr source, out double width);

    /// <summary>
    /// Internal Constructor, do not use
    /// </summary>
    internal protected BeamSectionBox () {}
    /// <summary>
    /// Adds no state beyond the base class setup.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Edits the width, height and thicknesses of the box.
    /// </summary>
    public void Edit(double width, double height, double thicknessTopBottom, double thicknessSides)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // All four values go to the native side unchanged, and no relation between thickness and
        // overall size is checked here.
        int result = JA_CADCAEPREP_BEAM_SECTION_BOX_edit(NXOpen.Utilities.JAM.Lookup(this.Tag), width, height, thicknessTopBottom, thicknessSides);
        if (result != 0) throw NXOpen.NXException.Create(result);
    }
    /// <summary> Represents the height parameter of the box. </summary>
    public double H
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double heightRet;
            // H reads the height through a new native call each time, so it can throw on a nonzero
            // status.
            int result = JA_CADCAEPREP_BEAM_SECTION_BOX_get_h(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightRet);
            if (result != 0) throw NXOpen.NXException.Create(result);
            return heightRet;
        }
    }
    /// <summary> Represents the thickness parameter of the box sides. </summary>
    public double Tss
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double thicknessSidesRet;
            // Tss returns the side thickness only after the status has been confirmed as zero.
            int result = JA_CADCAEPREP_BEAM_SECTION_BOX_get_tss(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessSidesRet);
            if (result != 0) throw NXOpen.NXException.Create(result);
            return thicknessSidesRet;
        }
    }
    /// <summary> Represents the thickness parameter of the box top and bottom. </summary>
    public double Ttb
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double thicknessTopBottomRet;
            // Ttb makes its own native call, so reading all four dimensions costs four separate
            // calls.
            int result = JA_CADCAEPREP_BEAM_SECTION_BOX_get_ttb(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessTopBottomRet);
            if (result != 0) throw NXOpen.NXException.Create(result);
            return thicknessTopBottomRet;
        }
    }
    /// <summary> Represents the width parameter of the box. </summary>
    public double W
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double widthRet;
            // W follows the same status check before it returns the width.
            int result = JA_CADCAEPREP_BEAM_SECTION_BOX_get_w(NXOpen.Utilities.JAM.Lookup(this.Tag), out widthRet);
            if (result != 0) throw NXOpen.NXException.Create(result);
            return widthRet;
        }
    }
}
}
