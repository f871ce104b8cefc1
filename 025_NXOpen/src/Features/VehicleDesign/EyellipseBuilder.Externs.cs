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
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_AssignStatusForClassA", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_AssignStatusForClassA(System.IntPtr builder, EnumLinkClassA index, [MarshalAs(UnmanagedType.I1)] bool linkStatus);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_AssignStatusForClassB", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_AssignStatusForClassB(System.IntPtr builder, EnumLinkClassB index, [MarshalAs(UnmanagedType.I1)] bool linkStatus);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_Clearance2Image", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_Clearance2Image(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_ClearanceImageButton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_ClearanceImageButton(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_UIllustrationButton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_UIllustrationButton(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_URevertButton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_URevertButton(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_VehicleA2ImageButton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleA2ImageButton(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_VehicleA2RevertButton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleA2RevertButton(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_VehicleARevertButton", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleARevertButton(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_VehicleBImage", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_VehicleBImage(Tag builder);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AAlignmentMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AAlignmentMethod(System.IntPtr builder, out AlignmentMethods aAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ABackAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ABackAngle(System.IntPtr builder, out System.IntPtr aBackAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AH17Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH17Value(System.IntPtr builder, out double aH17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AH1Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH1Value(System.IntPtr builder, out double aH1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AH30Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH30Value(System.IntPtr builder, out double aH30Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AH70Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH70Value(System.IntPtr builder, out double aH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AH8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AH8Value(System.IntPtr builder, out double aH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AL1Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL1Value(System.IntPtr builder, out double aL1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AL31Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL31Value(System.IntPtr builder, out double aL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AL6Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL6Value(System.IntPtr builder, out double aL6Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AL8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AL8Value(System.IntPtr builder, out double aL8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_APassenger", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_APassenger(System.IntPtr builder, out System.IntPtr aPassenger);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToAHPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToAHPHeightDistance(System.IntPtr builder, out double aSRPToAHPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToAHPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToAHPLengthDistance(System.IntPtr builder, out double aSRPToAHPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToAHPWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToAHPWidth(System.IntPtr builder, out double aSRPToAHPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToBOFRPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPHeightDistance(System.IntPtr builder, out double aSRPToBOFRPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToBOFRPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPLengthDistance(System.IntPtr builder, out double aSRPToBOFRPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToBOFRPWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToBOFRPWidth(System.IntPtr builder, out double aSRPToBOFRPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToSWCHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToSWCHeightDistance(System.IntPtr builder, out double aSRPToSWCHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToSWCLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToSWCLengthDistance(System.IntPtr builder, out double aSRPToSWCLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASRPToSWCWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASRPToSWCWidth(System.IntPtr builder, out double aSRPToSWCWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AScpXValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AScpXValue(System.IntPtr builder, out double aScpXValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AScpZValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AScpZValue(System.IntPtr builder, out double aScpZValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASeatAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatAngle(System.IntPtr builder, out System.IntPtr aSeatAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASeatDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatDirection(System.IntPtr builder, out SeatDirectionOption aSeatDirection);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASeatPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatPosition(System.IntPtr builder, out SeatPositionOption aSeatPosition);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ASeatTrackTravel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ASeatTrackTravel(System.IntPtr builder, out SeatTrackTravelOption aSeatTrackTravel);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AW20Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AW20Value(System.IntPtr builder, out double aW20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_AhpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_AhpPoint(System.IntPtr builder, out Tag aHpPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BAlignmentMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BAlignmentMethod(System.IntPtr builder, out AlignmentMethods bAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BBackAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BBackAngle(System.IntPtr builder, out double bBackAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BH70Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BH70Value(System.IntPtr builder, out double bH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BH8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BH8Value(System.IntPtr builder, out double bH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BL31Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BL31Value(System.IntPtr builder, out double bL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BL8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BL8Value(System.IntPtr builder, out double value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BMaleRatio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BMaleRatio(System.IntPtr builder, out EnumMaleRatio nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BPassenger", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BPassenger(System.IntPtr builder, out System.IntPtr ptr);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BPostureType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BPostureType(System.IntPtr builder, out EnumPostureType nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSRPToAHPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSRPToAHPHeightDistance(System.IntPtr builder, out double value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSRPToAHPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSRPToAHPLengthDistance(System.IntPtr builder, out double value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSRPToAHPWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSRPToAHPWidth(System.IntPtr builder, out double value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BScpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BScpPoint(System.IntPtr builder, out Tag t);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BScpXValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BScpXValue(System.IntPtr builder, out double value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BScpZValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BScpZValue(System.IntPtr builder, out double value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSeatAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatAngle(System.IntPtr builder, out System.IntPtr ptr);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSeatDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatDirection(System.IntPtr builder, out SeatDirectionOption option);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSeatPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatPosition(System.IntPtr builder, out SeatPositionType nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSeatTrackTravel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSeatTrackTravel(System.IntPtr builder, out EnumBSeatType nonstandard);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BSgrpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BSgrpPoint(System.IntPtr builder, out Tag t);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BW20Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BW20Value(System.IntPtr builder, out double value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_BofrpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_BofrpPoint(System.IntPtr builder, out Tag t);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_Clearance2DColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance2DColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_Clearance2DLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance2DLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_Clearance3DColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance3DColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_Clearance3DLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_Clearance3DLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ClearanceRearAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ClearanceRearAxisLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ClearanceRearColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ClearanceRearColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourAxisColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourAxisLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourCentroidColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourCentroidLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourRearColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourRearColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourRearLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourRearLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourSurfaceColorPicker(System.IntPtr builder, out int colorHandle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ContourSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ContourSurfaceLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateClearance2D", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateClearance2D(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateClearance3D", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateClearance3D(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateClearanceRear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateClearanceRear(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateContourAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateContourCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateContourRear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourRear(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateContourSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateContourSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateEPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateEPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateH35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateH35Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateH41Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateH41Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateH61Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateH61Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateL38Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateL38Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateL39Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateL39Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreatePPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreatePPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateUserEye", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateUserEye(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateUserHead", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateUserHead(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateVPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateVPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateW27Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateW27Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_CreateW35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_CreateW35Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DefineEyeLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DefineEyeLocation(System.IntPtr builder, out EnumDefineEyeLocation value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DefineEyeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DefineEyeOption(System.IntPtr builder, out EnumDefineEyeOption value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayLeftAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayLeftCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayLeftContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayLeftSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayLeftSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayMiddleAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayMiddleCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayMiddleContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayMiddleSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayMiddleSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayRightAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayRightCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayRightContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplayRightSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplayRightSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplaySaeEyePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplaySaeEyePoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_DisplaySaePivotPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_DisplaySaePivotPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EPointAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EPointAxisLayer(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EPointColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EPointColorPicker(System.IntPtr builder, out int value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EceLoadingSpecified", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceLoadingSpecified(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EceLoadings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceLoadings(System.IntPtr builder, out EceLoadingsOption value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EceStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceStandard(System.IntPtr builder, out EceStandardOption value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EceVisionPoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EceVisionPoints(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EnumMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EnumMethod(System.IntPtr builder, out EnumEyellipseMethod _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EyeDefinedPointL", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyeDefinedPointL(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EyeDefinedPointM", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyeDefinedPointM(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EyeDefinedPointR", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyeDefinedPointR(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_Eyellipse", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_Eyellipse(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EyellipseLoadingSpecified", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipseLoadingSpecified(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EyellipseLoadings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipseLoadings(System.IntPtr builder, out EyellipseLoadingsOption _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EyellipsePercentile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipsePercentile(System.IntPtr builder, out EyellipsePercentileOption _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_EyellipseStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_EyellipseStandard(System.IntPtr builder, out EyellipseStandardOption _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_H35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_H35Value(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_H41Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_H41Point(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_H41Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_H41Value(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_H61Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_H61Value(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HCrossAft", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HCrossAft(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HForeAft", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HForeAft(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HHeadContourCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HHeadContourCentroid(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HVertical", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HVertical(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HalfAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HalfAxis(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HeadContourPercentile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadContourPercentile(System.IntPtr builder, out HeadContourPercentileOption _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HeadLoadingSpecified", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadLoadingSpecified(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HeadLoadings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadLoadings(System.IntPtr builder, out HeadLoadingsOption _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HeadMoveToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadMoveToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HeadPositionContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadPositionContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HeadStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HeadStandard(System.IntPtr builder, out HeadStandardOption _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_HumanFeature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_HumanFeature(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_L38Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_L38Point(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_L38Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_L38Value(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_L39Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_L39Point(System.IntPtr builder, out Tag _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_L39Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_L39Value(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeanToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeanToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeanW3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeanW3(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeanW7", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeanW7(System.IntPtr builder, out double _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftAxisColorPicker(System.IntPtr builder, out int _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftAxisLayer(System.IntPtr builder, out int _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftCentroidColorPicker(System.IntPtr builder, out int _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftCentroidLayer(System.IntPtr builder, out int _temp);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftContourColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftContourLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftSurfaceColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_LeftSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_LeftSurfaceLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_Loading", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_Loading(System.IntPtr builder, out System.IntPtr intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MajorAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MajorAxis(System.IntPtr builder, out double arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidAxisColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidAxisLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidCentroidColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidCentroidLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidContourColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidContourLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidSurfaceColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MidSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MidSurfaceLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MinorAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MinorAxis(System.IntPtr builder, out double arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MoveAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MoveAngle(System.IntPtr builder, out double arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MoveDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MoveDirection(System.IntPtr builder, out EnumDirectionType arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_MoveDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_MoveDistance(System.IntPtr builder, out double arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_NonAsso", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_NonAsso(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_PPointColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_PPointColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_PPointLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_PPointLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightAxisColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightAxisLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightCentroidColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightCentroidLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightContourColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightContourLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightSurfaceColorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_RightSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_RightSurfaceLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SAhpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SAhpPoint(System.IntPtr builder, out Tag tag0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SaeEyeLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaeEyeLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SaeEyecolorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaeEyecolorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SaePivotLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaePivotLayer(System.IntPtr builder, out int arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SaePivotcolorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SaePivotcolorPicker(System.IntPtr builder, out int retval);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_ScpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_ScpPoint(System.IntPtr builder, out Tag tag0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SeatPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SeatPosition(System.IntPtr builder, out SeatPositionType arg_value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SeatRiseAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SeatRiseAngle(System.IntPtr builder, out System.IntPtr intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SelectEyellipse", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SelectEyellipse(System.IntPtr builder, out System.IntPtr intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SelectHuman", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SelectHuman(System.IntPtr builder, out System.IntPtr selectHuman);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SgrpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SgrpPoint(System.IntPtr builder, out Tag sgrpPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SipPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SipPoint(System.IntPtr builder, out Tag sipPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SnapH41Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SnapH41Point(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool snapH41Point);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SnapL38Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SnapL38Point(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool snapL38Point);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SnapL39Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SnapL39Point(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool snapL39Point);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SpecifyPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SpecifyPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool specifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_SwcPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_SwcPoint(System.IntPtr builder, out Tag swcPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_TransmissionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_TransmissionType(System.IntPtr builder, out TransmissionTypeOption transmissionType);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UAhpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UAhpPoint(System.IntPtr builder, out Tag uahpPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UCentroidPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UCentroidPoint(System.IntPtr builder, out Tag ucentroidPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UCrossCab", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UCrossCab(System.IntPtr builder, out double ucrossCab);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UForceArt", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UForceArt(System.IntPtr builder, out double uforceArt);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UH17Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UH17Value(System.IntPtr builder, out double uh17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UH8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UH8Value(System.IntPtr builder, out double uh8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UL11Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UL11Value(System.IntPtr builder, out double ul11Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UL8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UL8Value(System.IntPtr builder, out double ul8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UMaleRatio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UMaleRatio(System.IntPtr builder, out EnumRatioType umaleRatio);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_USRPToAHPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToAHPHeightDistance(System.IntPtr builder, out double usrpToAhpHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_USRPToAHPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToAHPLengthDistance(System.IntPtr builder, out double usrpToAhpLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_USRPToSWCHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToSWCHeightDistance(System.IntPtr builder, out double usrpToSwcHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_USRPToSWCLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_USRPToSWCLengthDistance(System.IntPtr builder, out double usrpToSwcLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_USpecifyPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_USpecifyPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool uspecifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_USwcPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_USwcPoint(System.IntPtr builder, out Tag uswcPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UVertical", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UVertical(System.IntPtr builder, out double uvertical);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UW20Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UW20Value(System.IntPtr builder, out double uw20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UW8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UW8Value(System.IntPtr builder, out double uw8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UserEUD2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UserEUD2(System.IntPtr builder, out double usereuD2);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_UserEUD3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_UserEUD3(System.IntPtr builder, out double usereuD3);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_VPointColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_VPointColorPicker(System.IntPtr builder, out int vpointColorPicker);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_VPointLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_VPointLayer(System.IntPtr builder, out int vpointLayer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_VehicleClass", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_VehicleClass(System.IntPtr builder, out ClassOption vehicleClass);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_W27Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_W27Value(System.IntPtr builder, out double w27Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_W35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_W35Value(System.IntPtr builder, out double w35Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_XEyeDefinedL", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_XEyeDefinedL(System.IntPtr builder, out double xeyeDefinedL);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_XEyeDefinedM", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_XEyeDefinedM(System.IntPtr builder, out double xeyeDefinedM);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_XEyeDefinedR", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_XEyeDefinedR(System.IntPtr builder, out double xeyeDefinedR);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_get_XHCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_get_XHCentroid(System.IntPtr builder, out double xhCentroid);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AAlignmentMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AAlignmentMethod(System.IntPtr builder, AlignmentMethods aAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AH17Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH17Value(System.IntPtr builder, double aH17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AH1Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH1Value(System.IntPtr builder, double aH1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AH30Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH30Value(System.IntPtr builder, double aH30Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AH70Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH70Value(System.IntPtr builder, double aH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AH8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AH8Value(System.IntPtr builder, double aH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AL1Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL1Value(System.IntPtr builder, double aL1Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AL31Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL31Value(System.IntPtr builder, double aL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AL6Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL6Value(System.IntPtr builder, double aL6Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AL8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AL8Value(System.IntPtr builder, double aL8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_APassenger", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_APassenger(System.IntPtr builder, System.IntPtr aPassenger);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToAHPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToAHPHeightDistance(System.IntPtr builder, double aSRPToAHPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToAHPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToAHPLengthDistance(System.IntPtr builder, double aSRPToAHPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToAHPWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToAHPWidth(System.IntPtr builder, double aSRPToAHPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToBOFRPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPHeightDistance(System.IntPtr builder, double aSRPToBOFRPHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToBOFRPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPLengthDistance(System.IntPtr builder, double aSRPToBOFRPLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToBOFRPWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToBOFRPWidth(System.IntPtr builder, double aSRPToBOFRPWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToSWCHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToSWCHeightDistance(System.IntPtr builder, double aSRPToSWCHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToSWCLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToSWCLengthDistance(System.IntPtr builder, double aSRPToSWCLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASRPToSWCWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASRPToSWCWidth(System.IntPtr builder, double aSRPToSWCWidth);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AScpXValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AScpXValue(System.IntPtr builder, double aScpXValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AScpZValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AScpZValue(System.IntPtr builder, double aScpZValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASeatDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASeatDirection(System.IntPtr builder, SeatDirectionOption aSeatDirection);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASeatPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASeatPosition(System.IntPtr builder, SeatPositionOption aSeatPosition);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ASeatTrackTravel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ASeatTrackTravel(System.IntPtr builder, SeatTrackTravelOption aSeatTrackTravel);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AW20Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AW20Value(System.IntPtr builder, double aW20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_AhpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_AhpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BAlignmentMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BAlignmentMethod(System.IntPtr builder, AlignmentMethods bAlignmentMethod);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BBackAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BBackAngle(System.IntPtr builder, double bBackAngle);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BH70Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BH70Value(System.IntPtr builder, double bH70Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BH8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BH8Value(System.IntPtr builder, double bH8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BL31Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BL31Value(System.IntPtr builder, double bL31Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BL8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BL8Value(System.IntPtr builder, double newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BMaleRatio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BMaleRatio(System.IntPtr builder, EnumMaleRatio ratio);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BPassenger", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BPassenger(System.IntPtr builder, System.IntPtr text);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BPostureType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BPostureType(System.IntPtr builder, EnumPostureType posture);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BSRPToAHPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSRPToAHPHeightDistance(System.IntPtr builder, double newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BSRPToAHPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSRPToAHPLengthDistance(System.IntPtr builder, double newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BSRPToAHPWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSRPToAHPWidth(System.IntPtr builder, double newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BScpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BScpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BScpXValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BScpXValue(System.IntPtr builder, double newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BScpZValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BScpZValue(System.IntPtr builder, double newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BSeatDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSeatDirection(System.IntPtr builder, SeatDirectionOption direction);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BSeatPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSeatPosition(System.IntPtr builder, SeatPositionType position);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BSeatTrackTravel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSeatTrackTravel(System.IntPtr builder, EnumBSeatType travel);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BSgrpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BSgrpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BW20Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BW20Value(System.IntPtr builder, double newValue);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_BofrpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_BofrpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_Clearance2DColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance2DColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_Clearance2DLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance2DLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_Clearance3DColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance3DColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_Clearance3DLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_Clearance3DLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ClearanceRearAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ClearanceRearAxisLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ClearanceRearColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ClearanceRearColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourAxisColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourAxisLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourCentroidColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourCentroidLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourRearColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourRearColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourRearLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourRearLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourSurfaceColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ContourSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ContourSurfaceLayer(System.IntPtr builder, int layer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool flag);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateClearance2D", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateClearance2D(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool flag);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateClearance3D", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateClearance3D(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool flag);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateClearanceRear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateClearanceRear(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool flag);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateContourAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateContourCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateContourRear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourRear(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateContourSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateContourSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateEPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateEPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateH35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateH35Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateH41Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateH41Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateH61Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateH61Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateL38Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateL38Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateL39Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateL39Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreatePPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreatePPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateUserEye", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateUserEye(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateUserHead", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateUserHead(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateVPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateVPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateW27Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateW27Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_CreateW35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_CreateW35Value(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DefineEyeLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DefineEyeLocation(System.IntPtr builder, EnumDefineEyeLocation value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DefineEyeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DefineEyeOption(System.IntPtr builder, EnumDefineEyeOption value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayLeftAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayLeftCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayLeftContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayLeftSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayLeftSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayMiddleAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayMiddleCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayMiddleContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayMiddleSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayMiddleSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayRightAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightAxis(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayRightCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightCentroid(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayRightContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplayRightSurface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplayRightSurface(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplaySaeEyePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplaySaeEyePoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_DisplaySaePivotPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_DisplaySaePivotPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EPointAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EPointAxisLayer(System.IntPtr builder, int value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EPointColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EPointColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EceLoadingSpecified", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceLoadingSpecified(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EceLoadings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceLoadings(System.IntPtr builder, EceLoadingsOption value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EceStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceStandard(System.IntPtr builder, EceStandardOption value_);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EceVisionPoints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EceVisionPoints(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EnumMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EnumMethod(System.IntPtr builder, EnumEyellipseMethod __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EyeDefinedPointL", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyeDefinedPointL(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EyeDefinedPointM", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyeDefinedPointM(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EyeDefinedPointR", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyeDefinedPointR(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_Eyellipse", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_Eyellipse(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EyellipseLoadingSpecified", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipseLoadingSpecified(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EyellipseLoadings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipseLoadings(System.IntPtr builder, EyellipseLoadingsOption __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EyellipsePercentile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipsePercentile(System.IntPtr builder, EyellipsePercentileOption __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_EyellipseStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_EyellipseStandard(System.IntPtr builder, EyellipseStandardOption __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_H35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_H35Value(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_H41Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_H41Point(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_H41Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_H41Value(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_H61Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_H61Value(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HCrossAft", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HCrossAft(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HForeAft", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HForeAft(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HHeadContourCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HHeadContourCentroid(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HVertical", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HVertical(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HalfAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HalfAxis(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HeadContourPercentile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadContourPercentile(System.IntPtr builder, HeadContourPercentileOption __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HeadLoadingSpecified", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadLoadingSpecified(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HeadLoadings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadLoadings(System.IntPtr builder, HeadLoadingsOption __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HeadMoveToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadMoveToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HeadPositionContour", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadPositionContour(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HeadStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HeadStandard(System.IntPtr builder, HeadStandardOption __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_HumanFeature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_HumanFeature(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_L38Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_L38Point(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_L38Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_L38Value(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_L39Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_L39Point(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_L39Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_L39Value(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeanToggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeanToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeanW3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeanW3(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeanW7", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeanW7(System.IntPtr builder, double __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftAxisColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftAxisLayer(System.IntPtr builder, int __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftCentroidColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftCentroidLayer(System.IntPtr builder, int __value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftContourColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftContourLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftSurfaceColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_LeftSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_LeftSurfaceLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_Loading", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_Loading(System.IntPtr builder, System.IntPtr intPtr0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MajorAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MajorAxis(System.IntPtr builder, double _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidAxisColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidAxisLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidCentroidColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidCentroidLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidContourColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidContourLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidSurfaceColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MidSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MidSurfaceLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MinorAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MinorAxis(System.IntPtr builder, double _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MoveAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MoveAngle(System.IntPtr builder, double _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MoveDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MoveDirection(System.IntPtr builder, EnumDirectionType _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_MoveDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_MoveDistance(System.IntPtr builder, double _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_NonAsso", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_NonAsso(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_PPointColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_PPointColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_PPointLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_PPointLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightAxisColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightAxisColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightAxisLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightAxisLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightCentroidColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightCentroidColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightCentroidLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightCentroidLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightContourColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightContourColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightContourLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightContourLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightSurfaceColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightSurfaceColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_RightSurfaceLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_RightSurfaceLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SAhpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SAhpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SaeEyeLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaeEyeLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SaeEyecolorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaeEyecolorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SaePivotLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaePivotLayer(System.IntPtr builder, int _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SaePivotcolorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SaePivotcolorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_ScpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_ScpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SeatPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SeatPosition(System.IntPtr builder, SeatPositionType _arg0);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SgrpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SgrpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SipPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SipPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SnapH41Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SnapH41Point(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool snapH41Point);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SnapL38Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SnapL38Point(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool snapL38Point);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SnapL39Point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SnapL39Point(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool snapL39Point);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SpecifyPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SpecifyPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool specifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_SwcPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_SwcPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_TransmissionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_TransmissionType(System.IntPtr builder, TransmissionTypeOption transmissionType);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UAhpPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UAhpPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UCentroidPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UCentroidPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UCrossCab", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UCrossCab(System.IntPtr builder, double ucrossCab);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UForceArt", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UForceArt(System.IntPtr builder, double uforceArt);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UH17Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UH17Value(System.IntPtr builder, double uh17Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UH8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UH8Value(System.IntPtr builder, double uh8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UL11Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UL11Value(System.IntPtr builder, double ul11Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UL8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UL8Value(System.IntPtr builder, double ul8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UMaleRatio", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UMaleRatio(System.IntPtr builder, EnumRatioType umaleRatio);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_USRPToAHPHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToAHPHeightDistance(System.IntPtr builder, double usrpToAhpHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_USRPToAHPLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToAHPLengthDistance(System.IntPtr builder, double usrpToAhpLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_USRPToSWCHeightDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToSWCHeightDistance(System.IntPtr builder, double usrpToSwcHeightDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_USRPToSWCLengthDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_USRPToSWCLengthDistance(System.IntPtr builder, double usrpToSwcLengthDistance);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_USpecifyPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_USpecifyPoint(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] bool uspecifyPoint);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_USwcPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_USwcPoint(System.IntPtr builder, Tag arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UVertical", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UVertical(System.IntPtr builder, double uvertical);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UW20Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UW20Value(System.IntPtr builder, double uw20Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UW8Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UW8Value(System.IntPtr builder, double uw8Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UserEUD2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UserEUD2(System.IntPtr builder, double usereuD2);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_UserEUD3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_UserEUD3(System.IntPtr builder, double usereuD3);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_VPointColorPicker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_VPointColorPicker(System.IntPtr builder, int arg1);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_VPointLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_VPointLayer(System.IntPtr builder, int vpointLayer);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_VehicleClass", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_VehicleClass(System.IntPtr builder, ClassOption vehicleClass);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_W27Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_W27Value(System.IntPtr builder, double w27Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_W35Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_W35Value(System.IntPtr builder, double w35Value);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_XEyeDefinedL", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_XEyeDefinedL(System.IntPtr builder, double xeyeDefinedL);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_XEyeDefinedM", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_XEyeDefinedM(System.IntPtr builder, double xeyeDefinedM);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_XEyeDefinedR", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_XEyeDefinedR(System.IntPtr builder, double xeyeDefinedR);

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_EYELLIPSE_BUILDER_set_XHCentroid", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EYELLIPSE_BUILDER_set_XHCentroid(System.IntPtr builder, double xhCentroid);
    }
}
