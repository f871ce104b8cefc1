/*
 * Configures an orientation group: its coordinate-system purpose, machine and reference coordinate
 * systems, machine CS origin placement, tool-axis handling, special output and fixture offset.
 * Every member starts an interface call under "cam_base" (two getters omit the argument), sets the
 * license context, calls a libcamsja entry point with this builder's Tag, and throws NXException
 * on a nonzero status. Enums cross to native code as their integer values. Objects cross as tags,
 * with null sent as Tag.Null and returned tags mapped back through NXObjectManager.Get.
 * Sub-builders for the fixture offset, layout and tool-axis filter are handed out for further
 * editing.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
public  class OrientGeomBuilder : NXOpen.CAM.NCGroupBuilder
{
/// <summary>
/// Read and written through GetCsysPurposeMode and SetCsysPurposeMode. Members go to native code by
/// integer value (Local 0, Main 1), so their order must not change.
/// </summary>
public enum CsysPurposeModes
{
    Local,
    Main
}

/// <summary>
/// Value of McsLocationMode: Specify is 0, OnBlank 1 and OnPartBox 2 as sent to native code, so
/// inserting or reordering members changes what native code receives.
/// </summary>
public enum McsLocationModes
{
    Specify,
    OnBlank,
    OnPartBox
}

/// <summary>
/// Selects the face used by SetBlockMcsOrigin and SetCylinderMcsOrigin, sent as Bottom 0, Middle 1
/// and Top 2.
/// </summary>
public enum McsZeroFace
{
    Bottom,
    Middle,
    Top
}

/// <summary>
/// Point on the chosen face, passed only to SetBlockMcsOrigin. Center is 0, and the eight compass
/// directions follow clockwise from North (1) to NorthWest (8).
/// </summary>
public enum McsZeroPosition
{
    Center,
    North,
    NorthEast,
    East,
    SouthEast,
    South,
    SouthWest,
    West,
    NorthWest
}

/// <summary>
/// Read and written through GetSpecialOutputMode and SetSpecialOutputMode, numbered from None (0)
/// through UseInheritedMcs (4).
/// </summary>
public enum SpecialOutputModes
{
    None,
    UseMainMcs,
    FixtureOffset,
    CsysRotation,
    UseInheritedMcs
}

/// <summary>
/// Read and written through GetToolAxisMode and SetToolAxisMode: PositiveZOfMcs is 0, FixedAxis 1
/// and AllAxes 2.
/// </summary>
public enum ToolAxisModes
{
    PositiveZOfMcs,
    FixedAxis,
    AllAxes
}

/// <summary>
/// Only forwards to the base initialize. The class keeps no managed state of its own, since every
/// value is read from native code on demand.
/// </summary>
internal void initialize()
{
 base.initialize();
 
}
/// <summary>
/// The out parameter is typed as the enum, so whatever integer native code writes becomes the enum
/// value unchecked. A number outside the declared members still returns without error.
/// </summary>
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_csys_purpose_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_csys_purpose_mode(NXOpen.Tag orientGeomBuilder, out OrientGeomBuilder.CsysPurposeModes csysPurposeMode);
/// <summary>
/// Each read crosses to native code and nothing is cached, so a value changed elsewhere is seen on
/// the next call.
/// </summary>
public  OrientGeomBuilder.CsysPurposeModes GetCsysPurposeMode()
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    OrientGeomBuilder.CsysPurposeModes csysPurposeMode;
    int ex = JA_ORIENT_GEOM_BUILDER_get_csys_purpose_mode(Tag, out csysPurposeMode);
    if (ex!= 0)
    {
        // Throwing here skips the return, so callers never receive the default-initialized enum
        // after a failed call.
        throw NXOpen.NXException.Create(ex);
    }
    return csysPurposeMode;
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_csys_purpose_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_csys_purpose_mode(NXOpen.Tag orientGeomBuilder, OrientGeomBuilder.CsysPurposeModes csysPurposeMode);
public  void SetCsysPurposeMode(OrientGeomBuilder.CsysPurposeModes csysPurposeMode)
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    // The enum's integer value is sent as is. The managed side does no range check, so only a
    // nonzero native status stops a cast value outside the declared members.
    int ex = JA_ORIENT_GEOM_BUILDER_set_csys_purpose_mode(Tag, csysPurposeMode);
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_special_output_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_special_output_mode(NXOpen.Tag orientGeomBuilder, out OrientGeomBuilder.SpecialOutputModes specialOutputMode);
/// <summary>
/// Returns the mode as native code reports it, with no managed defaulting.
/// </summary>
public  OrientGeomBuilder.SpecialOutputModes GetSpecialOutputMode()
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    OrientGeomBuilder.SpecialOutputModes specialOutputMode;
    int ex = JA_ORIENT_GEOM_BUILDER_get_special_output_mode(Tag, out specialOutputMode);
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
    return specialOutputMode;
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_special_output_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_special_output_mode(NXOpen.Tag orientGeomBuilder, OrientGeomBuilder.SpecialOutputModes specialOutputMode);
public  void SetSpecialOutputMode(OrientGeomBuilder.SpecialOutputModes specialOutputMode)
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int ex = JA_ORIENT_GEOM_BUILDER_set_special_output_mode(Tag, specialOutputMode);
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_tool_axis_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_tool_axis_mode(NXOpen.Tag orientGeomBuilder, out OrientGeomBuilder.ToolAxisModes toolAxisMode);
public  OrientGeomBuilder.ToolAxisModes GetToolAxisMode()
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    OrientGeomBuilder.ToolAxisModes toolAxisMode;
    int ex = JA_ORIENT_GEOM_BUILDER_get_tool_axis_mode(Tag, out toolAxisMode);
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
    return toolAxisMode;
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_tool_axis_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_tool_axis_mode(NXOpen.Tag orientGeomBuilder, OrientGeomBuilder.ToolAxisModes toolAxisMode);
public  void SetToolAxisMode(OrientGeomBuilder.ToolAxisModes toolAxisMode)
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int ex = JA_ORIENT_GEOM_BUILDER_set_tool_axis_mode(Tag, toolAxisMode);
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_block_mcs_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_block_mcs_origin(NXOpen.Tag orientGeomBuilder, OrientGeomBuilder.McsZeroFace zeroFace, OrientGeomBuilder.McsZeroPosition zeroPosition);
/// <summary>
/// Places the machine CS origin for a block. zeroFace picks bottom, middle or top, and zeroPosition
/// picks the center or a compass point on that face; both go as integers in one native call.
/// </summary>
public  void SetBlockMcsOrigin(OrientGeomBuilder.McsZeroFace zeroFace, OrientGeomBuilder.McsZeroPosition zeroPosition)
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    // Face and position travel together, so there is no way to change one without sending the
    // other.
    int ex = JA_ORIENT_GEOM_BUILDER_set_block_mcs_origin(Tag, zeroFace, zeroPosition);
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_cylinder_mcs_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_cylinder_mcs_origin(NXOpen.Tag orientGeomBuilder, OrientGeomBuilder.McsZeroFace zeroFace);
/// <summary>
/// Takes only the face; no McsZeroPosition is sent for this case.
/// </summary>
public  void SetCylinderMcsOrigin(OrientGeomBuilder.McsZeroFace zeroFace)
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int ex = JA_ORIENT_GEOM_BUILDER_set_cylinder_mcs_origin(Tag, zeroFace);
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_fixture_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_fixture_offset_builder(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag fixtureOffsetBuilder);
/// <summary>
/// Returns the fixture-offset sub-builder as an InheritableIntBuilder. The property is read-only,
/// so the offset is changed through the returned object.
/// </summary>
public InheritableIntBuilder FixtureOffsetBuilder
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag fixtureOffsetBuilder;
        int ex = JA_ORIENT_GEOM_BUILDER_get_fixture_offset_builder(Tag, out fixtureOffsetBuilder);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(fixtureOffsetBuilder);
    }

    
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_layout_ci_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_layout_ci_builder(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag layoutLayoutBuilder);
/// <summary>
/// Read-only access to the layout sub-builder; each read makes a native call and maps the returned
/// tag again.
/// </summary>
public LayoutCiBuilder LayoutCiBuilder
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag layoutLayoutBuilder;
        int ex = JA_ORIENT_GEOM_BUILDER_get_layout_ci_builder(Tag, out layoutLayoutBuilder);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return (LayoutCiBuilder)NXOpen.Utilities.NXObjectManager.Get(layoutLayoutBuilder);
    }

    
}
/// <summary>
/// U1 marshaling reads the native flag as a single byte.
/// </summary>
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_link_rcs_to_mcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_link_rcs_to_mcs(NXOpen.Tag orientGeomBuilder, [MarshalAs(UnmanagedType.U1)] out bool linkRcsToMcs);
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_link_rcs_to_mcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_link_rcs_to_mcs(NXOpen.Tag orientGeomBuilder, bool linkRcsToMcs);
public bool LinkRcsToMcs
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool linkRcsToMcs;
        // The builder's Tag is passed directly, whereas OppositeDirection first resolves a handle
        // with JAM.Lookup.
        int ex = JA_ORIENT_GEOM_BUILDER_get_link_rcs_to_mcs(Tag, out linkRcsToMcs);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return linkRcsToMcs;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
             bool nlinkRcsToMcs = value;
        int ex = JA_ORIENT_GEOM_BUILDER_set_link_rcs_to_mcs(Tag,nlinkRcsToMcs);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    }
    
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_mcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_mcs(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag mcs);
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_mcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_mcs(NXOpen.Tag orientGeomBuilder, NXOpen.Tag mcs);
/// <summary>
/// The setter sends Tag.Null for a null value. Native code decides whether that is accepted and
/// reports refusal through a nonzero status, which becomes NXException.
/// </summary>
public CartesianCoordinateSystem Mcs
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag mcs;
        int ex = JA_ORIENT_GEOM_BUILDER_get_mcs(Tag, out mcs);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    // The explicit cast throws InvalidCastException if the tag maps to an object that is not a
    // CartesianCoordinateSystem.
    return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(mcs);
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
             CartesianCoordinateSystem nmcs = value;
        int ex = JA_ORIENT_GEOM_BUILDER_set_mcs(Tag,(nmcs == null) ? NXOpen.Tag.Null : nmcs.Tag);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    }
    
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_mcs_location_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_mcs_location_mode(NXOpen.Tag orientGeomBuilder, out OrientGeomBuilder.McsLocationModes mcsLocationMode);
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_mcs_location_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_mcs_location_mode(NXOpen.Tag orientGeomBuilder, OrientGeomBuilder.McsLocationModes mcsLocationMode);
/// <summary>
/// Selects how the MCS is located. The getter starts its call without the "cam_base" argument that
/// the setter passes.
/// </summary>
public OrientGeomBuilder.McsLocationModes McsLocationMode
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        OrientGeomBuilder.McsLocationModes mcsLocationMode;
        int ex = JA_ORIENT_GEOM_BUILDER_get_mcs_location_mode(Tag, out mcsLocationMode);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return mcsLocationMode;
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
             OrientGeomBuilder.McsLocationModes nmcsLocationMode = value;
        int ex = JA_ORIENT_GEOM_BUILDER_set_mcs_location_mode(Tag,nmcsLocationMode);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    }
    
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_mcs_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_mcs_workpiece(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag mcsWorkpiece);
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_mcs_workpiece", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_mcs_workpiece(NXOpen.Tag orientGeomBuilder, NXOpen.Tag mcsWorkpiece);
/// <summary>
/// Typed as NXObject, so any object can be assigned, and the managed side applies no type check
/// before sending its tag. Callers must cast the getter's result for a more specific type.
/// </summary>
public NXObject McsWorkpiece
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag mcsWorkpiece;
        int ex = JA_ORIENT_GEOM_BUILDER_get_mcs_workpiece(Tag, out mcsWorkpiece);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    // The cast is to NXObject, the broadest type here, so any mapped object passes it.
    return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(mcsWorkpiece);
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
             NXObject nmcsWorkpiece = value;
        int ex = JA_ORIENT_GEOM_BUILDER_set_mcs_workpiece(Tag,(nmcsWorkpiece == null) ? NXOpen.Tag.Null : nmcsWorkpiece.Tag);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    }
    
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_rcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_rcs(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag rcs);
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_rcs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_rcs(NXOpen.Tag orientGeomBuilder, NXOpen.Tag rcs);
/// <summary>
/// Set independently of Mcs: no managed code here copies one into the other, and LinkRcsToMcs is
/// only a flag passed to native code.
/// </summary>
public CartesianCoordinateSystem Rcs
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag rcs;
        int ex = JA_ORIENT_GEOM_BUILDER_get_rcs(Tag, out rcs);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(rcs);
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
             CartesianCoordinateSystem nrcs = value;
        int ex = JA_ORIENT_GEOM_BUILDER_set_rcs(Tag,(nrcs == null) ? NXOpen.Tag.Null : nrcs.Tag);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    }
    
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_tool_axis_filter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_tool_axis_filter_builder(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag toolAxisFilterBuilder);
/// <summary>
/// Read-only sub-builder for tool-axis filtering; each read makes a native call and maps the tag
/// again.
/// </summary>
public ToolAxisFilterBuilder ToolAxisFilterBuilder
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag toolAxisFilterBuilder;
        int ex = JA_ORIENT_GEOM_BUILDER_get_tool_axis_filter_builder(Tag, out toolAxisFilterBuilder);
        // On failure the returned tag is discarded and no sub-builder is mapped.
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return (ToolAxisFilterBuilder)NXOpen.Utilities.NXObjectManager.Get(toolAxisFilterBuilder);
    }

    
}
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_get_tool_axis_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_get_tool_axis_vector(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag toolAxisVector);
[DllImport("libcamsja", EntryPoint = "XJA_ORIENT_GEOM_BUILDER_set_tool_axis_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_ORIENT_GEOM_BUILDER_set_tool_axis_vector(NXOpen.Tag orientGeomBuilder, NXOpen.Tag toolAxisVector);
/// <summary>
/// Typed as NXObject like McsWorkpiece. Null is sent as Tag.Null, and any object type reaches
/// native code without a managed check.
/// </summary>
public NXObject ToolAxisVector
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag toolAxisVector;
        int ex = JA_ORIENT_GEOM_BUILDER_get_tool_axis_vector(Tag, out toolAxisVector);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(toolAxisVector);
    }

    set
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
             NXObject ntoolAxisVector = value;
        int ex = JA_ORIENT_GEOM_BUILDER_set_tool_axis_vector(Tag,(ntoolAxisVector == null) ? NXOpen.Tag.Null : ntoolAxisVector.Tag);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    }
    
}
/// <summary>
/// The constructor is protected internal, so code outside the assembly can create instances only
/// through a derived class. The getters here obtain objects via NXObjectManager.Get.
/// </summary>
protected internal OrientGeomBuilder(){}
}

}
}
