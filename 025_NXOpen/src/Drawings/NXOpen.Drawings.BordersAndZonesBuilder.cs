using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Features;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.BordersAndZonesBuilder"/> ,
    /// which is used internally by the "Sheet Borders and Zones"
    /// command.  This is not an object available to the user.  The initial
    /// values for these settings are taken from the session's
    /// <see cref="NXOpen.Session.DrawingSettings"/>.
    /// </summary>
    public partial class BordersAndZonesBuilder : Builder
    {
        #region Internal Native methods
        
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_BorderAndZoneStyle is built from its other declaration in this class
        /// <summary>
        /// The native layer returns the nested builder as a raw pointer; the property below maps it
        /// back to a managed object, so this signature must stay an out IntPtr.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_BorderAndZoneStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_BorderAndZoneStyle(IntPtr builder, out IntPtr borderAnsZoneStyle);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_BottomMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_BottomMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_BottomMargin(IntPtr builder, out double bottomMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_BottomMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_BottomMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_BottomMargin(IntPtr builder, double bottomMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension(IntPtr builder, out double centeringMarkExtension);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension(IntPtr builder, double centeringMarkExtension);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_CreateBorders is built from its other declaration in this class
        /// <summary>
        /// The getters marshal bool as one byte (U1), so the native side is read as a single byte.
        /// Removing the attribute would read four bytes through the default BOOL marshalling.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_CreateBorders", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_CreateBorders(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createBorders);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_CreateBorders is built from its other declaration in this class
        /// <summary>
        /// Unlike the getter, the setter's bool has no MarshalAs attribute, so it goes out with the
        /// default bool marshalling for P/Invoke. Change the two sides only together with the
        /// native signature.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_CreateBorders", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_CreateBorders(IntPtr builder, bool createBorders);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createTrimmingMarks);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks(IntPtr builder, bool createTrimmingMarks);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZoneLabels);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels(IntPtr builder, bool createZoneLabels);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZoneMarking);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking(IntPtr builder, bool createZoneMarking);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark is built from its other declaration in this class
        /// <summary>
        /// Enum parameters cross as their underlying int. The numeric values declared in
        /// HorizontalCenteringMarkType must keep matching the native constants, or get and set will
        /// read and write the wrong mark style.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark(IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMark);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark(IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMark);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize(IntPtr builder, out double horizontalSize);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize(IntPtr builder, double horizontalSize);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_LabelFont is built from its other declaration in this class
        /// <summary>
        /// LabelFont crosses as a plain int, not as FontEnum, so any integer reaches the native
        /// side unchecked here. Blockfont is 0.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_LabelFont", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_LabelFont(IntPtr builder, out int labelFont);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_LabelFont is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_LabelFont", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_LabelFont(IntPtr builder, int labelFont);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_LabelHeight is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_LabelHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_LabelHeight(IntPtr builder, out double labelHeight);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_LabelHeight is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_LabelHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_LabelHeight(IntPtr builder, double labelHeight);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_LeftMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_LeftMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_LeftMargin(IntPtr builder, out double leftMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_LeftMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_LeftMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_LeftMargin(IntPtr builder, double leftMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight(IntPtr builder, out double markingHeight);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight(IntPtr builder, double markingHeight);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_Method is built from its other declaration in this class
        /// <summary>
        /// ZoneMethod, ZoneOrigin and VerticalCenteringMarkType are marshalled by value the same
        /// way. Renumbering or reordering their members changes what the native side receives.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_Method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_Method(IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod method);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_Method is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_Method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_Method(IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod method);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_Origin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_Origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_Origin(IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin origin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_Origin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_Origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_Origin(IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin origin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_RightMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_RightMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_RightMargin(IntPtr builder, out double rightMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_RightMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_RightMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_RightMargin(IntPtr builder, double rightMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_TopMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_TopMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_TopMargin(IntPtr builder, out double topMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_TopMargin is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_TopMargin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_TopMargin(IntPtr builder, double topMargin);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength(IntPtr builder, out double trimmingMarkLength);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength(IntPtr builder, double trimmingMarkLength);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness(IntPtr builder, out double trimmingMarkThickness);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness(IntPtr builder, double trimmingMarkThickness);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark(IntPtr builder, out NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark(IntPtr builder, NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_VerticalSize is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_VerticalSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_VerticalSize(IntPtr builder, out double verticalSize);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_VerticalSize is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_VerticalSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_VerticalSize(IntPtr builder, double verticalSize);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_get_Width is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_get_Width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_get_Width(IntPtr builder, out double width);
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.JA_BORDERS_AND_ZONES_BUILDER_set_Width is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint="XJA_BORDERS_AND_ZONES_BUILDER_set_Width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_BORDERS_AND_ZONES_BUILDER_set_Width(IntPtr builder, double width);
#endif
        #endregion
        #region .ctor (internal)
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.BordersAndZonesBuilder is built from its other declaration in this class
        /// <summary>
        /// .ctor 
        /// </summary>
        protected internal BordersAndZonesBuilder() {}
#endif
        #endregion

#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with "new" and only forwards to it, so a call through a
        /// Builder reference and a call through this type run the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.BorderAndZoneStyle is built from its other declaration in this class
        /// <summary>
        /// Returns handle to Border And Zone Style.
        /// </summary>
        public BorderAndZoneStyleBuilder BorderAndZoneStyle
        {
            // Every accessor follows the same order: start the call, resolve Tag to a native
            // handle, call the native function, and throw on any nonzero result before the out
            // value is used. A failed call never returns a partly set value.
            get 
            {
                JAM.StartCall();
                IntPtr borderAnsZoneStyle;

                int result;
                // Tag is resolved on every access rather than cached, so each call uses the handle
                // current at that moment.
                result = JA_BORDERS_AND_ZONES_BUILDER_get_BorderAndZoneStyle(JAM.Lookup(Tag),out borderAnsZoneStyle);

                // Nonzero is the native error code; NXException.Create builds the exception from
                // it, so callers see native failures only as exceptions.
                if (result != 0) throw NXException.Create(result);

                // The pointer is resolved first and then looked up in the object manager. The cast
                // throws InvalidCastException if the returned object is not a
                // BorderAndZoneStyleBuilder.
                return (BorderAndZoneStyleBuilder)NXObjectManager.Get(JAM.Lookup(borderAnsZoneStyle));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.BottomMargin is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the margin value from the bottom of the sheet to the bottom
        /// sheet marking as a decimal value greater than 0.0.  
        /// If "Standard" is chosen as the <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/> 
        /// the value should be calculated using the following formula:
        /// <para>
        /// BottomMargin = 0.25 * ModelUnitsPerInch
        /// </para>
        /// <para>
        ///  If "Custom" is chosen for 
        /// <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/>
        /// this value can be set to any desired value 
        /// greater than 0.0.  Default value is 0.25.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.BottomTrimmedMargin instead.")]
        public double BottomMargin
        {
            // The getter starts the call with no argument, while every setter passes "drafting".
            // Keep that pairing when adding accessors.
            get
            {
                JAM.StartCall();
                double bottomMargin;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_BottomMargin(JAM.Lookup(Tag),out bottomMargin);

                if (result != 0) throw NXException.Create(result);

                return bottomMargin;
                
                
            }
            
            // The value is passed straight through with no range check. The documented "greater
            // than 0.0" rule is left to the native side, which reports a violation as a nonzero
            // result and therefore as an NXException. For the Standard method with millimetre
            // units, 0.25 * 25.4 gives 6.35.
            set
            {
                JAM.StartCall("drafting");

                double bottomMargin = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_BottomMargin(JAM.Lookup(Tag), bottomMargin);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.CenteringMarkExtension is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the centering mark extension length as a
        /// decimal.  Default value is 0.375.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CenteringMarksExtension instead.")]
        public double CenteringMarkExtension
        {
            get
            {
                JAM.StartCall();
                double centeringMarkExtension;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension(JAM.Lookup(Tag),out centeringMarkExtension);

                if (result != 0) throw NXException.Create(result);

                return centeringMarkExtension;
                
                
            }
            
            // No local check on the extension length; whatever value is given goes to the native
            // call, and a rejection surfaces as an NXException.
            set
            {
                JAM.StartCall("drafting");

                double centeringMarkExtension = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension(JAM.Lookup(Tag), centeringMarkExtension);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.CreateBorders is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Returns true if border node should be created using the current settings or sets the create border node 
        /// option.  Default value is true.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CreateBorders instead.")]
        public bool CreateBorders
        {
            get
            {
                JAM.StartCall();
                bool createBorders;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateBorders(JAM.Lookup(Tag),out createBorders);

                if (result != 0) throw NXException.Create(result);

                return createBorders;
                
                
            }
            
            // Setting false here leaves the other options' stored values untouched; each flag is a
            // separate native setting.
            set
            {
                JAM.StartCall("drafting");

                bool createBorders = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateBorders(JAM.Lookup(Tag), createBorders);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.CreateTrimmingMarks is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Returns true if trimming marks should be created or sets create trimming marks option.  Trimming marks are created at 
        /// specified trimming points of a sheet.  The trim points, length and thickness of the trimming marks are specified within
        /// the sheet border setting.  The sheet type (<see cref="NXOpen.Drawings.SheetCreationData.SheetTypes"/>) determines
        /// the trim points.  Default value is false.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CreateTrimmingMarks instead.")]
        public bool CreateTrimmingMarks
        {
            get
            {
                JAM.StartCall();
                bool createTrimmingMarks;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks(JAM.Lookup(Tag),out createTrimmingMarks);

                if (result != 0) throw NXException.Create(result);

                return createTrimmingMarks;
                
                
            }
            
            // Trimming mark length and thickness are stored whether or not this flag is true.
            set
            {
                JAM.StartCall("drafting");

                bool createTrimmingMarks = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks(JAM.Lookup(Tag), createTrimmingMarks);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.CreateZoneLabels is built from its other declaration in this class
        /// <summary>
        /// Returns or sets an option to create zone labels.
        /// If not checked, no zone labels will be created or edited, even if 
        /// the zones are. Default value is true.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.CreateZoneLabels instead.")]
        public bool CreateZoneLabels
        {
            get
            {
                JAM.StartCall();
                bool createZoneLabels;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels(JAM.Lookup(Tag),out createZoneLabels);

                if (result != 0) throw NXException.Create(result);

                return createZoneLabels;
                
                
            }
            
            // The stored flag has to be set before the command commits to take effect on label
            // creation.
            set
            {
                JAM.StartCall("drafting");

                bool createZoneLabels = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels(JAM.Lookup(Tag), createZoneLabels);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.CreateZoneMarking is built from its other declaration in this class
        /// <summary>
        /// Returns or set an option to create zone markings.
        /// If not checked, no zone markings will be created or edited, even if
        /// the zones are. Default value is true.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.CreateZoneMarkings instead.")]
        public bool CreateZoneMarking
        {
            get
            {
                JAM.StartCall();
                bool createZoneMarking;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking(JAM.Lookup(Tag),out createZoneMarking);

                if (result != 0) throw NXException.Create(result);

                return createZoneMarking;
                
                
            }
            
            set
            {
                JAM.StartCall("drafting");

                bool createZoneMarking = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking(JAM.Lookup(Tag), createZoneMarking);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.HorizontalCenteringMark is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the type of horizontal centering mark 
        /// to use.  Default is LeftandRightLine.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CenteringMarksHorizontal instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType HorizontalCenteringMark
        {
            get
            {
                JAM.StartCall();
                NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMark;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark(JAM.Lookup(Tag),out horizontalCenteringMark);

                if (result != 0) throw NXException.Create(result);

                return horizontalCenteringMark;
                
                
            }
            
            // The value is any HorizontalCenteringMarkType, including an undeclared integer cast
            // to the enum; only the native side can reject it.
            set
            {
                JAM.StartCall("drafting");

                NXOpen.Drawings.BordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMark = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark(JAM.Lookup(Tag), horizontalCenteringMark);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.HorizontalSize is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the horizontal size of a zone to be created or edited.  This value must be a
        /// decimal value greater than zero.  Default value is 1.5.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.HorizontalSize instead.")]
        public double HorizontalSize
        {
            get
            {
                JAM.StartCall();
                double horizontalSize;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize(JAM.Lookup(Tag),out horizontalSize);

                if (result != 0) throw NXException.Create(result);

                return horizontalSize;
                
                
            }
            
            // Horizontal and vertical zone sizes are sent without validation. Zero or negative
            // values are turned away only through the native error path.
            set
            {
                JAM.StartCall("drafting");

                double horizontalSize = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize(JAM.Lookup(Tag), horizontalSize);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.LabelFont is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Returns font type constant used for the zone label text, or sets font type constant used for the zone label text.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.LabelFont instead.")]
        public int LabelFont
        {
            get
            {
                JAM.StartCall();
                int labelFont;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_LabelFont(JAM.Lookup(Tag),out labelFont);

                if (result != 0) throw NXException.Create(result);

                return labelFont;
                
                
            }
            
            // Any int is accepted here; only the native result code decides whether the font
            // constant is valid.
            set
            {
                JAM.StartCall("drafting");

                int labelFont = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_LabelFont(JAM.Lookup(Tag), labelFont);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.LabelHeight is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the height to use for the zone label text.  This value must be
        /// a decimal value greater than zero. Default value is 0.25.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.LabelHeight instead.")]
        public double LabelHeight
        {
            get
            {
                JAM.StartCall();
                double labelHeight;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_LabelHeight(JAM.Lookup(Tag),out labelHeight);

                if (result != 0) throw NXException.Create(result);

                return labelHeight;
                
                
            }
            
            // Label height, like the other heights, is sent unchecked; the "greater than zero"
            // rule in the summary is enforced natively, if at all.
            set
            {
                JAM.StartCall("drafting");

                double labelHeight = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_LabelHeight(JAM.Lookup(Tag), labelHeight);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.LeftMargin is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the margin value from the left edge of the sheet to the left
        /// sheet marking in a decimal value greater than 0.0.  
        /// If "Standard" is chosen as the <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/> 
        /// the value should be calculated using the following formula:
        /// <para>
        /// LeftMargin = 0.25 * ModelUnitsPerInch
        /// </para>
        /// <para>
        /// If "Custom" is 
        /// chosen as the <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/> this value can be
        /// set to any desired value greater than 0.0.  Default value is 0.25.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.LeftTrimmedMargin instead.")]
        public double LeftMargin
        {
            get
            {
                JAM.StartCall();
                double leftMargin;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_LeftMargin(JAM.Lookup(Tag),out leftMargin);

                if (result != 0) throw NXException.Create(result);

                return leftMargin;
                
                
            }
            
            // Same pass-through as BottomMargin. With the Standard method and inch units, 0.25 * 1
            // gives 0.25, which is the documented default.
            set
            {
                JAM.StartCall("drafting");

                double leftMargin = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_LeftMargin(JAM.Lookup(Tag), leftMargin);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.MarkingHeight is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the height to use for the zone marking text.  This value must be a
        /// decimal value greater than zero.  Default value is 0.2.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.MarkingHeight instead.")]
        public double MarkingHeight
        {
            get
            {
                JAM.StartCall();
                double markingHeight;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight(JAM.Lookup(Tag),out markingHeight);

                if (result != 0) throw NXException.Create(result);

                return markingHeight;
                
                
            }
            
            // Marking height is independent of label height; setting one never changes the other
            // through this wrapper.
            set
            {
                JAM.StartCall("drafting");

                double markingHeight = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight(JAM.Lookup(Tag), markingHeight);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.Method is built from its other declaration in this class
        /// <summary>
        /// Returns or sets method type <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/> 
        /// zone creation and editing.  
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.Method instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod Method
        {
            get
            {
                JAM.StartCall();
                NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod method;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_Method(JAM.Lookup(Tag),out method);

                if (result != 0) throw NXException.Create(result);

                return method;
                
                
            }
            
            // Changing Method does not itself recompute the margins in this wrapper. For Standard,
            // callers compute 0.25 * ModelUnitsPerInch for each margin and set it.
            set
            {
                JAM.StartCall("drafting");

                NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod method = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_Method(JAM.Lookup(Tag), method);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.Origin is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the origin constant that specifies which corner of the sheet is the origin
        /// point for the zone columns and rows.  Default value is top-right.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.Origin instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin Origin
        {
            get
            {
                JAM.StartCall();
                NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin origin;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_Origin(JAM.Lookup(Tag),out origin);

                if (result != 0) throw NXException.Create(result);

                return origin;
                
                
            }
            
            // ZoneOrigin values 0 to 3 are passed as is. Which corner each one means is fixed by
            // the enum numbering shown below.
            set
            {
                JAM.StartCall("drafting");

                NXOpen.Drawings.BordersAndZonesBuilder.ZoneOrigin origin = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_Origin(JAM.Lookup(Tag), origin);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.RightMargin is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the margin value from the right edge of the sheet to the right sheet marking 
        /// in a decimal value greater than 0.0.  
        /// If "Standard" is chosen as the <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/> 
        /// the value should be calculated using the following formula:
        /// <para>
        /// RightMargin = 0.25 * ModelUnitsPerInch
        /// </para>
        /// <para>
        ///  If "Custom" is chosen as the <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/>  this value can be set to any desired value greater than 0.0.  
        /// Default value is 0.25.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.RightTrimmedMargin instead.")]
        public double RightMargin
        {
            get
            {
                JAM.StartCall();
                double rightMargin;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_RightMargin(JAM.Lookup(Tag),out rightMargin);

                if (result != 0) throw NXException.Create(result);

                return rightMargin;
                
                
            }
            
            // Same pass-through as the other margins. For example, a Standard margin in a
            // millimetre part is 0.25 * 25.4 = 6.35.
            set
            {
                JAM.StartCall("drafting");

                double rightMargin = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_RightMargin(JAM.Lookup(Tag), rightMargin);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.TopMargin is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the margin value from the top edge of the sheet to the top sheet marking
        /// in a decimal value greater than 0.0.  
        /// If "Standard" is chosen as the <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/> 
        /// the value should be calculated using the following formula:
        /// <para>
        /// TopMargin = 0.25 * ModelUnitsPerInch
        /// </para>
        /// <para>
        /// If "Custom"
        /// is chosen as the <see cref="NXOpen.Drawings.BordersAndZonesBuilder.ZoneMethod"/> this value can be
        /// set to any desired value greater than 0.0.  Default value is 0.25.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetMarginSettingsBuilder.TopTrimmedMargin instead.")]
        public double TopMargin
        {
            get
            {
                JAM.StartCall();
                double topMargin;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_TopMargin(JAM.Lookup(Tag),out topMargin);

                if (result != 0) throw NXException.Create(result);

                return topMargin;
                
                
            }
            
            // Same pass-through as the other margins; the native side sees exactly the double
            // given.
            set
            {
                JAM.StartCall("drafting");

                double topMargin = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_TopMargin(JAM.Lookup(Tag), topMargin);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.TrimmingMarkLength is built from its other declaration in this class
        /// <summary>
        /// <para>
        ///Returns or sets the trimming mark length to use if trimming marks are created.  This is the length of the black section of the 
        /// trimming mark.  This value must be a decimal value greater than zero.  Default value is 0.25
        /// </para>
        /// <para>
        ///Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.TrimmingMarkLength instead.")]
        public double TrimmingMarkLength
        {
            get
            {
                JAM.StartCall();
                double trimmingMarkLength;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength(JAM.Lookup(Tag),out trimmingMarkLength);

                if (result != 0) throw NXException.Create(result);

                return trimmingMarkLength;
                
                
            }
            
            // Length and thickness are separate native settings, and neither is checked against
            // the other here.
            set
            {
                JAM.StartCall("drafting");

                double trimmingMarkLength = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength(JAM.Lookup(Tag), trimmingMarkLength);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.TrimmingMarkThickness is built from its other declaration in this class
        /// <summary>
        /// <para>
        /// Returns or sets the trimming mark thickness to use if trimming marks are created.  This is the 
        /// thickness of the black mark used to indicate where the sheet is to be trimmed or cut. This value 
        /// must be a decimal value greater than zero.  Default value is 0.5.
        /// </para>
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.TrimmingMarkWidth instead.")]
        public double TrimmingMarkThickness
        {
            get
            {
                JAM.StartCall();
                double trimmingMarkThickness;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness(JAM.Lookup(Tag),out trimmingMarkThickness);

                if (result != 0) throw NXException.Create(result);

                return trimmingMarkThickness;
                
                
            }
            
            // Thickness goes straight to the native call; a non-positive value is rejected only by
            // the native side.
            set
            {
                JAM.StartCall("drafting");

                double trimmingMarkThickness = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness(JAM.Lookup(Tag), trimmingMarkThickness);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.VerticalCenteringMark is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the type of vertical centering mark 
        /// to use.  Default value is BottomandTopLine.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.CenteringMarksVertical instead.")]
        public NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType VerticalCenteringMark
        {
            get
            {
                JAM.StartCall();
                NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark(JAM.Lookup(Tag),out verticalCenteringMark);

                if (result != 0) throw NXException.Create(result);

                return verticalCenteringMark;
                
                
            }
            
            // Same enum-by-value marshalling as the horizontal mark; the native constant must
            // match the declared number.
            set
            {
                JAM.StartCall("drafting");

                NXOpen.Drawings.BordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark(JAM.Lookup(Tag), verticalCenteringMark);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.VerticalSize is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the vertical size of a zone to be created or edited.  This value must be a
        /// decimal value greater than zero.  Default value is 2.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetZoneSettingsBuilder.VerticalSize instead.")]
        public double VerticalSize
        {
            get
            {
                JAM.StartCall();
                double verticalSize;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_VerticalSize(JAM.Lookup(Tag),out verticalSize);

                if (result != 0) throw NXException.Create(result);

                return verticalSize;
                
                
            }
            
            // No local validation; a rejected size reaches the caller as an NXException from the
            // native result.
            set
            {
                JAM.StartCall("drafting");

                double verticalSize = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_VerticalSize(JAM.Lookup(Tag), verticalSize);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.Width is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the width to use for the sheet border lines.  Default
        /// value is 0.8.  
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SheetBorderSettingsBuilder.BorderLineWidth instead.")]
        public double Width
        {
            get
            {
                JAM.StartCall();
                double width;

                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_get_Width(JAM.Lookup(Tag),out width);

                if (result != 0) throw NXException.Create(result);

                return width;
                
                
            }
            
            // The border line width is passed unchanged. The wrapper does no unit conversion on
            // this or any other double.
            set
            {
                JAM.StartCall("drafting");

                double width = value;
                int result;
                result = JA_BORDERS_AND_ZONES_BUILDER_set_Width(JAM.Lookup(Tag), width);

                if (result != 0) throw NXException.Create(result);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.FontEnum is built from its other declaration in this class
        /// <summary>
        /// Represents font type.  Choices are 
        /// Block.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.FontEnum instead.")]
        public enum FontEnum
        {
            /// <summary>
            /// Represents font type of block.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            Blockfont = 0 ,
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.HorizontalCenteringMarkType is built from its other declaration in this class
        /// <summary>
        /// Represents horizontal centering mark type.  The choice is either No Marks, 
        /// LeftandRightLine, LeftandRightArrow, LeftArrow, or RightArrow.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.HorizontalCenteringMarkType instead.")]
        public enum HorizontalCenteringMarkType
        {
            /// <summary>
            /// Represents that no marks should be used.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            None = 0 ,
            /// <summary>
            /// Represents that an arrow pointing to the left 
            /// is to be placed at the center point on the left.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            LeftArrow = 1 ,
            /// <summary>
            /// Represents that an arrow pointing to the 
            /// right is to be placed at the center point on the right side.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            RightArrow = 2 ,
            /// <summary>
            /// Represents that two arrow markings, one
            /// arrow pointing to the left and one arrow pointing to the right, are to
            /// be placed at the center points on the left and right side of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            LeftandRightArrow = 3 ,
            /// <summary>
            /// Represents that two arrow markings, one
            /// extending from the edge of the sheet to the border line and one
            /// extending from the edge of the sheet to the inner zone border line, are
            /// to be used to indicte centering on the right and left of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            LeftandRightLine = 4 ,
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.VerticalCenteringMarkType is built from its other declaration in this class
        /// <summary>
        /// Represents vertical centering mark type.  The choice is either No Marks,
        /// BottomandTopLine, BottomandTopArrow, BottomArrow, or TopArrow.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.VerticalCenteringMarkType instead.")]
        public enum VerticalCenteringMarkType
        {
            /// <summary>
            /// Indicates that no centering marks will be created at the top and bottom of centering of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            None = 0 ,
            /// <summary>
            /// Represents that a ArrowMarkings pointing to the 
            /// bottom is to be placed at the center point on the bottom.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            BottomArrow = 1 ,
            /// <summary>
            /// Represents that an arrow pointing to the top 
            /// is to be placed at the center point on the top.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            TopArrow = 2 ,
            /// <summary>
            /// Represents that two arrow markings, one
            /// arrow pointing to the bottom and one arrow pointing to the top, are to be placed at the center point on the bottom and top of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            BottomandTopArrow = 3 ,
            /// <summary>
            /// Represents that two arrow markings, one extending 
            /// from the bottom edge of the sheet to the border line and one extending 
            /// from the top edge of the sheet to the inner zone border line, are to be used to 
            /// indicte centering on the top and bottom of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            BottomandTopLine = 4 ,
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.ZoneMethod is built from its other declaration in this class
        /// <summary>
        /// Determines the method in which sheet borders and zones are created.  The choices
        /// are a standard method, or a custom method that the user must supply the sizes.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.Method instead.")]
        public enum ZoneMethod
        {
            /// <summary>
            /// Represents that borders and zones should NOT be 
            /// created.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            None = 0 ,
            /// <summary>
            /// Represents that the sheet margin settings between 
            /// the zone and sheet boundaries for the "Standard" method type is to
            /// be automatically computed by the Zone Generation program using a
            /// predefined calculation.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            Standard = 1 ,
            /// <summary>
            /// Represents that the sheet margin settings between 
            /// the zone and sheet boundaries for the "Custom" method type is to
            /// be specified by the user for the Zone Generation program to use
            /// during zone generation.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            Custom = 2 ,
        }
#endif
#if NXOPEN_REPEAT // repeat: BordersAndZonesBuilder.ZoneOrigin is built from its other declaration in this class
        /// <summary>
        /// Represents a zone origin.  The choices are BottomRight,  TopLeft, TopRight and BottomLeft.
        /// <para>
        ///  Created in NX10.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ZoneOrigin instead.")]
        public enum ZoneOrigin
        {
            /// <summary>
            /// Represents a zone origin point is located at the bottom right corner of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            BottomRight = 0 ,
            /// <summary>
            /// Represents a zone origin point is located at the top left corner of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            TopLeft = 1 ,
            /// <summary>
            /// Represents a zone origin point is located at the top right corner of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            TopRight = 2 ,
            /// <summary>
            /// Represents a zone origin point is located at the bottom left corner of the sheet.
            /// <para>
            ///  Created in NX10.0.0.
            /// </para>
            /// </summary>
            BottomLeft = 3 ,
        }
#endif
    }
}
