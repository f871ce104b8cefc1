/*
 * Reads and sets the cut order of a guided-curve operation through a native sub-builder, which
 * callers get from GuidedCurveBuilder.CutOrder rather than by constructing it. CutOrderType
 * exchanges a CutOrderOption value with libcamsja, passing the pointer that JAM.Lookup returns for
 * this Tag, and Validate asks libpart whether the builder can be committed. Any nonzero status
 * from either library becomes an NXException.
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
///Class to represent cut order builders
///<para>  To create a <see cref="NXOpen.CAM.GuidedCurveCutOrder"/>, use <see cref="NXOpen.CAM.GuidedCurveBuilder.CutOrder"/></para>
///
///<para>  For information about the values that can be set with this class, please see 
/// <a href="../../uguide/creating_guided_curve_operation.html#job_create_new_operation"> Creating a Guided Curve Operation </a></para>
///</summary>
///
/// <unmanaged>ru_ja_sp_world::SPSj_Jobs_Guided_Curve_Cut_Order</unmanaged>
public class GuidedCurveCutOrder : TaggedObject, IComponentBuilder
{
    #region Enumerated Types
    ///<summary>
    /// Represents Cut order options
    ///</summary>
    /// <unmanaged>XA_WEDM_CUT_ORDER</unmanaged>
    public enum CutOrderOption
    {
#pragma warning disable 1591
        /// <summary>
        /// The members have no explicit values, so they are numbered from 0 in declaration order
        /// and that integer crosses to the native side: FromFirstCurve is 0 and InsideOut is 9, so
        /// reordering or inserting members changes the order the native builder receives.
        /// </summary>
        FromFirstCurve,
#pragma warning restore 1591
#pragma warning disable 1591
        OutsideInAlternate,
#pragma warning restore 1591
#pragma warning disable 1591
        InsideOutAlternate,
#pragma warning restore 1591
#pragma warning disable 1591
        LeftToRight,
#pragma warning restore 1591
#pragma warning disable 1591
        RightToLeft,
#pragma warning restore 1591
#pragma warning disable 1591
        Toward,
#pragma warning restore 1591
#pragma warning disable 1591
        Away,
#pragma warning restore 1591
#pragma warning disable 1591
        ToFirstCurve,
#pragma warning restore 1591
#pragma warning disable 1591
        OutsideIn,
#pragma warning restore 1591
#pragma warning disable 1591
        InsideOut
#pragma warning restore 1591
    }

    #endregion


    /// <summary>
    /// The enum is marshalled as its underlying int, and the native call writes it straight into
    /// the out parameter.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_CUT_ORDER_get_cut_order_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_CUT_ORDER_get_cut_order_type(IntPtr builder, out GuidedCurveCutOrder.CutOrderOption cutOrder);

    [DllImport ("libcamsja", EntryPoint = "XJA_GUIDED_CURVE_CUT_ORDER_set_cut_order_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_GUIDED_CURVE_CUT_ORDER_set_cut_order_type(IntPtr builder, GuidedCurveCutOrder.CutOrderOption cutOrder);
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool result);


    ///<exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected internal GuidedCurveCutOrder()
    {
    }
    ///<exclude/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal void initialize()
    {
        // Defers to TaggedObject initialization; this class has no fields to set up.
        base.initialize();
    }
    /// <summary>
    /// Returns and sets whether to cut from first curve, inside-out-alternate,
    /// outside-in-alternate, left-to-right, right-to-left, toward, away,
    /// to-first-curve, inside-out, or outside-in
    /// </summary>
    /// <unmanaged>XA_WEDM_CUT_ORDER</unmanaged>
    public GuidedCurveCutOrder.CutOrderOption CutOrderType
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            GuidedCurveCutOrder.CutOrderOption result;
            // Unlike Validate, which passes this.Tag, the cut order calls take the pointer that
            // JAM.Lookup gives for the tag.
            int status = (int)JA_GUIDED_CURVE_CUT_ORDER_get_cut_order_type(JAM.Lookup(this.Tag),
                out result);
            if (status != 0)
                throw NXException.Create(status);
            return result;
        }
        set
        {
            // Setting passes "cam_base" to StartCall; the getter calls it with no argument.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            GuidedCurveCutOrder.CutOrderOption newValue = value;
            // A value outside the enum, such as (CutOrderOption)12, still compiles and is sent as
            // 12; only the native status decides whether it is refused.
            int status = JA_GUIDED_CURVE_CUT_ORDER_set_cut_order_type(JAM.Lookup(this.Tag), newValue);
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
        // A false result means the builder reported that it cannot be committed, while a nonzero
        // status raises an NXException.
        int status = JA_ICOMPONENT_BUILDER_validate(this.Tag,
            out result);

        if (status != 0)
            throw NXException.Create(status);


        return result;
    }
}
}
