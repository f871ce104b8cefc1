/*
 * Reads and sets the cut direction of a guided-curve operation through a native sub-builder, which
 * callers get from GuidedCurveBuilder.CutDir. CutDir exchanges an Option value with libcamsja,
 * using the pointer that JAM.Lookup returns for this Tag, and Validate checks through libpart
 * whether the builder can be committed. A nonzero status from either call is raised as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
///<summary>
///Class to represent sg cut dir builders
///<para>  To create a <see cref="NXOpen.CAM.GuidingCurvesCutDir"/>, use <see cref="NXOpen.CAM.GuidedCurveBuilder.CutDir"/></para>
///
///<para>  For information about the values that can be set with this class, please see <a href="../../uguide/creating_guided_curve_operation.html#job_create_new_operation"> Creating a Guided Curve Operation</a></para>
///</summary>
///
/// <unmanaged>ru_ja_sp_world::SPSj_Jobs_Guiding_Curves_Cut_Dir</unmanaged>
public class GuidingCurvesCutDir : TaggedObject, IComponentBuilder
{
    #region Enumerated Types
    ///<summary>
    ///Represents a Guiding Curves option
    ///</summary>
    ///
    /// <unmanaged>XA_WEDM_GUIDING_CURVES_CUT_DIR</unmanaged>
    public enum Option
    {
#pragma warning disable 1591
        /// <summary>
        /// The members are numbered from 0 in declaration order: Clockwise 0, Counterclockwise 1,
        /// AlongGuide 2, OppositeGuide 3. That integer is what the native side receives, so the
        /// order must not change.
        /// </summary>
        Clockwise,
#pragma warning restore 1591
#pragma warning disable 1591
        Counterclockwise,
#pragma warning restore 1591
#pragma warning disable 1591
        AlongGuide,
#pragma warning restore 1591
#pragma warning disable 1591
        OppositeGuide
#pragma warning restore 1591 
    }
    #endregion


    /// <summary>
    /// The direction crosses as the enum's underlying int, written directly into the out parameter.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDING_CURVES_CUT_DIR_get_cut_dir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDING_CURVES_CUT_DIR_get_cut_dir(IntPtr builder, out GuidingCurvesCutDir.Option guidingCurvesCutDir);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDING_CURVES_CUT_DIR_set_cut_dir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDING_CURVES_CUT_DIR_set_cut_dir(IntPtr builder, GuidingCurvesCutDir.Option guidingCurvesCutDir);
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool result);


    ///<exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected internal GuidingCurvesCutDir()
    {
    }
    ///<exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal void initialize()
    {
        // Defers to TaggedObject initialization; no fields of this class need setting up.
        base.initialize();
    }
    ///<summary>
    ///Returns and sets the guiding cuts cut direction, direction can be clockwise, counterclockwise,
    /// along guide, or opposite guide
    ///</summary>
    ///
    /// <unmanaged>XA_WEDM_GUIDING_CURVES_CUT_DIR</unmanaged>
    public GuidingCurvesCutDir.Option CutDir
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            GuidingCurvesCutDir.Option result;
            // The builder is passed as the pointer from JAM.Lookup, while Validate passes the Tag
            // itself.
            int status = (int)JA_GUIDING_CURVES_CUT_DIR_get_cut_dir(JAM.Lookup(this.Tag),
                out result);
            if (status != 0)
                throw NXException.Create(status);
            return result;
        }
        set
        {
            // The setter passes "cam_base" to StartCall, but the getter does not.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            GuidingCurvesCutDir.Option newValue = value;
            // No managed-side check is made, so a cast value such as (Option)7 is sent as is, and
            // only a nonzero status rejects it.
            int status = JA_GUIDING_CURVES_CUT_DIR_set_cut_dir(JAM.Lookup(this.Tag), newValue);
            if (status != 0)
                throw NXException.Create(status);
        }
    }

    /// <summary>
    /// Returns wether the builder is valid for committing
    /// </summary>
    public bool Validate()
    {

        JAM.StartCall();
        JAM.SetLicenseContext();
        bool result;
        // A false result means the builder reported that it cannot be committed; a failed check
        // raises an NXException instead.
        int status = JA_ICOMPONENT_BUILDER_validate(this.Tag,
            out result);

        if (status != 0)
            throw NXException.Create(status);


        return result;
    }
}
}
