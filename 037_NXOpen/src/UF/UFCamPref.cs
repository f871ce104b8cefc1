/*
 * Wraps native calls that read and write preference values, each one chosen by a CamPrefEnum
 * member: one reports a preference's value type, two read integer or logical values and two write
 * them. Every public method follows the same order: JAM.StartUFCall, the native entry point,
 * JAM.EndUFCall, then a check of the returned status. A non-zero status becomes an exception from
 * Util.CreateException, so callers see a failure as a throw rather than as a return code. The
 * class adds no fields of its own.
 */
using System;

namespace NXOpen.UF
{
using NXOpen.Utilities;



/// <exclude />
public class UFCamPref : NXRemotableObject
{    
    internal UFCamPref () {}

    /// <summary>
    /// Members have no explicit values, so each one is marshalled as its zero-based position:
    /// BlankGeomColor is 0, CheckGeomColor is 2 and AutomaticallyUpdateWhenLoading is 42.
    /// Inserting, removing or reordering a member shifts every later number and sends a different
    /// value to the native side.
    /// </summary>
    [System.Serializable]
    public enum CamPrefEnum 
    {
        BlankGeomColor,
        BlankGeomType,
        CheckGeomColor,
        CheckGeomType,
        ClearanceGeomColor,
        ClsfDecimalPlace,
        RefreshBefPathReplay,
        CollectInstances,
        CutAreaGeomColor,
        CutAreaGeomType,
        DriveGeomColor,
        GenerateInstance,
        InfoCsys,
        McsLinkToRcs,
        PartGeomColor,
        PartGeomType,
        PauseAftPath,
        RefreshBefPathGenerate,
        RelocateParameters,
        RunProcessAssistant,
        SuspectBoundingBoxColor,
        TransformToolpath,
        TrimGeomColor,
        UncutGeomColor,
        UnlinkInstance,
        UpdatePostFromTool,
        ForceLoadAndTurretTool,
        UseCustomizedInterface,
        VisibleScrollableItems,
        VisualizeToolDisplayColor,
        VisualizeGougeColor,
        VisualizeCollisionColor,
        VisualizeExcessMaterialColor,
        VisualizeAutoBlockColor,
        VisualizeDmrTool1Color,
        VisualizeDmrTool2Color,
        VisualizeDmrTool3Color,
        VisualizeDmrTool4Color,
        VisualizeDmrTool5Color,
        OrientWcsToMcs,
        CreFeaGrpInManuFeaMang,
        AutosetMachiningData,
        AutomaticallyUpdateWhenLoading
    }  

    /// <summary>
    /// Each import returns an int status, which the public wrapper below it checks; the enum
    /// argument crosses as its underlying int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CAM_PREF_ask_data_type")]
    internal static extern int _AskDataType(UFCamPref.CamPrefEnum pref, out UFParam.Type type);
    public  void AskDataType(UFCamPref.CamPrefEnum pref, out UFParam.Type type)
    {

        // Must come before the extern call and be paired with the EndUFCall below, so that each
        // native call is bracketed.
        JAM.StartUFCall();

        int _retVal = _AskDataType( pref, out type);

        JAM.EndUFCall();
        // The status is checked only after EndUFCall, so the bracket is closed before the
        // exception leaves; when this throws, the caller should not rely on type.
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CAM_PREF_ask_integer_value")]
    internal static extern int _AskIntegerValue(UFCamPref.CamPrefEnum pref, out int value);
    public  void AskIntegerValue(UFCamPref.CamPrefEnum pref, out int value)
    {

        JAM.StartUFCall();

        int _retVal = _AskIntegerValue( pref, out value);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    /// <summary>
    /// U1 marshals the out value as a single byte, so the native side writes one byte rather than a
    /// four-byte boolean.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CAM_PREF_ask_logical_value")]
    internal static extern int _AskLogicalValue(UFCamPref.CamPrefEnum pref, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool value);
    public  void AskLogicalValue(UFCamPref.CamPrefEnum pref, out bool value)
    {

        JAM.StartUFCall();

        int _retVal = _AskLogicalValue( pref, out value);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CAM_PREF_set_integer_value")]
    internal static extern int _SetIntegerValue(UFCamPref.CamPrefEnum pref, int value);
    /// <summary>
    /// The integer is passed by value, and the preference it applies to is picked only by the
    /// enum's ordinal.
    /// </summary>
    public  void SetIntegerValue(UFCamPref.CamPrefEnum pref, int value)
    {

        JAM.StartUFCall();

        int _retVal = _SetIntegerValue( pref, value);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }

    [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_CAM_PREF_set_logical_value")]
    internal static extern int _SetLogicalValue(UFCamPref.CamPrefEnum pref, bool value);
    /// <summary>
    /// Same bracket-and-check sequence as the other setters; a non-zero status throws after the
    /// bracket is closed.
    /// </summary>
    public  void SetLogicalValue(UFCamPref.CamPrefEnum pref, bool value)
    {

        JAM.StartUFCall();

        int _retVal = _SetLogicalValue( pref, value);

        JAM.EndUFCall();
        if (_retVal != 0) throw Util.CreateException(_retVal);
    }



}

}
