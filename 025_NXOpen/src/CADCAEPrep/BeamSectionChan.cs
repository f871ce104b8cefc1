/*
 * Edits and reads the width, height, web thickness and flange thickness of a channel beam
 * cross-section. Edit sends all four values in one native call, and each getter fetches a single
 * value through its own call with no managed cache. Every member starts the call, sets the license
 * context, resolves this object's handle and throws an NXException when the status is nonzero.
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
///  Represents a channel beam section and has API to edit the parameters of the channel.
/// </summary>
public class BeamSectionChan : IBeamSection
{
    /// <summary>
    /// The native edit expects width, height, web thickness, then flange thickness. The getters are
    /// named Tw and Tf, so the web value is the third Edit argument and the flange value is the
    /// fourth.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_CHAN_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_CHAN_edit(IntPtr source, double width, double height, double webThickness, double flangeThickness);

    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_CHAN_get_h", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_CHAN_get_h(IntPtr source, out double height);

    /// <summary>
    /// get_tf returns the flange thickness, which the Tf property exposes.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_CHAN_get_tf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_CHAN_get_tf(IntPtr source, out double flangeThickness);

    /// <summary>
    /// get_tw returns the web thickness, which the Tw property exposes.
    /// </summary>
    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_CHAN_get_tw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_CHAN_get_tw(IntPtr source, out double webThickness);

    [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_CHAN_get_w", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CADCAEPREP_BEAM_SECTION_CHAN_get_w(IntPtr source, out double width);

    /// <summary>
    /// Internal Constructor, do not use
    /// </summary>
    internal protected BeamSectionChan () {}
    /// <summary>
    /// Adds no state beyond the base class setup.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Edits the width, height, web thickness and flange thickness of the channel.
    /// </summary>
    public void Edit(double width, double height, double webThickness, double flangeThickness)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The arguments pass through unchanged. Because all four are doubles, confusing the web
        // and flange positions compiles without error and silently swaps the thicknesses.
        int result = JA_CADCAEPREP_BEAM_SECTION_CHAN_edit(NXOpen.Utilities.JAM.Lookup(this.Tag), width, height, webThickness, flangeThickness);
        if (result != 0) throw NXOpen.NXException.Create(result);
    }
    /// <summary> Represents the height parameter of the chan.</summary>
    public double H
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double heightRet;
            int result = JA_CADCAEPREP_BEAM_SECTION_CHAN_get_h(NXOpen.Utilities.JAM.Lookup(this.Tag), out heightRet);
            // Each H read is a separate native call, so it may throw on a nonzero status.
            if (result != 0) throw NXOpen.NXException.Create(result);
            return heightRet;
        }
    }
    /// <summary> Represents the flange thickness parameter of the chan.</summary>
    public double Tf
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double flangeThicknessRet;
            int result = JA_CADCAEPREP_BEAM_SECTION_CHAN_get_tf(NXOpen.Utilities.JAM.Lookup(this.Tag), out flangeThicknessRet);
            // Tf returns the flange thickness only after the status has been confirmed as zero.
            if (result != 0) throw NXOpen.NXException.Create(result);
            return flangeThicknessRet;
        }
    }
    /// <summary> Represents the web thickness parameter of the chan.</summary>
    public double Tw
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double webThicknessRet;
            int result = JA_CADCAEPREP_BEAM_SECTION_CHAN_get_tw(NXOpen.Utilities.JAM.Lookup(this.Tag), out webThicknessRet);
            // Tw returns the web thickness, read in the same way as Tf.
            if (result != 0) throw NXOpen.NXException.Create(result);
            return webThicknessRet;
        }
    }
    /// <summary> Represents the width parameter of the chan.</summary>
    public double W
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double widthRet;
            int result = JA_CADCAEPREP_BEAM_SECTION_CHAN_get_w(NXOpen.Utilities.JAM.Lookup(this.Tag), out widthRet);
            // W returns the overall width and likewise makes a fresh native call on each access.
            if (result != 0) throw NXOpen.NXException.Create(result);
            return widthRet;
        }
    }
}
}
