/*
 * Wraps a native draw bead feature builder from libautomotivebuilders so managed code can read and
 * change its settings. Every public member follows the same path: call JAM.StartCall, identify the
 * native builder through the inherited Tag (either passed as-is or through JAM.Lookup), call the
 * matching extern, throw NXException.Create when the returned status is nonzero, and then turn the
 * result into a managed value or wrapper. The class declares no fields, so nothing is cached on
 * the managed side and every read or write goes straight to the native builder. Plain values
 * (doubles, flags, enums) have get/set pairs. Members that return sub-builders, expressions, a
 * section, a collector or the segment list are read-only handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace NXOpen
{
namespace Die
{
    /// <summary>
    /// Every member reaches the native builder only through the inherited Tag. Because no value is
    /// stored here, two reads of the same property can return different results if the native
    /// builder changed in between, for example after CreateSegmentsFromCenterlineCurves or
    /// SetDefaultDrawDirection.
    /// </summary>
    public class DrawBeadBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, and it carries an X prefix that the C# method name
        /// lacks. Renaming the C# method changes nothing at run time, but the EntryPoint string
        /// must keep matching the export. Like the next two externs, this one takes the NXOpen.Tag
        /// itself, so its call site passes Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_CreateSegmentsFromCenterlineCurves", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_CreateSegmentsFromCenterlineCurves(NXOpen.Tag builder);

        /// <summary>
        /// Returns an int status and writes the new segment's tag to the out parameter. The tag is
        /// only used after the status has been checked to be zero, which is the order
        /// CreateDrawBeadSegment keeps.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_create_draw_bead_segment", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_create_draw_bead_segment(NXOpen.Tag drawBeadBuilder, out NXOpen.Tag item);

        /// <summary>
        /// Takes only the builder tag. No direction value crosses the boundary, so the resulting
        /// direction is decided entirely on the native side.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_SetDefaultDrawDirection", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_SetDefaultDrawDirection(NXOpen.Tag builder);

        /// <summary>
        /// numStrings tells the native side how many pointers to read from strings. Each pointer
        /// refers to a string already converted by JAM.ToLocaleStringArray. The array has to stay
        /// valid until the call returns, which is why SetMoreDetails frees it only afterwards.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_SetMoreDetails", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_SetMoreDetails(System.IntPtr builder, int numStrings, System.IntPtr[] strings);

        /// <summary>
        /// Gives back a count plus one pointer to a native array, not a managed array.
        /// GetMoreDetails passes both to JAM.ToStringArrayFromLocale to build the string[] it
        /// returns.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_GetMoreDetails", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_GetMoreDetails(System.IntPtr builder, out int numStrings, out System.IntPtr strings);

        /// <summary>
        /// From here on, every extern takes the builder as the IntPtr produced by JAM.Lookup(Tag)
        /// rather than the Tag. Each call site must use the form its extern declares, otherwise the
        /// native code receives the wrong kind of handle.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_AngleTolerance(System.IntPtr builder, out double angleTolerance);

        /// <summary>
        /// A double crosses by value with no managed range check. Any limits on the tolerance are
        /// enforced natively and show up only as a nonzero status.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_AngleTolerance(System.IntPtr builder, double angleTolerance);

        /// <summary>
        /// The enum is marshalled as its int underlying value, so the native side reads and writes
        /// ordinals. The member order of OrientationTypes therefore has to match what the library
        /// expects.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_BaseOrientation", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_BaseOrientation(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.OrientationTypes baseOrientation);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_BaseOrientation", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_BaseOrientation(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.OrientationTypes baseOrientation);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for this out flag instead of the
        /// default four-byte form; any nonzero byte arrives as true. The other flag getters below
        /// use the same attribute.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_BuildEndTaper", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_BuildEndTaper(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool buildEndTaper);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_BuildEndTaper", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_BuildEndTaper(System.IntPtr builder, bool buildEndTaper);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_BuildStartTaper", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_BuildStartTaper(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool buildStartTaper);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_BuildStartTaper", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_BuildStartTaper(System.IntPtr builder, bool buildStartTaper);

        /// <summary>
        /// Hands back an opaque pointer for the centerline section rather than a tag. The
        /// Centerline property converts it with JAM.Lookup before mapping it to a wrapper.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_Centerline", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_Centerline(System.IntPtr builder, out System.IntPtr centerline);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_CenterlineProjection", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_CenterlineProjection(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.ProjectionDirectionTypes centerlineProjection);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_CenterlineProjection", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_CenterlineProjection(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.ProjectionDirectionTypes centerlineProjection);

        /// <summary>
        /// Only a getter is declared for the clearance handle, which matches the read-only
        /// Clearance property below.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_Clearance", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_Clearance(System.IntPtr builder, out System.IntPtr clearance);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Returns a pointer to a direction sub-builder. The DrawDirection property resolves it
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_DrawDirection", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_DrawDirection(System.IntPtr builder, out System.IntPtr drawDirection);

        /// <summary>
        /// Gives the end location sub-builder handle; get_StartPoint below has the same shape and
        /// differs only in which handle it returns.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_EndPoint", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_EndPoint(System.IntPtr builder, out System.IntPtr endPoint);

        /// <summary>
        /// Returns the end taper handle; get_StartTaper further down is its counterpart for the
        /// start.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_EndTaper", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_EndTaper(System.IntPtr builder, out System.IntPtr endTaper);

        /// <summary>
        /// Out enum of type FemaleDepthTypes, read as an int ordinal the same way as the other enum
        /// getters.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_FemaleDepthType", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_FemaleDepthType(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.FemaleDepthTypes femaleDepthType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_FemaleDepthType", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_FemaleDepthType(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.FemaleDepthTypes femaleDepthType);

        /// <summary>
        /// Returns a handle to an expression, not a double, so the depth is read and changed
        /// through the returned Expression object.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_FemaleDepthValue", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_FemaleDepthValue(System.IntPtr builder, out System.IntPtr femaleDepthValue);

        /// <summary>
        /// Face and sheet attribute handles come from separate exports, one pair each for female,
        /// male and sheet metal output, plus one for the machining offset title.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_FemaleFaceAttribute", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_FemaleFaceAttribute(System.IntPtr builder, out System.IntPtr femaleFaceAttribute);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_FemaleSheetAttribute", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_FemaleSheetAttribute(System.IntPtr builder, out System.IntPtr femaleSheetAttribute);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_FemaleWidthType", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_FemaleWidthType(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.FemaleWidthTypes femaleWidthType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_FemaleWidthType", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_FemaleWidthType(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.FemaleWidthTypes femaleWidthType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_FemaleWidthValue", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_FemaleWidthValue(System.IntPtr builder, out System.IntPtr femaleWidthValue);

        /// <summary>
        /// U1 out flag for height curve generation; it is paired with a by-value setter just below.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_GenerateHeightCurve", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_GenerateHeightCurve(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateHeightCurve);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_GenerateHeightCurve", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_GenerateHeightCurve(System.IntPtr builder, bool generateHeightCurve);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_MachineOffset", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_MachineOffset(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool machineOffset);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_MachineOffset", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_MachineOffset(System.IntPtr builder, bool machineOffset);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_MachiningOffsetTitleAttribute", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_MachiningOffsetTitleAttribute(System.IntPtr builder, out System.IntPtr machiningOffsetTitleAttribute);

        /// <summary>
        /// Out enum of type MaleBeadPositionTypes, where Upper is 0 and Lower is 1 across the
        /// boundary.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_MaleBeadPosition", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_MaleBeadPosition(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.MaleBeadPositionTypes maleBeadPosition);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_MaleBeadPosition", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_MaleBeadPosition(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.MaleBeadPositionTypes maleBeadPosition);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_MaleFaceAttribute", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_MaleFaceAttribute(System.IntPtr builder, out System.IntPtr maleFaceAttribute);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_MaleSheetAttribute", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_MaleSheetAttribute(System.IntPtr builder, out System.IntPtr maleSheetAttribute);

        /// <summary>
        /// Metal thickness is exposed as an expression handle. The separate ReverseMetalThickness
        /// flag further down has its own get/set exports.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_MetalThickness", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_MetalThickness(System.IntPtr builder, out System.IntPtr metalThickness);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_OrientSectionToDraw", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_OrientSectionToDraw(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.OrientSectionToDrawTypes orientSectionToDraw);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_OrientSectionToDraw", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_OrientSectionToDraw(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.OrientSectionToDrawTypes orientSectionToDraw);

        /// <summary>
        /// Output is exchanged as an OutputTypes ordinal from 0 to 3; the native side receives
        /// whatever int the setter passes.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_Output", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_Output(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.OutputTypes output);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_Output", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_Output(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.OutputTypes output);

        /// <summary>
        /// The placement face comes back as a collector handle, which the property casts to
        /// ScCollector.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_PlacementFace", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_PlacementFace(System.IntPtr builder, out System.IntPtr placementFace);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_ReferenceDirection", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_ReferenceDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool referenceDirection);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_ReferenceDirection", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_ReferenceDirection(System.IntPtr builder, bool referenceDirection);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_ReverseMetalThickness", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_ReverseMetalThickness(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseMetalThickness);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_ReverseMetalThickness", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_ReverseMetalThickness(System.IntPtr builder, bool reverseMetalThickness);

        /// <summary>
        /// Returns the segment list handle. Its property is the only getter that passes an explicit
        /// type name to NXObjectManager.Get.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_SegmentList", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_SegmentList(System.IntPtr builder, out System.IntPtr segmentList);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_SheetMetalFaceAttribute", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_SheetMetalFaceAttribute(System.IntPtr builder, out System.IntPtr sheetMetalFaceAttribute);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_SheetMetalSheetAttribute", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_SheetMetalSheetAttribute(System.IntPtr builder, out System.IntPtr sheetMetalSheetAttribute);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_StartPoint", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_StartPoint(System.IntPtr builder, out System.IntPtr startPoint);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_StartTaper", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_StartTaper(System.IntPtr builder, out System.IntPtr startTaper);

        /// <summary>
        /// U1 out flag for the overall taper switch, which is separate from the start and end taper
        /// build flags above.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_TaperBead", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_TaperBead(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool taperBead);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_TaperBead", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_TaperBead(System.IntPtr builder, bool taperBead);

        /// <summary>
        /// Out enum of type TransitionDefinitionTypes, where Automatic is 0 and Manual is 1.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_get_TransitionDefinition", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_get_TransitionDefinition(System.IntPtr builder, out NXOpen.Die.DrawBeadBuilder.TransitionDefinitionTypes transitionDefinition);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_BUILDER_set_TransitionDefinition", CharSet = CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAW_BEAD_BUILDER_set_TransitionDefinition(System.IntPtr builder, NXOpen.Die.DrawBeadBuilder.TransitionDefinitionTypes transitionDefinition);

        /// <summary>
        /// Not public, so code outside this assembly cannot create a DrawBeadBuilder with new.
        /// Instances reach callers from code inside the assembly or through a subclass.
        /// </summary>
        protected internal DrawBeadBuilder() { }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so which body runs
        /// depends on the static type of the reference. Both bodies currently do the same work,
        /// because this one only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes nothing but the builder tag. Whatever curves and settings the native side uses
        /// are the ones already held by the native builder, so they have to be in place before this
        /// call.
        /// </summary>
        public void CreateSegmentsFromCenterlineCurves()
        {
            // Members that change the builder pass the pair "die_engineering", "prog_die_wizard"
            // to StartCall, while every getter calls it with no arguments. Keep this split when
            // adding members.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // Passes Tag directly, matching the extern's NXOpen.Tag parameter, rather than
            // JAM.Lookup(Tag).
            int __jam_status = JA_DRAW_BEAD_BUILDER_CreateSegmentsFromCenterlineCurves(Tag);
            // Zero means success. Any other value becomes the exception built by
            // NXException.Create, so the method returns normally only after the native call
            // succeeded.
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Members take implicit values: Derived is 0 and Constant is 1. These ints go to native
        /// code unchanged through get/set_FemaleDepthType, so inserting or reordering members
        /// changes what the native side receives.
        /// </summary>
        public enum FemaleDepthTypes
        {
            Derived,
            Constant
        }

        /// <summary>
        /// Same numbering as FemaleDepthTypes (Derived 0, Constant 1), but a separate type used
        /// only by FemaleWidthType. The two cannot be assigned to each other without a cast.
        /// </summary>
        public enum FemaleWidthTypes
        {
            Derived,
            Constant
        }

        /// <summary>
        /// Upper is 0 and Lower is 1; MaleBeadPosition sends these ordinals to native code as they
        /// stand.
        /// </summary>
        public enum MaleBeadPositionTypes
        {
            Upper,
            Lower
        }

        /// <summary>
        /// DrawDirection is 0 and SheetMetalNormal is 1. Inside this class an unqualified
        /// DrawDirection means the property, so this member has to be written
        /// OrientSectionToDrawTypes.DrawDirection.
        /// </summary>
        public enum OrientSectionToDrawTypes
        {
            DrawDirection,
            SheetMetalNormal
        }

        /// <summary>
        /// Orthogonal is 0 and Vertical is 1, exchanged through BaseOrientation.
        /// </summary>
        public enum OrientationTypes
        {
            Orthogonal,
            Vertical
        }

        /// <summary>
        /// Values run None 0, Male 1, PlusFemale 2, PlusSheetMetal 3. C# allows any int to be cast
        /// to this enum, for example (OutputTypes)7, and the Output setter forwards such a value
        /// unchecked; only the native status decides whether it is rejected.
        /// </summary>
        public enum OutputTypes
        {
            None,
            Male,
            PlusFemale,
            PlusSheetMetal
        }

        /// <summary>
        /// DrawDirection is 0 and NormalToPlacementFace is 1. As with OrientSectionToDrawTypes, the
        /// DrawDirection member needs its type name inside this class to avoid the DrawDirection
        /// property.
        /// </summary>
        public enum ProjectionDirectionTypes
        {
            DrawDirection,
            NormalToPlacementFace
        }

        /// <summary>
        /// Automatic is 0 and Manual is 1, exchanged through TransitionDefinition.
        /// </summary>
        public enum TransitionDefinitionTypes
        {
            Automatic,
            Manual
        }

        /// <summary>
        /// Has the native builder make a new segment builder and returns its wrapper. This method
        /// does not touch SegmentList itself, so any link between the new segment and the list is
        /// made on the native side.
        /// </summary>
        public DrawBeadSegmentBuilder CreateDrawBeadSegment()
        {
            // Creating a segment counts as a change, so StartCall gets the same two strings as the
            // setters.
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            NXOpen.Tag item;
            // item is only assigned meaningfully when the status is zero, which is why the status
            // check comes before its use.
            int __jam_status = JA_DRAW_BEAD_BUILDER_create_draw_bead_segment(Tag, out item);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // The out value is already an NXOpen.Tag, so unlike the property getters it goes
            // straight to NXObjectManager.Get without JAM.Lookup. The explicit cast throws
            // InvalidCastException if Get returns some other wrapper type, and gives null if Get
            // returns null.
            return (DrawBeadSegmentBuilder)NXOpen.Utilities.NXObjectManager.Get(item);
        }

        /// <summary>
        /// Resets the draw direction without taking a value; the result can be read afterwards
        /// through the DrawDirection sub-builder.
        /// </summary>
        public void SetDefaultDrawDirection()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // Uses the NXOpen.Tag form like CreateSegmentsFromCenterlineCurves, not a looked-up
            // pointer.
            int __jam_status = JA_DRAW_BEAD_BUILDER_SetDefaultDrawDirection(Tag);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Sends the whole array in one native call. The native builder receives exactly the
        /// strings given, in their order.
        /// </summary>
        public void SetMoreDetails( string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // Converts each managed string into a locale-encoded native string and collects the
            // pointers. The array stays in use until FreeLocaleStringArray releases it two steps
            // later.
            System.IntPtr[] __jam_array0 = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            // The count is strings.Length, so an empty array sends zero strings. The count and the
            // converted array must describe the same input.
            int __jam_status = JA_DRAW_BEAD_BUILDER_SetMoreDetails(NXOpen.Utilities.JAM.Lookup(Tag), strings.Length, __jam_array0);
            // Freeing comes before the status check so the converted strings are released on both
            // the success and the failure path. Moving it below the throw would skip it whenever
            // the native call reports an error.
            NXOpen.Utilities.JAM.FreeLocaleStringArray( __jam_array0);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Reads the builder's string list through one native call and returns a managed array
        /// built from it.
        /// </summary>
        public string[] GetMoreDetails()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
            // Filled by the native call with the number of strings the pointer refers to.
            int __jam_arraylen0;
            // Starts as IntPtr.Zero; the out argument overwrites it when the native call returns.
            System.IntPtr __jam_array0 = System.IntPtr.Zero;
            int __jam_status = JA_DRAW_BEAD_BUILDER_GetMoreDetails(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_arraylen0, out __jam_array0);
            // On a nonzero status the count and pointer are never used, because the throw comes
            // before the conversion.
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // The length and pointer travel together into ToStringArrayFromLocale, which builds
            // the string[] handed to the caller.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__jam_arraylen0, __jam_array0);
        }

        /// <summary>
        /// Any double, including zero, negative values or NaN, is forwarded without checks. Range
        /// rules live on the native side and surface only as an NXException from the setter.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Getters call StartCall with no arguments, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angleTolerance);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return angleTolerance;
            }
            set
            {
                // The setter uses the two-string StartCall form shared by every mutating member.
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                double __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// The value crosses as an OrientationTypes ordinal. A cast from an out-of-range int is
        /// forwarded by the setter like any other value.
        /// </summary>
        public OrientationTypes BaseOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OrientationTypes baseOrientation;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_BaseOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out baseOrientation);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return baseOrientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                OrientationTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_BaseOrientation(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Has its own native get/set pair. Setting it calls nothing for BuildStartTaper or
        /// TaperBead, so any dependency between these flags is handled natively.
        /// </summary>
        public bool BuildEndTaper
        {
            get
            {
                // Reads one byte through the U1-marshalled out parameter of the extern.
                NXOpen.Utilities.JAM.StartCall();
                bool buildEndTaper;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_BuildEndTaper(NXOpen.Utilities.JAM.Lookup(Tag), out buildEndTaper);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return buildEndTaper;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                bool __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_BuildEndTaper(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Start-side counterpart of BuildEndTaper, with the same marshalling and the same error
        /// path.
        /// </summary>
        public bool BuildStartTaper
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool buildStartTaper;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_BuildStartTaper(NXOpen.Utilities.JAM.Lookup(Tag), out buildStartTaper);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return buildStartTaper;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                bool __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_BuildStartTaper(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Read-only. The getter returns the centerline as a Section wrapper, so the centerline is
        /// changed through that object rather than by assigning the property.
        /// </summary>
        public Section Centerline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr centerline;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_Centerline(NXOpen.Utilities.JAM.Lookup(Tag), out centerline);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // This is the chain every handle getter uses: JAM.Lookup turns the native pointer
                // into a tag, NXObjectManager.Get maps the tag to a wrapper, and the cast fixes
                // the static type. A wrong type throws InvalidCastException.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerline));
            }
        }

        /// <summary>
        /// Sends and receives ProjectionDirectionTypes ordinals (DrawDirection 0,
        /// NormalToPlacementFace 1).
        /// </summary>
        public ProjectionDirectionTypes CenterlineProjection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ProjectionDirectionTypes centerlineProjection;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_CenterlineProjection(NXOpen.Utilities.JAM.Lookup(Tag), out centerlineProjection);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return centerlineProjection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                ProjectionDirectionTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_CenterlineProjection(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Read-only handle to an Expression. There is no setter, so the clearance value is changed
        /// through the returned object.
        /// </summary>
        public NXOpen.Expression Clearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr clearance;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_Clearance(NXOpen.Utilities.JAM.Lookup(Tag), out clearance);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // Same JAM.Lookup then NXObjectManager.Get chain, cast to NXOpen.Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(clearance));
            }
        }

        /// <summary>
        /// Forwarded as a raw double in both directions. Like AngleTolerance, it has no managed
        /// validation.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                double __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Returns the direction sub-builder. SetDefaultDrawDirection changes the native builder
        /// without going through this object, so read the property again after calling it.
        /// </summary>
        public DieDirectionBuilder DrawDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr drawDirection;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_DrawDirection(NXOpen.Utilities.JAM.Lookup(Tag), out drawDirection);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawDirection));
            }
        }

        /// <summary>
        /// Returns a DieLocationBuilder for the end location; StartPoint returns the same type for
        /// the other end.
        /// </summary>
        public DieLocationBuilder EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr endPoint;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup(Tag), out endPoint);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieLocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endPoint));
            }
        }

        /// <summary>
        /// End taper sub-builder. It is returned whatever the value of BuildEndTaper, since this
        /// getter does not read that flag.
        /// </summary>
        public DrawBeadTaperBuilder EndTaper
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr endTaper;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_EndTaper(NXOpen.Utilities.JAM.Lookup(Tag), out endTaper);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DrawBeadTaperBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endTaper));
            }
        }

        /// <summary>
        /// Stored apart from FemaleDepthValue. Setting the type here does not read or write the
        /// expression in this class.
        /// </summary>
        public FemaleDepthTypes FemaleDepthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FemaleDepthTypes femaleDepthType;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_FemaleDepthType(NXOpen.Utilities.JAM.Lookup(Tag), out femaleDepthType);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return femaleDepthType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                FemaleDepthTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_FemaleDepthType(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Expression handle for the female depth, separate from FemaleDepthType.
        /// </summary>
        public NXOpen.Expression FemaleDepthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr femaleDepthValue;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_FemaleDepthValue(NXOpen.Utilities.JAM.Lookup(Tag), out femaleDepthValue);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(femaleDepthValue));
            }
        }

        /// <summary>
        /// Attribute sub-builder for female faces. Like every handle property, it has no setter.
        /// </summary>
        public DieAttributesBuilder FemaleFaceAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr femaleFaceAttribute;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_FemaleFaceAttribute(NXOpen.Utilities.JAM.Lookup(Tag), out femaleFaceAttribute);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(femaleFaceAttribute));
            }
        }

        /// <summary>
        /// Attribute sub-builder for the female sheet, obtained through its own export.
        /// </summary>
        public DieAttributesBuilder FemaleSheetAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr femaleSheetAttribute;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_FemaleSheetAttribute(NXOpen.Utilities.JAM.Lookup(Tag), out femaleSheetAttribute);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(femaleSheetAttribute));
            }
        }

        /// <summary>
        /// Width counterpart of FemaleDepthType, taking FemaleWidthTypes ordinals.
        /// </summary>
        public FemaleWidthTypes FemaleWidthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FemaleWidthTypes femaleWidthType;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_FemaleWidthType(NXOpen.Utilities.JAM.Lookup(Tag), out femaleWidthType);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return femaleWidthType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                FemaleWidthTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_FemaleWidthType(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Expression handle for the female width, read through the same lookup chain as the other
        /// expressions.
        /// </summary>
        public NXOpen.Expression FemaleWidthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr femaleWidthValue;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_FemaleWidthValue(NXOpen.Utilities.JAM.Lookup(Tag), out femaleWidthValue);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(femaleWidthValue));
            }
        }

        /// <summary>
        /// Flag with a byte-sized read and a by-value write. No managed logic depends on its value.
        /// </summary>
        public bool GenerateHeightCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool generateHeightCurve;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_GenerateHeightCurve(NXOpen.Utilities.JAM.Lookup(Tag), out generateHeightCurve);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return generateHeightCurve;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                bool __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_GenerateHeightCurve(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Flag read and written directly on the native builder. MachiningOffsetTitleAttribute is
        /// fetched independently of it.
        /// </summary>
        public bool MachineOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool machineOffset;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_MachineOffset(NXOpen.Utilities.JAM.Lookup(Tag), out machineOffset);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return machineOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                bool __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_MachineOffset(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Returns an attribute sub-builder whether or not MachineOffset is set, since this getter
        /// does not check the flag.
        /// </summary>
        public DieAttributesBuilder MachiningOffsetTitleAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr machiningOffsetTitleAttribute;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_MachiningOffsetTitleAttribute(NXOpen.Utilities.JAM.Lookup(Tag), out machiningOffsetTitleAttribute);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(machiningOffsetTitleAttribute));
            }
        }

        /// <summary>
        /// Takes MaleBeadPositionTypes ordinals and forwards them to native code in both
        /// directions.
        /// </summary>
        public MaleBeadPositionTypes MaleBeadPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MaleBeadPositionTypes maleBeadPosition;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_MaleBeadPosition(NXOpen.Utilities.JAM.Lookup(Tag), out maleBeadPosition);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return maleBeadPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                MaleBeadPositionTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_MaleBeadPosition(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Attribute sub-builder for male faces, one of several DieAttributesBuilder handles
        /// exposed here.
        /// </summary>
        public DieAttributesBuilder MaleFaceAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr maleFaceAttribute;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_MaleFaceAttribute(NXOpen.Utilities.JAM.Lookup(Tag), out maleFaceAttribute);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maleFaceAttribute));
            }
        }

        /// <summary>
        /// Attribute sub-builder for the male sheet.
        /// </summary>
        public DieAttributesBuilder MaleSheetAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr maleSheetAttribute;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_MaleSheetAttribute(NXOpen.Utilities.JAM.Lookup(Tag), out maleSheetAttribute);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maleSheetAttribute));
            }
        }

        /// <summary>
        /// Expression handle for metal thickness. ReverseMetalThickness is a separate flag and is
        /// not consulted here.
        /// </summary>
        public NXOpen.Expression MetalThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr metalThickness;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_MetalThickness(NXOpen.Utilities.JAM.Lookup(Tag), out metalThickness);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(metalThickness));
            }
        }

        /// <summary>
        /// Holds OrientSectionToDrawTypes ordinals. Refer to its DrawDirection member with the type
        /// name, since DrawDirection alone resolves to the property.
        /// </summary>
        public OrientSectionToDrawTypes OrientSectionToDraw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OrientSectionToDrawTypes orientSectionToDraw;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_OrientSectionToDraw(NXOpen.Utilities.JAM.Lookup(Tag), out orientSectionToDraw);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return orientSectionToDraw;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                OrientSectionToDrawTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_OrientSectionToDraw(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Forwards any OutputTypes value, including casts of ints outside 0 to 3, and lets the
        /// native status decide whether it is accepted.
        /// </summary>
        public OutputTypes Output
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OutputTypes output;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_Output(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                OutputTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_Output(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Returns the placement face collector wrapper. Faces are changed through that collector,
        /// not by assignment.
        /// </summary>
        public ScCollector PlacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr placementFace;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_PlacementFace(NXOpen.Utilities.JAM.Lookup(Tag), out placementFace);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementFace));
            }
        }

        /// <summary>
        /// Flag with its own get/set pair. Nothing in this class ties it to DrawDirection.
        /// </summary>
        public bool ReferenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool referenceDirection;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), out referenceDirection);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return referenceDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                bool __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_ReferenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Flag stored apart from the MetalThickness expression, which it does not alter on the
        /// managed side.
        /// </summary>
        public bool ReverseMetalThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseMetalThickness;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_ReverseMetalThickness(NXOpen.Utilities.JAM.Lookup(Tag), out reverseMetalThickness);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return reverseMetalThickness;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                bool __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_ReverseMetalThickness(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Read-only handle to the segment list. Segments made by CreateDrawBeadSegment or
        /// CreateSegmentsFromCenterlineCurves are not added to it by managed code.
        /// </summary>
        public DrawBeadSegmentBuilderList SegmentList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr segmentList;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_SegmentList(NXOpen.Utilities.JAM.Lookup(Tag), out segmentList);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // The only getter that passes the wrapper's full type name to NXObjectManager.Get.
                // Keep this string equal to the class's actual namespace and name if either
                // changes.
                return (DrawBeadSegmentBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentList), "NXOpen.Die.DrawBeadSegmentBuilderList");
            }
        }

        /// <summary>
        /// Attribute sub-builder for sheet metal faces, obtained like the male and female ones.
        /// </summary>
        public DieAttributesBuilder SheetMetalFaceAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sheetMetalFaceAttribute;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_SheetMetalFaceAttribute(NXOpen.Utilities.JAM.Lookup(Tag), out sheetMetalFaceAttribute);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetMetalFaceAttribute));
            }
        }

        /// <summary>
        /// Attribute sub-builder for the sheet metal sheet.
        /// </summary>
        public DieAttributesBuilder SheetMetalSheetAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sheetMetalSheetAttribute;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_SheetMetalSheetAttribute(NXOpen.Utilities.JAM.Lookup(Tag), out sheetMetalSheetAttribute);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetMetalSheetAttribute));
            }
        }

        /// <summary>
        /// Start location sub-builder, the counterpart of EndPoint.
        /// </summary>
        public DieLocationBuilder StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr startPoint;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(Tag), out startPoint);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DieLocationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPoint));
            }
        }

        /// <summary>
        /// Start taper sub-builder, returned regardless of BuildStartTaper.
        /// </summary>
        public DrawBeadTaperBuilder StartTaper
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr startTaper;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_StartTaper(NXOpen.Utilities.JAM.Lookup(Tag), out startTaper);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return (DrawBeadTaperBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startTaper));
            }
        }

        /// <summary>
        /// Overall taper flag. Its effect on StartTaper, EndTaper and the build flags is decided
        /// natively, since this setter calls nothing else.
        /// </summary>
        public bool TaperBead
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool taperBead;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_TaperBead(NXOpen.Utilities.JAM.Lookup(Tag), out taperBead);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return taperBead;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                bool __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_TaperBead(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }

        /// <summary>
        /// Takes TransitionDefinitionTypes ordinals (Automatic 0, Manual 1). Like every other value
        /// property, it is not checked in managed code.
        /// </summary>
        public TransitionDefinitionTypes TransitionDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TransitionDefinitionTypes transitionDefinition;
                int __jam_status = JA_DRAW_BEAD_BUILDER_get_TransitionDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out transitionDefinition);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return transitionDefinition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering", "prog_die_wizard");
                TransitionDefinitionTypes __jam_cs_input0 = value;
                int __jam_status = JA_DRAW_BEAD_BUILDER_set_TransitionDefinition(NXOpen.Utilities.JAM.Lookup(Tag), __jam_cs_input0);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }
    }
}
}
