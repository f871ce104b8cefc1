/*
 * Wraps a native close-range visibility builder in a managed class, and forwards each member to an
 * export of libvehicledesignbuilder. Every public member follows the same path: start a JAM call,
 * turn this builder's Tag into a native handle with JAM.Lookup, call the matching extern, and
 * throw NXException.Create when the returned status is nonzero. Any handle that comes back is then
 * resolved into a managed object through NXObjectManager.Get. The class keeps no managed state of
 * its own, so every read goes back to native code and two reads can differ if native state changed
 * between them. Each setter and each method passes a string to StartCall, while each getter calls
 * it with no argument.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.CloseRangeVisibility"/> builder
    /// </summary>
    public class CloseRangeVisibilityBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Internals

        /// <summary>
        /// Unlike every other import in this class, this one takes the builder as an NXOpen.Tag
        /// rather than an IntPtr, so its wrapper passes Tag directly with no JAM.Lookup step. Like
        /// the rest, it uses the Cdecl convention and returns an int status, which the wrappers
        /// treat as success only when it is zero.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_ValidateBlindVolumes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_ValidateBlindVolumes(NXOpen.Tag builder);

        /// <summary>
        /// The new item comes back only as an out IntPtr handle. The managed caller sees it after
        /// the wrapper resolves it through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_CreateCameraListItemBuilder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_CreateCameraListItemBuilder(IntPtr builder, out IntPtr listitem);

        /// <summary>
        /// Same shape as the camera import above. The wrapper must not read listitem unless the
        /// returned status is zero.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_CreateDemoCylinderListItemBuilder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_CreateDemoCylinderListItemBuilder(IntPtr builder, out IntPtr listitem);

        /// <summary>
        /// This import and the handle getters that follow write the sub-object's handle into an out
        /// IntPtr rather than a Tag. Each wrapper therefore applies JAM.Lookup to the result before
        /// asking NXObjectManager for the managed object.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CameraList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CameraList(IntPtr builder, out IntPtr cameraList);

        /// <summary>
        /// Returns the handle of the expression behind CylinderHeight; the managed property has no
        /// matching set import.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CylinderHeight", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CylinderHeight(IntPtr builder, out IntPtr cylinderHeight);

        /// <summary>
        /// Returns the handle of the expression behind CylinderRadius; like the height, there is
        /// only a getter.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CylinderRadius", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CylinderRadius(IntPtr builder, out IntPtr cylinderRadius);

        /// <summary>
        /// Returns the handle of the list object that DemoCylinderList wraps with an explicit class
        /// name.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DemoCylinderList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DemoCylinderList(IntPtr builder, out IntPtr demoCylinderList);

        /// <summary>
        /// Returns the handle of the DistanceFromVehicle expression; no set import exists for it.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DistanceFromVehicle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DistanceFromVehicle(IntPtr builder, out IntPtr distanceFromVehicle);

        /// <summary>
        /// Returns the handle of the DriverSideExtension expression; PassengerSideExtension has a
        /// separate import of the same shape further down.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DriverSideExtension", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DriverSideExtension(IntPtr builder, out IntPtr driverSideExtension);

        /// <summary>
        /// Enum parameters cross the native boundary as their underlying int. The numbers given to
        /// EyePointOffsetTypes members (0 to 4) therefore must stay in step with the native side,
        /// because renumbering a member would make get and set read or write a different option.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_EyePointOffsetType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_EyePointOffsetType(IntPtr builder, out NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointOffsetTypes eyePointOffsetType);

        /// <summary>
        /// Takes the enum by value. Whatever int the managed value holds is sent, and nothing is
        /// checked on the managed side.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_EyePointOffsetType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_EyePointOffsetType(IntPtr builder, NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointOffsetTypes eyePointOffsetType);

        /// <summary>
        /// EyePointTypes uses 0 for Binocular and 1 for Monocular, and those numbers are what this
        /// import reads and the next one writes.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_EyePointType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_EyePointType(IntPtr builder, out NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointTypes eyePointType);

        /// <summary>
        /// The setter counterpart for EyePointTypes; it is fed by the EyePointType property setter.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_EyePointType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_EyePointType(IntPtr builder, NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointTypes eyePointType);

        /// <summary>
        /// K1Coefficient and K2Coefficient each come back as an expression handle through separate
        /// imports of identical shape.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_K1Coefficient", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_K1Coefficient(IntPtr builder, out IntPtr k1Coefficient);

        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_K2Coefficient", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_K2Coefficient(IntPtr builder, out IntPtr k2Coefficient);

        /// <summary>
        /// Loading comes back as a pointer to native text, which the property getter converts with
        /// JAM.ToStringFromText once the status is zero.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        /// <summary>
        /// The property setter builds the text buffer passed here with JAM.ToText, and releases it
        /// with JAM.TextFree once this call returns.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_Loading(IntPtr builder, IntPtr loading);

        /// <summary>
        /// Returns the handle of the Section used for the mirror boundary; only a getter is
        /// imported.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorBoundary", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorBoundary(IntPtr builder, out IntPtr mirrorBoundary);

        /// <summary>
        /// Returns the handle of the ScCollector holding mirror faces. The facet-body selection has
        /// its own import just below.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorFaces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorFaces(IntPtr builder, out IntPtr mirrorFaces);

        /// <summary>
        /// Returns the handle of a SelectNXObjectList, which the wrapper resolves with an explicit
        /// class name.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorFacetBodies(IntPtr builder, out IntPtr mirrorFacetBodies);

        /// <summary>
        /// The rotation point travels as a plain Tag, so the wrapper passes it to
        /// NXObjectManager.Get without a JAM.Lookup step; only the builder argument is looked up.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationPoint(IntPtr builder, out Tag mirrorRotationPoint);

        /// <summary>
        /// A null Point on the managed side reaches this import as NXOpen.Tag.Null; the wrapper
        /// makes that mapping before the call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_MirrorRotationPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_MirrorRotationPoint(IntPtr builder, Tag mirrorRotationPoint);

        /// <summary>
        /// Returns the expression handle for the Y rotation angle; the Z angle has its own import
        /// next.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationYAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationYAngle(IntPtr builder, out IntPtr mirrorRotationYAngle);

        /// <summary>
        /// Returns the expression handle for the Z rotation angle. It has no setter, like the Y
        /// angle.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationZAngle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationZAngle(IntPtr builder, out IntPtr mirrorRotationZAngle);

        /// <summary>
        /// Returns the ScCollector handle for obstruction faces. The facet-body list for
        /// obstructions comes from the following import.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ObstructionFaces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ObstructionFaces(IntPtr builder, out IntPtr obstructionFaces);

        /// <summary>
        /// Returns the SelectNXObjectList handle for obstruction facet bodies.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ObstructionFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ObstructionFacetBodies(IntPtr builder, out IntPtr obstructionFacetBodies);

        /// <summary>
        /// Returns the PassengerSideExtension expression handle, read the same way as the driver
        /// side.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PassengerSideExtension", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PassengerSideExtension(IntPtr builder, out IntPtr passengerSideExtension);

        /// <summary>
        /// PathPositionTypes crosses as 0 Both, 1 Top and 2 Bottom, and this getter writes one of
        /// those ints into the out enum.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PathPositionType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PathPositionType(IntPtr builder, out NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PathPositionTypes pathPositionType);

        /// <summary>
        /// Sends the PathPositionTypes value as its int. Values outside 0 to 2 are not filtered
        /// here.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PathPositionType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PathPositionType(IntPtr builder, NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PathPositionTypes pathPositionType);

        /// <summary>
        /// PositionMethods crosses as 0 TangentArea, 1 VehicleContact and 2 FrontView.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PositionMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PositionMethod(IntPtr builder, out NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionMethods positionMethod);

        /// <summary>
        /// Setter import for PositionMethods, called by the PositionMethod property with the value
        /// unchanged.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PositionMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PositionMethod(IntPtr builder, NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionMethods positionMethod);

        /// <summary>
        /// PositionPaths crosses as 0 BaseData and 1 VehicleObject.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PositionPath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PositionPath(IntPtr builder, out NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionPaths positionPath);

        /// <summary>
        /// Setter import for PositionPaths, fed straight from the PositionPath property.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PositionPath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PositionPath(IntPtr builder, NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionPaths positionPath);

        /// <summary>
        /// RequirementsControlType crosses as 0 StandardDriven and 1 UserDefined. Its parameter is
        /// named requirement rather than after the property.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_RequirementsControl(IntPtr builder, out NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.RequirementsControlType requirement);

        /// <summary>
        /// Setter import for the requirements option, fed from the RequirementsControl property
        /// setter.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_RequirementsControl(IntPtr builder, NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.RequirementsControlType requirement);

        /// <summary>
        /// Each boolean getter marshals its out value as UnmanagedType.U1, a single byte in which
        /// zero reads as false and any other value as true.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_RotateMirrorFace", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_RotateMirrorFace(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool rotateMirrorFace);

        /// <summary>
        /// Setter import for the mirror-face rotation flag, paired with the getter above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_RotateMirrorFace", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_RotateMirrorFace(IntPtr builder, bool rotateMirrorFace);

        /// <summary>
        /// ShowBlindVolume and the other Show flags each have a get and set import pair of the same
        /// shape, differing only in entry point and parameter name.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowBlindVolume", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowBlindVolume(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showBlindVolume);

        /// <summary>
        /// Writes the blind-volume display flag; ValidateBlindVolumes is a separate import and is
        /// not tied to this flag in managed code.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowBlindVolume", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowBlindVolume(IntPtr builder, bool showBlindVolume);

        /// <summary>
        /// Reads the extended-eyes display flag as a one-byte bool.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowExtendedEyes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowExtendedEyes(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showExtendedEyes);

        /// <summary>
        /// Writes the extended-eyes display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowExtendedEyes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowExtendedEyes(IntPtr builder, bool showExtendedEyes);

        /// <summary>
        /// Reads the eye-label display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowEyeLabels", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowEyeLabels(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showEyeLabels);

        /// <summary>
        /// Writes the eye-label display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowEyeLabels", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowEyeLabels(IntPtr builder, bool showEyeLabels);

        /// <summary>
        /// Reads the eye-point display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowEyePoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowEyePoints(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showEyePoints);

        /// <summary>
        /// Writes the eye-point display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowEyePoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowEyePoints(IntPtr builder, bool showEyePoints);

        /// <summary>
        /// Reads the path display flag; ShowPathPoints is a separate flag with its own pair.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowPath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowPath(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showPath);

        /// <summary>
        /// Writes the path display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowPath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowPath(IntPtr builder, bool showPath);

        /// <summary>
        /// Reads the path-point display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowPathPoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowPathPoints(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showPathPoints);

        /// <summary>
        /// Writes the path-point display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowPathPoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowPathPoints(IntPtr builder, bool showPathPoints);

        /// <summary>
        /// Reads the sight-ray display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowSightRays", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowSightRays(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showSightRays);

        /// <summary>
        /// Writes the sight-ray display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowSightRays", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowSightRays(IntPtr builder, bool showSightRays);

        /// <summary>
        /// Reads the torso-line display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowTorsoLine", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowTorsoLine(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool showTorsoLine);

        /// <summary>
        /// Writes the torso-line display flag.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowTorsoLine", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowTorsoLine(IntPtr builder, bool showTorsoLine);

        /// <summary>
        /// Standard is text in the same way as Loading: a pointer comes out here, and the getter
        /// converts it after a zero status.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        /// <summary>
        /// Receives a buffer created by JAM.ToText, which the property setter frees after this
        /// call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_Standard(IntPtr builder, IntPtr standard);

        /// <summary>
        /// StepValue is a plain double, written through an out parameter with no handle involved.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_StepValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_StepValue(IntPtr builder, out double stepValue);

        /// <summary>
        /// Sends the double by value. No range or unit handling happens on the managed side.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_StepValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_StepValue(IntPtr builder, double stepValue);

        /// <summary>
        /// Reads the UseMirror flag as a one-byte bool.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_UseMirror", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_UseMirror(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useMirror);

        /// <summary>
        /// Writes the UseMirror flag; the mirror geometry properties stay readable whatever this
        /// flag holds.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_set_UseMirror", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_UseMirror(IntPtr builder, bool useMirror);

        /// <summary>
        /// Returns the ScCollector handle for vehicle bodies.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_VehicleBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_VehicleBodies(IntPtr builder, out IntPtr vehicleBodies);

        /// <summary>
        /// Returns the SelectNXObjectList handle for vehicle facet bodies.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_VehicleFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_VehicleFacetBodies(IntPtr builder, out IntPtr vehicleFacetBodies);

        /// <summary>
        /// Returns the ScCollector handle for window faces.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_WindowFaces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_WindowFaces(IntPtr builder, out IntPtr windowFaces);

        /// <summary>
        /// Returns the SelectNXObjectList handle for window facet bodies. This is the last import;
        /// the public members below are its only managed callers.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_CLOSE_RANGE_VISIBILITY_BUILDER_get_WindowFacetBodies", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_WindowFacetBodies(IntPtr builder, out IntPtr windowFacetBodies);


        /// <summary>
        /// Because the constructor is protected internal, only this assembly and derived classes
        /// can construct the wrapper; it sets up nothing itself.
        /// </summary>
        protected internal CloseRangeVisibilityBuilder() { }
        /// <summary>
        /// Declared with new, this hides the base initialize rather than overriding it. It only
        /// runs when called through a reference typed as CloseRangeVisibilityBuilder.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to FeatureBuilder; this class adds no state of its own to
            // initialize.
            base.initialize();
        }
        #endregion

        ///<summary><para> This method performs final validation on Blind Volumes.
        ///</para>
        ///</summary>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public void ValidateBlindVolumes()
        {
            // Starts the call with the same string the setters use, before any native work.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Passes Tag itself, matching the Tag-typed import. The native call returns only a
            // status, so nothing else is read back.
            int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_ValidateBlindVolumes(Tag);
            // A failed validation reaches the caller only as an NXException carrying the native
            // code; a normal return means the status was zero.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return;
        }

        ///<summary><para> Creates a camera list item builder.
        ///</para>
        ///</summary>
        ///<returns>  Returned <see cref="NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder"/> object 
        ///</returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder CreateCameraListItemBuilder()
        {
            // Begins the call with the same string as the setters, because this method changes
            // builder state.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Stays unassigned until the native call fills it; it is only read after the status
            // check.
            IntPtr listitem;
            // Resolves this builder's Tag to a native handle. The native side then creates the
            // item and writes its handle into listitem.
            int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_CreateCameraListItemBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out listitem);
            // On a nonzero status listitem is never touched, so no wrapper is built for an item
            // that may not exist.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Looks up the returned handle and asks NXObjectManager for its object. The cast
            // throws InvalidCastException if that object is not a CloseRangeCameraListItemBuilder,
            // and a null result passes through as null.
            return (NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitem));
        }

        ///<summary><para> Creates a demogrpahic cylinder list item builder.
        ///</para>
        ///</summary>
        ///<returns>  Returned <see cref="NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder"/> object 
        ///</returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder CreateDemoCylinderListItemBuilder()
        {
            // Uses the same call-start string as the camera variant.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            // Out slot for the new demographic cylinder item's handle.
            IntPtr listitem;
            // Same flow as CreateCameraListItemBuilder, but it targets the demo cylinder export.
            // The two methods are independent and may be called in any order.
            int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_CreateDemoCylinderListItemBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out listitem);
            // Any nonzero status throws before the handle is used.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The result is cast to CloseRangeDemoCylinderListItemBuilder; a wrong runtime type
            // raises InvalidCastException here, not in native code.
            return (NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitem));
        }

        ///<summary><para> Gets the camera list.
        ///</para>
        ///</summary>
        ///<value>  The camera list. </value>
        public NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilderList CameraList
        {
            // Read-only: CameraList has no setter, so the list object itself is what the builder
            // exposes.
            get
            {
                // Getters start the call with no argument, unlike setters and methods.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cameraList;
                // The native side writes the list's handle into cameraList.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CameraList(NXOpen.Utilities.JAM.Lookup(Tag), out cameraList);
                // A failure throws before any lookup, so no partial list object is produced.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // This call uses the two-argument form of Get, passing the list class name that
                // matches the cast; the expression and collector getters below use the
                // one-argument form.
                return (NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cameraList), "NXOpen.Features.VehicleDesign.CloseRangeCameraListItemBuilderList");
            }
        }

        ///<summary><para> Gets the cylinder height of demographic cylinder.
        ///</para>
        ///</summary>
        ///<value>  The cylinder height of demographic cylinder. </value>
        public NXOpen.Expression CylinderHeight
        {
            // Read-only: the height is exposed as an Expression object, with no setter on the
            // builder.
            get
            {
                // No call-start string is passed, as with every getter here.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cylinderHeight;
                // Receives the expression's native handle, which still needs JAM.Lookup before
                // NXObjectManager can use it.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CylinderHeight(NXOpen.Utilities.JAM.Lookup(Tag), out cylinderHeight);
                // Throws on a nonzero status, so the lookup below only ever sees a handle from a
                // successful call.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves the handle and casts it to Expression. Each read repeats the native
                // call, because nothing is cached on the managed side.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderHeight));
            }
        }

        ///<summary><para> Gets the cylinder radius of demographic cylinder.
        ///</para>
        ///</summary>
        ///<value>  The cylinder radius of demographic cylinder. </value>
        public NXOpen.Expression CylinderRadius
        {
            // Same pattern as CylinderHeight, but it reads the radius expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cylinderRadius;
                // The radius handle comes from its own export, so height and radius are fetched
                // separately.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_CylinderRadius(NXOpen.Utilities.JAM.Lookup(Tag), out cylinderRadius);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Handle to Expression, resolved through JAM.Lookup and NXObjectManager.Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinderRadius));
            }
        }

        ///<summary><para> Gets the demo cylinder list.
        ///</para>
        ///</summary>
        ///<value>  The demo cylinder list. </value>
        public NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilderList DemoCylinderList
        {
            // Read-only list property, the demo cylinder counterpart of CameraList.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr demoCylinderList;
                // Writes the list handle into demoCylinderList.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DemoCylinderList(NXOpen.Utilities.JAM.Lookup(Tag), out demoCylinderList);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Passes the list class name to Get, as CameraList does, and the cast repeats that
                // name.
                return (NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(demoCylinderList), "NXOpen.Features.VehicleDesign.CloseRangeDemoCylinderListItemBuilderList");
            }
        }

        ///<summary><para> Gets the distance from the vehicle.
        ///</para>
        ///</summary>
        ///<value>  Distance from the vehicle. </value>
        public NXOpen.Expression DistanceFromVehicle
        {
            // Exposes the distance as an Expression with no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distanceFromVehicle;
                // Fetches the distance expression's handle for this builder.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DistanceFromVehicle(NXOpen.Utilities.JAM.Lookup(Tag), out distanceFromVehicle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves the handle to an Expression; a failed status threw before this point.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceFromVehicle));
            }
        }

        ///<summary><para> Gets the driver side extension.
        ///</para>
        ///</summary>
        ///<value>  The driver side extension. </value>
        public NXOpen.Expression DriverSideExtension
        {
            // Read-only Expression for the driver side, built the same way as
            // PassengerSideExtension.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr driverSideExtension;
                // Reads the driver side extension handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_DriverSideExtension(NXOpen.Utilities.JAM.Lookup(Tag), out driverSideExtension);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driverSideExtension));
            }
        }

        ///<summary><para> Gets the eye point offset type.
        ///</para>
        ///</summary>
        ///<value>  EYE_POINT_OFFSET_TYPE </value>
        ///<returns>  EYE_POINT_OFFSET_TYPE </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        /// <seealso cref="NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointOffsetTypes"/>
        public NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointOffsetTypes EyePointOffsetType
        {
            // Returns whatever int the native side wrote, typed as EyePointOffsetTypes.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointOffsetTypes eyePointOffsetType;
                // The enum is filled straight by the native call. No managed range check runs, so
                // a value outside 0 to 4 would reach the caller unchanged.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_EyePointOffsetType(NXOpen.Utilities.JAM.Lookup(Tag), out eyePointOffsetType);
                // On failure the out value is discarded and an NXException is thrown.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return eyePointOffsetType;
            }
            // Sends the enum to native code; the getter then returns whatever native code holds,
            // which need not equal what was set.
            set
            {
                // The setter passes the call-start string used by all setters and methods.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Copies value into a local of the same type; it is this local that is sent.
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointOffsetTypes tempEyePointOffsetType = value;
                // Any EyePointOffsetTypes value is sent as is, including one cast from an
                // out-of-range int. Rejection can show up only as a nonzero status.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_EyePointOffsetType(NXOpen.Utilities.JAM.Lookup(Tag), tempEyePointOffsetType);
                // A rejected value surfaces as NXException with the native code.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the eye point type.
        ///</para>
        ///</summary>
        ///<value>  The eye point type. </value>
        ///<returns>  The eye point type. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        /// <seealso cref="NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointTypes"/>
        public NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointTypes EyePointType
        {
            // Returns 0 for Binocular or 1 for Monocular as an EyePointTypes value.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointTypes eyePointType;
                // The native call writes the enum directly, with no managed validation.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_EyePointType(NXOpen.Utilities.JAM.Lookup(Tag), out eyePointType);
                // Throws on failure before the out value is returned.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return eyePointType;
            }
            // Writes the eye point option through its own export.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.EyePointTypes tempEyePointType = value;
                // Sends the enum as its int value.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_EyePointType(NXOpen.Utilities.JAM.Lookup(Tag), tempEyePointType);
                // A nonzero status becomes NXException, and no managed state changes either way.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the K1 coefficient.
        ///</para>
        ///</summary>
        ///<value>  The K1 coefficient. </value>
        public NXOpen.Expression K1Coefficient
        {
            // K1Coefficient is read-only and exposed as an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr k1Coefficient;
                // Fetches the K1 expression handle from its own export.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_K1Coefficient(NXOpen.Utilities.JAM.Lookup(Tag), out k1Coefficient);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves the handle to an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(k1Coefficient));
            }
        }

        ///<summary><para> Gets the K2 coefficient.
        ///</para>
        ///</summary>
        ///<value>  The K2 coefficient. </value>
        public NXOpen.Expression K2Coefficient
        {
            // Same shape as K1Coefficient, but reads K2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr k2Coefficient;
                // The K2 handle comes from a separate export from K1.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_K2Coefficient(NXOpen.Utilities.JAM.Lookup(Tag), out k2Coefficient);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves the handle to an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(k2Coefficient));
            }
        }

        ///<summary><para> Gets the loading.
        ///</para>
        ///</summary>
        ///<value>  The loading. </value>
        ///<returns>  The loading. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public string Loading
        {
            // Reads the text back from native code on every access.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr loading;
                // Native code writes a text pointer into loading.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(Tag), out loading);
                // The status is checked before conversion, so a failed call never has its pointer
                // converted.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Converts the native text into a managed string with JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(loading);
            }
            // Converts the managed string to native text, sends it, then releases the buffer.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Builds a native text buffer from value; this setter owns the buffer until
                // TextFree.
                IntPtr tempLoading = NXOpen.Utilities.JAM.ToText(value);
                // Hands the buffer to native code, which only borrows it for the length of the
                // call.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(Tag), tempLoading);
                // TextFree runs before the status check, so the buffer is released whether or not
                // the set succeeded. Moving it after the throw would leak the buffer on every
                // failed call.
                NXOpen.Utilities.JAM.TextFree(tempLoading);
                // Throws only after cleanup is done.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the mirror boundary.
        ///</para>
        ///</summary>
        ///<value>  The mirror boundary. </value>
        public NXOpen.Section MirrorBoundary
        {
            // Read-only: the boundary is exposed as a Section object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mirrorBoundary;
                // Fetches the Section handle for the mirror boundary.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorBoundary(NXOpen.Utilities.JAM.Lookup(Tag), out mirrorBoundary);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to Section, using the one-argument Get.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirrorBoundary));
            }
        }

        ///<summary><para> Gets the mirror faces.
        ///</para>
        ///</summary>
        ///<value>  The mirror faces. </value>
        public NXOpen.ScCollector MirrorFaces
        {
            // Read-only: mirror faces come as an ScCollector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mirrorFaces;
                // Fetches the collector handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorFaces(NXOpen.Utilities.JAM.Lookup(Tag), out mirrorFaces);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirrorFaces));
            }
        }

        ///<summary><para> Gets the mirror facet bodies.
        ///</para>
        ///</summary>
        ///<value>  The mirror facet bodies. </value>
        public NXOpen.SelectNXObjectList MirrorFacetBodies
        {
            // Read-only selection list for mirror facet bodies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mirrorFacetBodies;
                // Fetches the list handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorFacetBodies(NXOpen.Utilities.JAM.Lookup(Tag), out mirrorFacetBodies);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Uses the two-argument Get with the SelectNXObjectList class name, matching the
                // cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirrorFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        ///<summary><para> Gets the mirror rotation point.
        ///</para>
        ///</summary>
        ///<value>  The mirror rotation point. </value>
        ///<returns>  The mirror rotation point. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public NXOpen.Point MirrorRotationPoint
        {
            // Returns the current rotation point, or whatever NXObjectManager.Get gives for the
            // tag native code returns.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                // Declared as Tag rather than IntPtr, because the import returns a Tag.
                Tag mirrorRotationPoint;
                // The builder handle is looked up, but the result arrives as a Tag.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationPoint(NXOpen.Utilities.JAM.Lookup(Tag), out mirrorRotationPoint);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup, unlike the
                // IntPtr-based getters.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(mirrorRotationPoint);
            }
            // Accepts a Point or null and sends its Tag.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Copies value to a local so the null test and the Tag read both use the same
                // reference.
                NXOpen.Point tempMirrorRotationPoint = value;
                // A null Point is sent as NXOpen.Tag.Null, and otherwise the point's own Tag is
                // sent. Passing null is therefore how the point is cleared from the managed side.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_MirrorRotationPoint(NXOpen.Utilities.JAM.Lookup(Tag), tempMirrorRotationPoint == null ? NXOpen.Tag.Null : tempMirrorRotationPoint.Tag);
                // The native status decides whether the change took; a nonzero status throws.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the mirror rotation y angle.
        ///</para>
        ///</summary>
        ///<value>  The mirror rotation y angle. </value>
        public NXOpen.Expression MirrorRotationYAngle
        {
            // Read-only Expression for the Y rotation angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mirrorRotationYAngle;
                // Fetches the Y angle expression handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationYAngle(NXOpen.Utilities.JAM.Lookup(Tag), out mirrorRotationYAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirrorRotationYAngle));
            }
        }

        ///<summary><para> Gets the mirror rotation z angle.
        ///</para>
        ///</summary>
        ///<value>  The mirror rotation z angle. </value>
        public NXOpen.Expression MirrorRotationZAngle
        {
            // Read-only Expression for the Z rotation angle, fetched independently of Y.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr mirrorRotationZAngle;
                // Fetches the Z angle expression handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_MirrorRotationZAngle(NXOpen.Utilities.JAM.Lookup(Tag), out mirrorRotationZAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirrorRotationZAngle));
            }
        }

        ///<summary><para> Gets the obstruction faces.
        ///</para>
        ///</summary>
        ///<value>  The obstruction faces. </value>
        public NXOpen.ScCollector ObstructionFaces
        {
            // Read-only collector of obstruction faces.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr obstructionFaces;
                // Fetches the collector handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ObstructionFaces(NXOpen.Utilities.JAM.Lookup(Tag), out obstructionFaces);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(obstructionFaces));
            }
        }

        ///<summary><para> Gets the obstruction facet bodies.
        ///</para>
        ///</summary>
        ///<value>  The obstruction facet bodies. </value>
        public NXOpen.SelectNXObjectList ObstructionFacetBodies
        {
            // Read-only selection list of obstruction facet bodies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr obstructionFacetBodies;
                // Fetches the list handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ObstructionFacetBodies(NXOpen.Utilities.JAM.Lookup(Tag), out obstructionFacetBodies);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Uses the two-argument Get with the list class name.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(obstructionFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        ///<summary><para> Gets the passenger side extension.
        ///</para>
        ///</summary>
        ///<value>  The passenger side extension. </value>
        public NXOpen.Expression PassengerSideExtension
        {
            // Read-only Expression for the passenger side, the counterpart of DriverSideExtension.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr passengerSideExtension;
                // Fetches the passenger side expression handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PassengerSideExtension(NXOpen.Utilities.JAM.Lookup(Tag), out passengerSideExtension);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(passengerSideExtension));
            }
        }

        ///<summary><para> Gets the path position type.
        ///</para>
        ///</summary>
        ///<value>  The path position type. </value>
        ///<returns>  The path position type. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        /// <seealso cref="NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PathPositionTypes"/>
        public NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PathPositionTypes PathPositionType
        {
            // Returns 0 Both, 1 Top or 2 Bottom as PathPositionTypes.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PathPositionTypes pathPositionType;
                // Filled directly by native code without a managed range check.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PathPositionType(NXOpen.Utilities.JAM.Lookup(Tag), out pathPositionType);
                // Throws on failure instead of returning the out value.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return pathPositionType;
            }
            // Writes the path position option.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PathPositionTypes tempPathPositionType = value;
                // Sends the enum's int unchanged.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PathPositionType(NXOpen.Utilities.JAM.Lookup(Tag), tempPathPositionType);
                // Native rejection surfaces as NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the position method.
        ///</para>
        ///</summary>
        ///<value>  The position method. </value>
        ///<returns>  The position method. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        /// <seealso cref="NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionMethods"/>
        public NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionMethods PositionMethod
        {
            // Returns 0 TangentArea, 1 VehicleContact or 2 FrontView.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionMethods positionMethod;
                // The native call writes the enum directly.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PositionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out positionMethod);
                // A failed read throws instead of returning.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return positionMethod;
            }
            // Writes the position method option.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionMethods tempPositionMethod = value;
                // Sends the enum's int unchanged.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PositionMethod(NXOpen.Utilities.JAM.Lookup(Tag), tempPositionMethod);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the position path.
        ///</para>
        ///</summary>
        ///<value>  The position path. </value>
        ///<returns>  The position path. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        /// <seealso cref="NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionPaths"/>
        public NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionPaths PositionPath
        {
            // Returns 0 BaseData or 1 VehicleObject.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionPaths positionPath;
                // The native call writes the enum directly.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_PositionPath(NXOpen.Utilities.JAM.Lookup(Tag), out positionPath);
                // A failed read throws.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return positionPath;
            }
            // Writes the position path option.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.PositionPaths tempPositionPath = value;
                // Sends the enum's int unchanged.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_PositionPath(NXOpen.Utilities.JAM.Lookup(Tag), tempPositionPath);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the requirements control.
        ///</para>
        ///</summary>
        ///<value>  The requirements control. </value>
        ///<returns>  The requirements control. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        /// <seealso cref="NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.RequirementsControlType"/>
        public NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.RequirementsControlType RequirementsControl
        {
            // Returns 0 StandardDriven or 1 UserDefined.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.RequirementsControlType requirement;
                // The native call writes the enum into the local named requirement.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), out requirement);
                // A failed read throws.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return requirement;
            }
            // Writes the requirements option. Nothing in managed code ties it to the Standard text
            // or the K coefficients.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.CloseRangeVisibilityBuilder.RequirementsControlType tempRequirement = value;
                // Sends the enum's int unchanged.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(Tag), tempRequirement);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the rotate mirror face.
        ///</para>
        ///</summary>
        ///<value>  The rotate mirror face. </value>
        ///<returns>  The rotate mirror face. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool RotateMirrorFace
        {
            // Reads the mirror-face rotation flag from native code on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rotateMirrorFace;
                // The flag arrives as a single byte, read as false for zero and true otherwise.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_RotateMirrorFace(NXOpen.Utilities.JAM.Lookup(Tag), out rotateMirrorFace);
                // A failed read throws instead of returning the flag.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return rotateMirrorFace;
            }
            // Writes the mirror-face rotation flag.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempRotateMirrorFace = value;
                // Sends the flag with the default bool marshalling, since the import declares
                // none.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_RotateMirrorFace(NXOpen.Utilities.JAM.Lookup(Tag), tempRotateMirrorFace);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show blind volume.
        ///</para>
        ///</summary>
        ///<value>  The show blind volume. </value>
        ///<returns>  The show blind volume. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowBlindVolume
        {
            // Reads the blind-volume display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showBlindVolume;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowBlindVolume(NXOpen.Utilities.JAM.Lookup(Tag), out showBlindVolume);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showBlindVolume;
            }
            // Sets the display flag only; ValidateBlindVolumes must be called on its own if
            // validation is wanted.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowBlindVolume = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowBlindVolume(NXOpen.Utilities.JAM.Lookup(Tag), tempShowBlindVolume);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show extended eyes.
        ///</para>
        ///</summary>
        ///<value>  The show extended eyes. </value>
        ///<returns>  The show extended eyes. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowExtendedEyes
        {
            // Reads the extended-eyes display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showExtendedEyes;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowExtendedEyes(NXOpen.Utilities.JAM.Lookup(Tag), out showExtendedEyes);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showExtendedEyes;
            }
            // Writes the extended-eyes display flag.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowExtendedEyes = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowExtendedEyes(NXOpen.Utilities.JAM.Lookup(Tag), tempShowExtendedEyes);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show eye labels.
        ///</para>
        ///</summary>
        ///<value>  The show eye labels. </value>
        ///<returns>  The show eye labels. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowEyeLabels
        {
            // Reads the eye-label display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showEyeLabels;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowEyeLabels(NXOpen.Utilities.JAM.Lookup(Tag), out showEyeLabels);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showEyeLabels;
            }
            // Writes the eye-label display flag.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowEyeLabels = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowEyeLabels(NXOpen.Utilities.JAM.Lookup(Tag), tempShowEyeLabels);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show eye points.
        ///</para>
        ///</summary>
        ///<value>  The show eye points. </value>
        ///<returns>  The show eye points. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowEyePoints
        {
            // Reads the eye-point display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showEyePoints;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowEyePoints(NXOpen.Utilities.JAM.Lookup(Tag), out showEyePoints);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showEyePoints;
            }
            // Writes the eye-point display flag, independently of ShowEyeLabels.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowEyePoints = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowEyePoints(NXOpen.Utilities.JAM.Lookup(Tag), tempShowEyePoints);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show path.
        ///</para>
        ///</summary>
        ///<value>  The show path. </value>
        ///<returns>  The show path. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowPath
        {
            // Reads the path display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showPath;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowPath(NXOpen.Utilities.JAM.Lookup(Tag), out showPath);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showPath;
            }
            // Writes the path display flag; ShowPathPoints is a separate flag and is left as it
            // was.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowPath = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowPath(NXOpen.Utilities.JAM.Lookup(Tag), tempShowPath);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show path points.
        ///</para>
        ///</summary>
        ///<value>  The show path points. </value>
        ///<returns>  The show path points. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowPathPoints
        {
            // Reads the path-point display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showPathPoints;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowPathPoints(NXOpen.Utilities.JAM.Lookup(Tag), out showPathPoints);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showPathPoints;
            }
            // Writes the path-point display flag.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowPathPoints = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowPathPoints(NXOpen.Utilities.JAM.Lookup(Tag), tempShowPathPoints);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show sight rays.
        ///</para>
        ///</summary>
        ///<value>  The show sight rays. </value>
        ///<returns>  The show sight rays. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowSightRays
        {
            // Reads the sight-ray display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showSightRays;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowSightRays(NXOpen.Utilities.JAM.Lookup(Tag), out showSightRays);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showSightRays;
            }
            // Writes the sight-ray display flag.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowSightRays = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowSightRays(NXOpen.Utilities.JAM.Lookup(Tag), tempShowSightRays);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the show torso line.
        ///</para>
        ///</summary>
        ///<value>  The show torso line. </value>
        ///<returns>  The show torso line. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool ShowTorsoLine
        {
            // Reads the torso-line display flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showTorsoLine;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_ShowTorsoLine(NXOpen.Utilities.JAM.Lookup(Tag), out showTorsoLine);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return showTorsoLine;
            }
            // Writes the torso-line display flag.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempShowTorsoLine = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_ShowTorsoLine(NXOpen.Utilities.JAM.Lookup(Tag), tempShowTorsoLine);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the standard.
        ///</para>
        ///</summary>
        ///<value>  The standard. </value>
        ///<returns>  The standard. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public string Standard
        {
            // Reads the Standard text back from native code on every access.
            get
            {
                // Getter call start, with no argument.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr standard;
                // Native code writes a text pointer into standard.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(Tag), out standard);
                // The status is checked before the pointer is converted.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Converts the native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(standard);
            }
            // Same convert, send and free sequence as the Loading setter.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Builds a native text buffer that this setter owns until TextFree.
                IntPtr tempStandard = NXOpen.Utilities.JAM.ToText(value);
                // Hands the buffer to native code for the length of the call.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(Tag), tempStandard);
                // The buffer is freed before the status check, so a failed set does not leak it.
                NXOpen.Utilities.JAM.TextFree(tempStandard);
                // Throws only after cleanup is done.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the step value.
        ///</para>
        ///</summary>
        ///<value>  The step value. </value>
        ///<returns>  The step value. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public double StepValue
        {
            // Reads the step value as a plain double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stepValue;
                // The double is written through the out parameter, with no handle lookup.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_StepValue(NXOpen.Utilities.JAM.Lookup(Tag), out stepValue);
                // Throws on failure instead of returning the value.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return stepValue;
            }
            // Writes the step value. Zero, negative or NaN values reach native code unchanged, and
            // any rejection returns as a nonzero status.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double tempStepValue = value;
                // Sends the double by value.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_StepValue(NXOpen.Utilities.JAM.Lookup(Tag), tempStepValue);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the use mirror.
        ///</para>
        ///</summary>
        ///<value>  The use mirror. </value>
        ///<returns>  The use mirror. </returns>
        ///<exception cref="NXOpen.NXException"> An error occurred while executing this function.
        ///</exception>
        public bool UseMirror
        {
            // Reads the UseMirror flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useMirror;
                // One-byte bool read from native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_UseMirror(NXOpen.Utilities.JAM.Lookup(Tag), out useMirror);
                // Throws on failure.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return useMirror;
            }
            // Writes the UseMirror flag. The mirror getters in this class work the same whatever
            // its value.
            set
            {
                // Setter call start, with the shared string.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool tempUseMirror = value;
                // Sends the flag to native code.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_set_UseMirror(NXOpen.Utilities.JAM.Lookup(Tag), tempUseMirror);
                // A nonzero status throws NXException.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return;
            }
        }

        ///<summary><para> Gets the vehicle bodies.
        ///</para>
        ///</summary>
        ///<value>  The vehicle bodies. </value>
        public NXOpen.ScCollector VehicleBodies
        {
            // Read-only collector of vehicle bodies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr vehicleBodies;
                // Fetches the collector handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_VehicleBodies(NXOpen.Utilities.JAM.Lookup(Tag), out vehicleBodies);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vehicleBodies));
            }
        }

        ///<summary><para> Gets the vehicle facet bodies.
        ///</para>
        ///</summary>
        ///<value>  The vehicle facet bodies. </value>
        public NXOpen.SelectNXObjectList VehicleFacetBodies
        {
            // Read-only selection list of vehicle facet bodies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr vehicleFacetBodies;
                // Fetches the list handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_VehicleFacetBodies(NXOpen.Utilities.JAM.Lookup(Tag), out vehicleFacetBodies);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Uses the two-argument Get with the SelectNXObjectList class name.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vehicleFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        ///<summary><para> Gets the window faces.
        ///</para>
        ///</summary>
        ///<value>  The window faces. </value>
        public NXOpen.ScCollector WindowFaces
        {
            // Read-only collector of window faces.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr windowFaces;
                // Fetches the collector handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_WindowFaces(NXOpen.Utilities.JAM.Lookup(Tag), out windowFaces);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Resolves and casts to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(windowFaces));
            }
        }

        ///<summary><para> Gets the window facet bodies.
        ///</para>
        ///</summary>
        ///<value>  The window facet bodies. </value>
        public NXOpen.SelectNXObjectList WindowFacetBodies
        {
            // Read-only selection list of window facet bodies, the last handle getter in the
            // class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr windowFacetBodies;
                // Fetches the list handle.
                int errorCode = JA_CLOSE_RANGE_VISIBILITY_BUILDER_get_WindowFacetBodies(NXOpen.Utilities.JAM.Lookup(Tag), out windowFacetBodies);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                // Uses the two-argument Get with the list class name, matching the cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(windowFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Represents eye point offset types
        /// </summary>
        public enum EyePointOffsetTypes
        {
            /// <summary>
            /// No Offset
            /// </summary>
            NoOffset = 0,

            /// <summary>
            /// All Offsets
            /// </summary>
            AllOffsets = 1,

            /// <summary>
            /// Forward Offset
            /// </summary>
            ForwardOffset = 2,

            /// <summary>
            /// Sideways Offset
            /// </summary>
            SidewaysOffset = 3,

            /// <summary>
            /// Upward Offset
            /// </summary>
            UpwardOffset = 4
        };

        /// <summary>
        /// Represents eye point  options
        /// </summary>
        public enum EyePointTypes
        {
            /// <summary>
            /// Binocular Eye Points 
            /// </summary>
            Binocular = 0,

            /// <summary>
            /// Monocular Eye Points 
            /// </summary>
            Monocular = 1
        };

        /// <summary>
        /// Represents path position  options
        /// </summary>
        public enum PathPositionTypes
        {
            /// <summary>
            /// Both Top   and Bottom 
            /// </summary>
            Both = 0,

            /// <summary>
            /// Top
            /// </summary>
            Top = 1,

            /// <summary>
            /// Bottom
            /// </summary>
            Bottom = 2
        };

        /// <summary>
        /// Represents position method
        /// </summary>
        public enum PositionMethods
        {
            /// <summary>
            /// Tangent Area
            /// </summary>
            TangentArea = 0,

            /// <summary>
            /// Vehicle Contact
            /// </summary>
            VehicleContact = 1,

            /// <summary>
            /// Front View
            /// </summary>
            FrontView = 2
        };

        /// <summary>
        /// Represents position paths
        /// </summary>
        public enum PositionPaths
        {
            /// <summary>
            /// Use the path defined in the BaseData tool 
            /// </summary>
            BaseData = 0,

            /// <summary>
            /// Use the section associated with the vehicle object
            /// </summary>
            VehicleObject = 1
        };

        /// <summary>
        /// Represents requirement options
        /// </summary>
        public enum RequirementsControlType
        {
            /// <summary>
            /// Standard Driven
            /// </summary>
            StandardDriven = 0,

            /// <summary>
            /// User Defined
            /// </summary>
            UserDefined = 1
        };
    }
}
