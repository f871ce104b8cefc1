/*
 * EyellipseBuilder: the native entry points its methods call and nothing declares. Each signature is the
 * one the calls use; the entry point follows the naming of the class's other imports.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    public partial class EyellipseBuilder
    {
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_AssignStatusForClassA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_AssignStatusForClassA(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumLinkClassA @index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @linkStatus);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_AssignStatusForClassB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_AssignStatusForClassB(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumLinkClassB @index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @linkStatus);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_Clearance2Image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_Clearance2Image(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_ClearanceImageButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_ClearanceImageButton(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_UIllustrationButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_UIllustrationButton(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_URevertButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_URevertButton(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_VehicleA2ImageButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleA2ImageButton(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_VehicleA2RevertButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleA2RevertButton(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_VehicleARevertButton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleARevertButton(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_VehicleBImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleBImage(global::NXOpen.Tag @Tag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AAlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AAlignmentMethod(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.AlignmentMethods @aAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ABackAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ABackAngle(global::System.IntPtr @arg0, out global::System.IntPtr @aBackAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AH17Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH17Value(global::System.IntPtr @arg0, out double @aH17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AH1Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH1Value(global::System.IntPtr @arg0, out double @aH1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AH30Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH30Value(global::System.IntPtr @arg0, out double @aH30Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AH70Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH70Value(global::System.IntPtr @arg0, out double @aH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AH8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH8Value(global::System.IntPtr @arg0, out double @aH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AL1Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL1Value(global::System.IntPtr @arg0, out double @aL1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AL31Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL31Value(global::System.IntPtr @arg0, out double @aL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AL6Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL6Value(global::System.IntPtr @arg0, out double @aL6Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AL8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL8Value(global::System.IntPtr @arg0, out double @aL8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_APassenger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_APassenger(global::System.IntPtr @arg0, out global::System.IntPtr @aPassenger);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToAHPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToAHPHeightDistance(global::System.IntPtr @arg0, out double @aSRPToAHPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToAHPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToAHPLengthDistance(global::System.IntPtr @arg0, out double @aSRPToAHPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToAHPWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToAHPWidth(global::System.IntPtr @arg0, out double @aSRPToAHPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToBOFRPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPHeightDistance(global::System.IntPtr @arg0, out double @aSRPToBOFRPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToBOFRPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPLengthDistance(global::System.IntPtr @arg0, out double @aSRPToBOFRPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToBOFRPWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPWidth(global::System.IntPtr @arg0, out double @aSRPToBOFRPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToSWCHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToSWCHeightDistance(global::System.IntPtr @arg0, out double @aSRPToSWCHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToSWCLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToSWCLengthDistance(global::System.IntPtr @arg0, out double @aSRPToSWCLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASRPToSWCWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToSWCWidth(global::System.IntPtr @arg0, out double @aSRPToSWCWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AScpXValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AScpXValue(global::System.IntPtr @arg0, out double @aScpXValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AScpZValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AScpZValue(global::System.IntPtr @arg0, out double @aScpZValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASeatAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatAngle(global::System.IntPtr @arg0, out global::System.IntPtr @aSeatAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASeatDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatDirection(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatDirectionOption @aSeatDirection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASeatPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatPosition(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionOption @aSeatPosition);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ASeatTrackTravel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatTrackTravel(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatTrackTravelOption @aSeatTrackTravel);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AW20Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AW20Value(global::System.IntPtr @arg0, out double @aW20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_AhpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_AhpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @aHpPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BAlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BAlignmentMethod(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.AlignmentMethods @bAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BBackAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BBackAngle(global::System.IntPtr @arg0, out double @bBackAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BH70Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BH70Value(global::System.IntPtr @arg0, out double @bH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BH8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BH8Value(global::System.IntPtr @arg0, out double @bH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BL31Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BL31Value(global::System.IntPtr @arg0, out double @bL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BL8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BL8Value(global::System.IntPtr @arg0, out double @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BMaleRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BMaleRatio(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumMaleRatio @nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BPassenger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BPassenger(global::System.IntPtr @arg0, out global::System.IntPtr @ptr);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BPostureType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BPostureType(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumPostureType @nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSRPToAHPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSRPToAHPHeightDistance(global::System.IntPtr @arg0, out double @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSRPToAHPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSRPToAHPLengthDistance(global::System.IntPtr @arg0, out double @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSRPToAHPWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSRPToAHPWidth(global::System.IntPtr @arg0, out double @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BScpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BScpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @t);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BScpXValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BScpXValue(global::System.IntPtr @arg0, out double @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BScpZValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BScpZValue(global::System.IntPtr @arg0, out double @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSeatAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatAngle(global::System.IntPtr @arg0, out global::System.IntPtr @ptr);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSeatDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatDirection(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatDirectionOption @option);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSeatPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatPosition(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionType @nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSeatTrackTravel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatTrackTravel(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumBSeatType @nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BSgrpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSgrpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @t);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BW20Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BW20Value(global::System.IntPtr @arg0, out double @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_BofrpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_BofrpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @t);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_Clearance2DColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance2DColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_Clearance2DLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance2DLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_Clearance3DColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance3DColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_Clearance3DLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance3DLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ClearanceRearAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ClearanceRearAxisLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ClearanceRearColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ClearanceRearColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourAxisColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourAxisLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourCentroidColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourCentroidLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourRearColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourRearColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourRearLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourRearLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourSurfaceColorPicker(global::System.IntPtr @arg0, out int @colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ContourSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourSurfaceLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateClearance2D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateClearance2D(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateClearance3D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateClearance3D(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateClearanceRear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateClearanceRear(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateContourAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateContourCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateContourRear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourRear(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateContourSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateEPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateEPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateH35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateH35Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateH41Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateH41Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateH61Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateH61Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateL38Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateL38Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateL39Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateL39Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreatePPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreatePPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateUserEye", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateUserEye(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateUserHead", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateUserHead(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateVPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateVPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateW27Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateW27Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_CreateW35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateW35Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DefineEyeLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DefineEyeLocation(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeLocation @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DefineEyeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DefineEyeOption(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeOption @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayLeftAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayLeftCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayLeftContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayLeftSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayMiddleAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayMiddleCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayMiddleContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayMiddleSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayRightAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayRightCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayRightContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplayRightSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplaySaeEyePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplaySaeEyePoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_DisplaySaePivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplaySaePivotPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EPointAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EPointAxisLayer(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EPointColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EPointColorPicker(global::System.IntPtr @arg0, out int @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EceLoadingSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceLoadingSpecified(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EceLoadings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceLoadings(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EceLoadingsOption @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EceStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceStandard(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EceStandardOption @value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EceVisionPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceVisionPoints(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EnumMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EnumMethod(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumEyellipseMethod @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EyeDefinedPointL", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyeDefinedPointL(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EyeDefinedPointM", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyeDefinedPointM(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EyeDefinedPointR", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyeDefinedPointR(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_Eyellipse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_Eyellipse(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EyellipseLoadingSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipseLoadingSpecified(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EyellipseLoadings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipseLoadings(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseLoadingsOption @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EyellipsePercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipsePercentile(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipsePercentileOption @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_EyellipseStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipseStandard(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseStandardOption @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_H35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_H35Value(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_H41Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_H41Point(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_H41Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_H41Value(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_H61Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_H61Value(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HCrossAft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HCrossAft(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HForeAft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HForeAft(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HHeadContourCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HHeadContourCentroid(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HVertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HVertical(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HalfAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HalfAxis(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HeadContourPercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadContourPercentile(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HeadLoadingSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadLoadingSpecified(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HeadLoadings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadLoadings(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HeadMoveToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadMoveToggle(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HeadPositionContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadPositionContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HeadStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadStandard(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_HumanFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_HumanFeature(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_L38Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_L38Point(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_L38Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_L38Value(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_L39Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_L39Point(global::System.IntPtr @arg0, out global::NXOpen.Tag @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_L39Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_L39Value(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeanToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeanToggle(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeanW3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeanW3(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeanW7", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeanW7(global::System.IntPtr @arg0, out double @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftAxisColorPicker(global::System.IntPtr @arg0, out int @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftAxisLayer(global::System.IntPtr @arg0, out int @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftCentroidColorPicker(global::System.IntPtr @arg0, out int @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftCentroidLayer(global::System.IntPtr @arg0, out int @_temp);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftContourColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftContourLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftSurfaceColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_LeftSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftSurfaceLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_Loading(global::System.IntPtr @arg0, out global::System.IntPtr @intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MajorAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MajorAxis(global::System.IntPtr @arg0, out double @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidAxisColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidAxisLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidCentroidColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidCentroidLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidContourColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidContourLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidSurfaceColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MidSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidSurfaceLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MinorAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MinorAxis(global::System.IntPtr @arg0, out double @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MoveAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MoveAngle(global::System.IntPtr @arg0, out double @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MoveDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MoveDirection(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDirectionType @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_MoveDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_MoveDistance(global::System.IntPtr @arg0, out double @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_NonAsso", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_NonAsso(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_PPointColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_PPointColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_PPointLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_PPointLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightAxisColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightAxisLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightCentroidColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightCentroidLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightContourColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightContourLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightSurfaceColorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_RightSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightSurfaceLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SAhpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SAhpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @tag0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SaeEyeLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaeEyeLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SaeEyecolorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaeEyecolorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SaePivotLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaePivotLayer(global::System.IntPtr @arg0, out int @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SaePivotcolorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaePivotcolorPicker(global::System.IntPtr @arg0, out int @retval);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_ScpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_ScpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @tag0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SeatPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SeatPosition(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionType @arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SeatRiseAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SeatRiseAngle(global::System.IntPtr @arg0, out global::System.IntPtr @intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SelectEyellipse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SelectEyellipse(global::System.IntPtr @arg0, out global::System.IntPtr @intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SelectHuman", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SelectHuman(global::System.IntPtr @arg0, out global::System.IntPtr @selectHuman);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SgrpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SgrpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @sgrpPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SipPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SipPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @sipPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SnapH41Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SnapH41Point(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @snapH41Point);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SnapL38Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SnapL38Point(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @snapL38Point);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SnapL39Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SnapL39Point(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @snapL39Point);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SpecifyPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SpecifyPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @specifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_SwcPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_SwcPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @swcPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_TransmissionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_TransmissionType(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.TransmissionTypeOption @transmissionType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UAhpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UAhpPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @uahpPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UCentroidPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UCentroidPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @ucentroidPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UCrossCab", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UCrossCab(global::System.IntPtr @arg0, out double @ucrossCab);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UForceArt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UForceArt(global::System.IntPtr @arg0, out double @uforceArt);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UH17Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UH17Value(global::System.IntPtr @arg0, out double @uh17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UH8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UH8Value(global::System.IntPtr @arg0, out double @uh8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UL11Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UL11Value(global::System.IntPtr @arg0, out double @ul11Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UL8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UL8Value(global::System.IntPtr @arg0, out double @ul8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UMaleRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UMaleRatio(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumRatioType @umaleRatio);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_USRPToAHPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToAHPHeightDistance(global::System.IntPtr @arg0, out double @usrpToAhpHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_USRPToAHPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToAHPLengthDistance(global::System.IntPtr @arg0, out double @usrpToAhpLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_USRPToSWCHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToSWCHeightDistance(global::System.IntPtr @arg0, out double @usrpToSwcHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_USRPToSWCLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToSWCLengthDistance(global::System.IntPtr @arg0, out double @usrpToSwcLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_USpecifyPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_USpecifyPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool @uspecifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_USwcPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_USwcPoint(global::System.IntPtr @arg0, out global::NXOpen.Tag @uswcPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UVertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UVertical(global::System.IntPtr @arg0, out double @uvertical);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UW20Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UW20Value(global::System.IntPtr @arg0, out double @uw20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UW8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UW8Value(global::System.IntPtr @arg0, out double @uw8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UserEUD2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UserEUD2(global::System.IntPtr @arg0, out double @usereuD2);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_UserEUD3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_UserEUD3(global::System.IntPtr @arg0, out double @usereuD3);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_VPointColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_VPointColorPicker(global::System.IntPtr @arg0, out int @vpointColorPicker);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_VPointLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_VPointLayer(global::System.IntPtr @arg0, out int @vpointLayer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_VehicleClass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_VehicleClass(global::System.IntPtr @arg0, out global::NXOpen.Features.VehicleDesign.EyellipseBuilder.ClassOption @vehicleClass);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_W27Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_W27Value(global::System.IntPtr @arg0, out double @w27Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_W35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_W35Value(global::System.IntPtr @arg0, out double @w35Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_XEyeDefinedL", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_XEyeDefinedL(global::System.IntPtr @arg0, out double @xeyeDefinedL);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_XEyeDefinedM", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_XEyeDefinedM(global::System.IntPtr @arg0, out double @xeyeDefinedM);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_XEyeDefinedR", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_XEyeDefinedR(global::System.IntPtr @arg0, out double @xeyeDefinedR);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_get_XHCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_get_XHCentroid(global::System.IntPtr @arg0, out double @xhCentroid);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AAlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AAlignmentMethod(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.AlignmentMethods @aAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AH17Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH17Value(global::System.IntPtr @arg0, double @aH17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AH1Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH1Value(global::System.IntPtr @arg0, double @aH1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AH30Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH30Value(global::System.IntPtr @arg0, double @aH30Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AH70Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH70Value(global::System.IntPtr @arg0, double @aH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AH8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH8Value(global::System.IntPtr @arg0, double @aH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AL1Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL1Value(global::System.IntPtr @arg0, double @aL1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AL31Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL31Value(global::System.IntPtr @arg0, double @aL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AL6Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL6Value(global::System.IntPtr @arg0, double @aL6Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AL8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL8Value(global::System.IntPtr @arg0, double @aL8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_APassenger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_APassenger(global::System.IntPtr @arg0, global::System.IntPtr @aPassenger);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToAHPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToAHPHeightDistance(global::System.IntPtr @arg0, double @aSRPToAHPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToAHPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToAHPLengthDistance(global::System.IntPtr @arg0, double @aSRPToAHPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToAHPWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToAHPWidth(global::System.IntPtr @arg0, double @aSRPToAHPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToBOFRPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPHeightDistance(global::System.IntPtr @arg0, double @aSRPToBOFRPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToBOFRPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPLengthDistance(global::System.IntPtr @arg0, double @aSRPToBOFRPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToBOFRPWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPWidth(global::System.IntPtr @arg0, double @aSRPToBOFRPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToSWCHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToSWCHeightDistance(global::System.IntPtr @arg0, double @aSRPToSWCHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToSWCLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToSWCLengthDistance(global::System.IntPtr @arg0, double @aSRPToSWCLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASRPToSWCWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToSWCWidth(global::System.IntPtr @arg0, double @aSRPToSWCWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AScpXValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AScpXValue(global::System.IntPtr @arg0, double @aScpXValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AScpZValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AScpZValue(global::System.IntPtr @arg0, double @aScpZValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASeatDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASeatDirection(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatDirectionOption @aSeatDirection);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASeatPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASeatPosition(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionOption @aSeatPosition);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ASeatTrackTravel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASeatTrackTravel(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatTrackTravelOption @aSeatTrackTravel);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AW20Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AW20Value(global::System.IntPtr @arg0, double @aW20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_AhpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_AhpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BAlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BAlignmentMethod(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.AlignmentMethods @bAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BBackAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BBackAngle(global::System.IntPtr @arg0, double @bBackAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BH70Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BH70Value(global::System.IntPtr @arg0, double @bH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BH8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BH8Value(global::System.IntPtr @arg0, double @bH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BL31Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BL31Value(global::System.IntPtr @arg0, double @bL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BL8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BL8Value(global::System.IntPtr @arg0, double @newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BMaleRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BMaleRatio(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumMaleRatio @ratio);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BPassenger", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BPassenger(global::System.IntPtr @arg0, global::System.IntPtr @text);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BPostureType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BPostureType(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumPostureType @posture);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BSRPToAHPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSRPToAHPHeightDistance(global::System.IntPtr @arg0, double @newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BSRPToAHPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSRPToAHPLengthDistance(global::System.IntPtr @arg0, double @newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BSRPToAHPWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSRPToAHPWidth(global::System.IntPtr @arg0, double @newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BScpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BScpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BScpXValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BScpXValue(global::System.IntPtr @arg0, double @newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BScpZValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BScpZValue(global::System.IntPtr @arg0, double @newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BSeatDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSeatDirection(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatDirectionOption @direction);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BSeatPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSeatPosition(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionType @position);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BSeatTrackTravel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSeatTrackTravel(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumBSeatType @travel);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BSgrpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSgrpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BW20Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BW20Value(global::System.IntPtr @arg0, double @newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_BofrpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_BofrpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_Clearance2DColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance2DColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_Clearance2DLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance2DLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_Clearance3DColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance3DColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_Clearance3DLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance3DLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ClearanceRearAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ClearanceRearAxisLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ClearanceRearColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ClearanceRearColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourAxisColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourAxisLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourCentroidColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourCentroidLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourRearColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourRearColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourRearLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourRearLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourSurfaceColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ContourSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourSurfaceLayer(global::System.IntPtr @arg0, int @layer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateClearance2D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateClearance2D(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateClearance3D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateClearance3D(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateClearanceRear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateClearanceRear(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @flag);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateContourAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateContourCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateContourRear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourRear(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateContourSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateEPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateEPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateH35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateH35Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateH41Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateH41Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateH61Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateH61Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateL38Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateL38Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateL39Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateL39Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreatePPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreatePPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateUserEye", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateUserEye(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateUserHead", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateUserHead(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateVPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateVPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateW27Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateW27Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_CreateW35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateW35Value(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DefineEyeLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DefineEyeLocation(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeLocation @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DefineEyeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DefineEyeOption(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDefineEyeOption @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayLeftAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayLeftCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayLeftContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayLeftSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayMiddleAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayMiddleCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayMiddleContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayMiddleSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayRightAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightAxis(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayRightCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightCentroid(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayRightContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplayRightSurface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightSurface(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplaySaeEyePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplaySaeEyePoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_DisplaySaePivotPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplaySaePivotPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EPointAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EPointAxisLayer(global::System.IntPtr @arg0, int @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EPointColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EPointColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EceLoadingSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceLoadingSpecified(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EceLoadings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceLoadings(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EceLoadingsOption @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EceStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceStandard(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EceStandardOption @value_);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EceVisionPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceVisionPoints(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EnumMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EnumMethod(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumEyellipseMethod @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EyeDefinedPointL", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyeDefinedPointL(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EyeDefinedPointM", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyeDefinedPointM(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EyeDefinedPointR", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyeDefinedPointR(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_Eyellipse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_Eyellipse(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EyellipseLoadingSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipseLoadingSpecified(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EyellipseLoadings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipseLoadings(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseLoadingsOption @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EyellipsePercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipsePercentile(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipsePercentileOption @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_EyellipseStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipseStandard(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseStandardOption @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_H35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_H35Value(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_H41Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_H41Point(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_H41Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_H41Value(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_H61Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_H61Value(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HCrossAft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HCrossAft(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HForeAft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HForeAft(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HHeadContourCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HHeadContourCentroid(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HVertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HVertical(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HalfAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HalfAxis(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HeadContourPercentile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadContourPercentile(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HeadLoadingSpecified", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadLoadingSpecified(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HeadLoadings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadLoadings(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HeadMoveToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadMoveToggle(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HeadPositionContour", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadPositionContour(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HeadStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadStandard(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_HumanFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_HumanFeature(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_L38Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_L38Point(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_L38Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_L38Value(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_L39Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_L39Point(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_L39Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_L39Value(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeanToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeanToggle(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeanW3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeanW3(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeanW7", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeanW7(global::System.IntPtr @arg0, double @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftAxisColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftAxisLayer(global::System.IntPtr @arg0, int @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftCentroidColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftCentroidLayer(global::System.IntPtr @arg0, int @__value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftContourColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftContourLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftSurfaceColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_LeftSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftSurfaceLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_Loading(global::System.IntPtr @arg0, global::System.IntPtr @intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MajorAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MajorAxis(global::System.IntPtr @arg0, double @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidAxisColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidAxisLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidCentroidColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidCentroidLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidContourColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidContourLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidSurfaceColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MidSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidSurfaceLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MinorAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MinorAxis(global::System.IntPtr @arg0, double @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MoveAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MoveAngle(global::System.IntPtr @arg0, double @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MoveDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MoveDirection(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumDirectionType @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_MoveDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_MoveDistance(global::System.IntPtr @arg0, double @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_NonAsso", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_NonAsso(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_PPointColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_PPointColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_PPointLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_PPointLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightAxisColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightAxisColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightAxisLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightAxisLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightCentroidColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightCentroidColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightCentroidLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightCentroidLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightContourColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightContourColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightContourLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightContourLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightSurfaceColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightSurfaceColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_RightSurfaceLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightSurfaceLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SAhpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SAhpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SaeEyeLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaeEyeLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SaeEyecolorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaeEyecolorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SaePivotLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaePivotLayer(global::System.IntPtr @arg0, int @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SaePivotcolorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaePivotcolorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_ScpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_ScpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SeatPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SeatPosition(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.SeatPositionType @_arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SgrpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SgrpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SipPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SipPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SnapH41Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SnapH41Point(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @snapH41Point);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SnapL38Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SnapL38Point(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @snapL38Point);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SnapL39Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SnapL39Point(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @snapL39Point);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SpecifyPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SpecifyPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @specifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_SwcPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_SwcPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_TransmissionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_TransmissionType(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.TransmissionTypeOption @transmissionType);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UAhpPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UAhpPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UCentroidPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UCentroidPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UCrossCab", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UCrossCab(global::System.IntPtr @arg0, double @ucrossCab);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UForceArt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UForceArt(global::System.IntPtr @arg0, double @uforceArt);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UH17Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UH17Value(global::System.IntPtr @arg0, double @uh17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UH8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UH8Value(global::System.IntPtr @arg0, double @uh8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UL11Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UL11Value(global::System.IntPtr @arg0, double @ul11Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UL8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UL8Value(global::System.IntPtr @arg0, double @ul8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UMaleRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UMaleRatio(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumRatioType @umaleRatio);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_USRPToAHPHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToAHPHeightDistance(global::System.IntPtr @arg0, double @usrpToAhpHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_USRPToAHPLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToAHPLengthDistance(global::System.IntPtr @arg0, double @usrpToAhpLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_USRPToSWCHeightDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToSWCHeightDistance(global::System.IntPtr @arg0, double @usrpToSwcHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_USRPToSWCLengthDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToSWCLengthDistance(global::System.IntPtr @arg0, double @usrpToSwcLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_USpecifyPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_USpecifyPoint(global::System.IntPtr @arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool @uspecifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_USwcPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_USwcPoint(global::System.IntPtr @arg0, global::NXOpen.Tag @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UVertical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UVertical(global::System.IntPtr @arg0, double @uvertical);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UW20Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UW20Value(global::System.IntPtr @arg0, double @uw20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UW8Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UW8Value(global::System.IntPtr @arg0, double @uw8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UserEUD2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UserEUD2(global::System.IntPtr @arg0, double @usereuD2);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_UserEUD3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_UserEUD3(global::System.IntPtr @arg0, double @usereuD3);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_VPointColorPicker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_VPointColorPicker(global::System.IntPtr @arg0, int @arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_VPointLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_VPointLayer(global::System.IntPtr @arg0, int @vpointLayer);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_VehicleClass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_VehicleClass(global::System.IntPtr @arg0, global::NXOpen.Features.VehicleDesign.EyellipseBuilder.ClassOption @vehicleClass);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_W27Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_W27Value(global::System.IntPtr @arg0, double @w27Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_W35Value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_W35Value(global::System.IntPtr @arg0, double @w35Value);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_XEyeDefinedL", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_XEyeDefinedL(global::System.IntPtr @arg0, double @xeyeDefinedL);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_XEyeDefinedM", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_XEyeDefinedM(global::System.IntPtr @arg0, double @xeyeDefinedM);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_XEyeDefinedR", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_XEyeDefinedR(global::System.IntPtr @arg0, double @xeyeDefinedR);

        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_EYELLIPSE_BUILDER_set_XHCentroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EYELLIPSE_BUILDER_set_XHCentroid(global::System.IntPtr @arg0, double @xhCentroid);
    }
}
