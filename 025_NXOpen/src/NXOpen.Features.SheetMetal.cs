// WARNING!!!  MACHINE GENERATED FILE - DO NOT EDIT
// Unless otherwise noted, this file should not be hand modified because it
// can be regenerated from NX using the wave_interop and nx_release tools
// You may add new functionality to this file e.g. comments, new functions,
// new strings, etc.
// ----------------------------------------------------------------------------

#pragma warning disable 1591

namespace NXOpen
{
namespace Features
{
namespace SheetMetal
{
public class ResizeBendAngleBuilder : SheetmetalBaseBuilder
{
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_ANGLE_BUILDER_get_angle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_angle(System.IntPtr builder, out System.IntPtr angle);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_ANGLE_BUILDER_get_bend_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_bend_face(System.IntPtr builder, out System.IntPtr bendFace);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_ANGLE_BUILDER_get_keep_radius_fixed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_keep_radius_fixed(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepRadiusFixed);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_ANGLE_BUILDER_set_keep_radius_fixed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_set_keep_radius_fixed(System.IntPtr builder, bool keepRadiusFixed);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_ANGLE_BUILDER_get_reference_edge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_edge(System.IntPtr builder, out System.IntPtr referenceEdge);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_ANGLE_BUILDER_get_reference_face", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_face(System.IntPtr builder, out System.IntPtr referenceFace);

protected internal ResizeBendAngleBuilder()
{
}
internal void initialize()
{
    base.initialize();
}
#region ISimpleBuilder2 Methods

#region ISimpleBuilderEvaluateable Methods
#endregion
public NXOpen.Expression Angle
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr angle = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_ANGLE_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
    }
}
public NXOpen.SelectFace BendFace
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendFace = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_ANGLE_BUILDER_get_bend_face(NXOpen.Utilities.JAM.Lookup(Tag), out bendFace);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendFace), "NXOpen.SelectFace");
    }
}
public bool KeepRadiusFixed
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool keepRadiusFixed = false;
        int errorCode = JA_RESIZE_BEND_ANGLE_BUILDER_get_keep_radius_fixed(NXOpen.Utilities.JAM.Lookup(Tag), out keepRadiusFixed);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return keepRadiusFixed;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool keepRadiusFixed = value;
        int errorCode = JA_RESIZE_BEND_ANGLE_BUILDER_set_keep_radius_fixed(NXOpen.Utilities.JAM.Lookup(Tag), keepRadiusFixed);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
    }
}
public NXOpen.SelectEdge ReferenceEdge
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr referenceEdge = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_edge(NXOpen.Utilities.JAM.Lookup(Tag), out referenceEdge);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceEdge), "NXOpen.SelectEdge");
    }
}
public NXOpen.SelectFace ReferenceFace
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr referenceFace = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_ANGLE_BUILDER_get_reference_face(NXOpen.Utilities.JAM.Lookup(Tag), out referenceFace);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceFace), "NXOpen.SelectFace");
    }
}
#endregion

}
public class ResizeBendRadiusBuilder : SheetmetalBaseBuilder
{
public enum BendReliefTypeOptions
{
    Square = 0,
    Round = 1,
    None = 2
};
public enum Types
{
    FixedFoldedLength = 0,
    FixedUnfoldedLength = 1
};
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_set_bend_relief_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_set_bend_relief_type(System.IntPtr builder, NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions bendReliefType);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_faces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_faces(System.IntPtr builder, out System.IntPtr bendFaces);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_radius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_radius(System.IntPtr builder, out System.IntPtr bendRadius);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_depth", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_depth(System.IntPtr builder, out System.IntPtr bendReliefDepth);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_type(System.IntPtr builder, out NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions bendReliefType);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_width", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_width(System.IntPtr builder, out System.IntPtr bendReliefWidth);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_get_reference_entity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_reference_entity(System.IntPtr builder, out System.IntPtr referenceEntity);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types type);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_BEND_RADIUS_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_BEND_RADIUS_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types type);

protected internal ResizeBendRadiusBuilder()
{
}
internal void initialize()
{
    base.initialize();
}
#region ISimpleBuilder2 Methods

#region ISimpleBuilderEvaluateable Methods
#endregion

public void SetBendReliefType(NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions bendReliefType)
{
    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_set_bend_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), bendReliefType);
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
}
public NXOpen.ScCollector BendFaces
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendFaces = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_faces(NXOpen.Utilities.JAM.Lookup(Tag), out bendFaces);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendFaces));
    }
}
public NXOpen.Expression BendRadius
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendRadius = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_radius(NXOpen.Utilities.JAM.Lookup(Tag), out bendRadius);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendRadius));
    }
}
public NXOpen.Expression BendReliefDepth
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendReliefDepth = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_depth(NXOpen.Utilities.JAM.Lookup(Tag), out bendReliefDepth);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendReliefDepth));
    }
}
public NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions BendReliefType
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions bendReliefType = NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.BendReliefTypeOptions.Square;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), out bendReliefType);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return bendReliefType;
    }
}
public NXOpen.Expression BendReliefWidth
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendReliefWidth = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_get_bend_relief_width(NXOpen.Utilities.JAM.Lookup(Tag), out bendReliefWidth);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendReliefWidth));
    }
}
public NXOpen.SelectDisplayableObject ReferenceEntity
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr referenceEntity = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_get_reference_entity(NXOpen.Utilities.JAM.Lookup(Tag), out referenceEntity);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceEntity), "NXOpen.SelectDisplayableObject");
    }
}
public NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types Type
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types type = NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types.FixedFoldedLength;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return type;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Features.SheetMetal.ResizeBendRadiusBuilder.Types type = value;
        int errorCode = JA_RESIZE_BEND_RADIUS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
    }
}
#endregion

}
public class ResizeNeutralFactorBuilder : FeatureBuilder
{
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_bend_faces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_bend_faces(System.IntPtr builder, out System.IntPtr bendFaces);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_neutral_factor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_neutral_factor(System.IntPtr builder, out System.IntPtr neutralFactor);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_use_global", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_use_global(System.IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useGlobal);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_RESIZE_NEUTRAL_FACTOR_BUILDER_set_use_global", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_RESIZE_NEUTRAL_FACTOR_BUILDER_set_use_global(System.IntPtr self, bool useGlobal);

protected internal ResizeNeutralFactorBuilder()
{
}
internal void initialize()
{
    base.initialize();
}
#region ISimpleBuilder2 Methods

#region ISimpleBuilderEvaluateable Methods
#endregion
public NXOpen.ScCollector BendFaces
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendFaces = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_bend_faces(NXOpen.Utilities.JAM.Lookup(Tag), out bendFaces);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendFaces));
    }
}
public NXOpen.Expression NeutralFactor
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr neutralFactor = System.IntPtr.Zero;
        int errorCode = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_neutral_factor(NXOpen.Utilities.JAM.Lookup(Tag), out neutralFactor);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(neutralFactor));
    }
}
public bool UseGlobal
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool useGlobal = false;
        int errorCode = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_get_use_global(NXOpen.Utilities.JAM.Lookup(Tag), out useGlobal);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return useGlobal;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool useGlobal = value;
        int errorCode = JA_RESIZE_NEUTRAL_FACTOR_BUILDER_set_use_global(NXOpen.Utilities.JAM.Lookup(Tag), useGlobal);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
    }
}
#endregion

}
public class SheetmetalBaseBuilder : FeatureBuilder
{
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_BASE_BUILDER_get_application_context", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SHEET_METAL_BASE_BUILDER_get_application_context(Tag baseBuilder, out NXOpen.Features.SheetMetal.ApplicationContext appContext);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_BASE_BUILDER_set_application_context", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SHEET_METAL_BASE_BUILDER_set_application_context(Tag baseBuilder, NXOpen.Features.SheetMetal.ApplicationContext appContext);

protected internal SheetmetalBaseBuilder()
{
}
internal void initialize()
{
    base.initialize();
}
public NXOpen.Features.SheetMetal.ApplicationContext GetApplicationContext()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.Features.SheetMetal.ApplicationContext appContext;
    int errorCode = JA_SHEET_METAL_BASE_BUILDER_get_application_context(Tag, out appContext);
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
    return appContext;
}
public void SetApplicationContext(NXOpen.Features.SheetMetal.ApplicationContext appContext)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int errorCode = JA_SHEET_METAL_BASE_BUILDER_set_application_context(Tag, appContext);
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
}
#region ISimpleBuilder2 Methods

#region ISimpleBuilderEvaluateable Methods
#endregion
#endregion

}
public class SheetmetalComponentBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_COMPONENT_BUILDER_get_application_context", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SHEET_METAL_COMPONENT_BUILDER_get_application_context(System.IntPtr builder, out NXOpen.Features.SheetMetal.ApplicationContext appContext);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_COMPONENT_BUILDER_set_application_context", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SHEET_METAL_COMPONENT_BUILDER_set_application_context(System.IntPtr builder, NXOpen.Features.SheetMetal.ApplicationContext appContext);
[global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

protected internal SheetmetalComponentBuilder()
{
}
internal void initialize()
{
    base.initialize();
}
public NXOpen.Features.SheetMetal.ApplicationContext GetApplicationContext()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.Features.SheetMetal.ApplicationContext appContext;
    int errorCode = JA_SHEET_METAL_COMPONENT_BUILDER_get_application_context(NXOpen.Utilities.JAM.Lookup(Tag), out appContext);
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
    return appContext;
}
public void SetApplicationContext(NXOpen.Features.SheetMetal.ApplicationContext appContext)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    int errorCode = JA_SHEET_METAL_COMPONENT_BUILDER_set_application_context(NXOpen.Utilities.JAM.Lookup(Tag), appContext);
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
}
#region IComponentBuilder Methods
public bool Validate()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool result = false;
    int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
    return result;
}
#endregion

}
public class SheetMetalFromSolidBendPropertiesBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_DeleteBendProperties", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_DeleteBendProperties(System.IntPtr builder);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendEdges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendEdges(System.IntPtr builder, out System.IntPtr bendEdges);
[global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendOptions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendOptions(System.IntPtr builder, out System.IntPtr bendOptions);
[global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
[global::System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

protected internal SheetMetalFromSolidBendPropertiesBuilder()
{
}
internal void initialize()
{
    base.initialize();
}
// Delete all Bend Properties previously defined by the user
public void DeleteBendProperties()
{
    NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int errorCode = JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_DeleteBendProperties(NXOpen.Utilities.JAM.Lookup(Tag));
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
}
// Bend Edges define the surfaces with associated attributes
public NXOpen.ScCollector BendEdges
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendEdges = System.IntPtr.Zero;
        int errorCode = JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendEdges(NXOpen.Utilities.JAM.Lookup(Tag), out bendEdges);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendEdges));
    }
}

// Options Common to all Bends
public NXOpen.Features.SheetMetal.BendOptions BendOptions
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr bendOptions = System.IntPtr.Zero;
        int errorCode = JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendOptions(NXOpen.Utilities.JAM.Lookup(Tag), out bendOptions);
        if (errorCode != 0)
            throw NXOpen.NXException.Create(errorCode);
        return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendOptions));
    }
}

#region IComponentBuilder Methods
public bool Validate()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool result = false;
    int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
    if (errorCode != 0)
        throw NXOpen.NXException.Create(errorCode);
    return result;
}
#endregion

}
}
}
}
