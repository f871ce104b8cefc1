/*
 * Exposes a native sheet border and zone builder to managed code by forwarding each property read,
 * property write and method call through P/Invoke into the libjadiagramming library. The native
 * object is identified by this builder's Tag. Every member follows the same sequence:
 * JAM.StartCall, translate the Tag with JAM.Lookup, call one native entry point, and turn any
 * nonzero status into a thrown NXException before a value is returned. The class adds no fields,
 * so every read goes to the native side and nothing is cached between calls. Most scalar
 * properties are marked obsolete and name replacements on three child builders, which the
 * SheetBorderSettings, SheetMarginSettings and SheetZoneSettings getters return as separate
 * managed objects.
 */
using System;
namespace NXOpen.Diagramming
{
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Diagramming.SheetBordersAndZonesBuilder" /> 
    /// </summary>
    public class SheetBordersAndZonesBuilder : Builder
    {
        /// <summary>
        /// Specifies the typeof arrow direction for a sheet's zones.
        /// </summary>
        public enum ArrowDirectionType
        {
            /// <summary>
            /// Specifies the arrow points out of the sheet
            /// </summary>
            OutofSheet = 0,
            /// <summary>
            /// Specifies the arrow points into the sheet
            /// </summary>
            IntoSheet = 1
        }
    
        /// <summary>
        /// Specifies the type of arrow for the horizontal zones.
        /// </summary>
        public enum ArrowStyleType
        {
            /// <summary>
            /// Specifies the type of arrow is filled
            /// </summary>
            Filled = 0,
            /// <summary>
            /// Specifies the type of arrow is closed
            /// </summary>
            Closed = 1,
            /// <summary>
            ///Specifies the type of arrow is closed solid
            /// </summary>
            ClosedSolid = 2,
            /// <summary>
            /// Specifies the type of arrow is open
            /// </summary>
            Open = 3
        }
    
        /// <summary>
        /// Specifies the centering mark method for the arrows at the top or bottom of the sheet
        /// </summary>
        public enum HorizontalCenteringMarkType
        {
            /// <summary>
            /// No horizontal centering mark.
            /// </summary>
            None = 0,
            /// <summary>
            /// Arrow created on the left side 
            /// </summary>
            LeftArrow = 1,
            /// <summary>
            /// Arrow created on the right side
            /// </summary>
            RightArrow = 2,
            /// <summary>
            /// Arrow created on the left and right side
            /// </summary>
            LeftandRightArrow = 3,
            /// <summary>
            /// Lines created on the left and right side
            /// </summary>
            LeftandRightLine = 4
        }
    
        /// <summary>
        /// Specifies the trimming mark style type
        /// </summary>
        public enum TrimmingMarkStyleType
        {
            /// <summary>
            /// Triangle trimming marks
            /// </summary>
            Triangle = 0,
            /// <summary>
            /// Corner trimming marks
            /// </summary>
            Corner = 1
        }
    
        /// <summary>
        /// Specifies the centering mark method for the arrows at the left or right of the sheet.
        /// </summary>
        public enum VerticalCenteringMarkType
        {
            /// <summary>
            /// No vertical centering mark.
            /// </summary>
            None = 0,
            /// <summary>
            /// Arrow created on the bottom side
            /// </summary>
            BottomArrow = 1,
            /// <summary>
            /// Arrow created on the top side
            /// </summary>
            TopArrow = 2,
            /// <summary>
            /// Arrow created on the bottom and top side
            /// </summary>
            BottomandTopArrow = 3,
            /// <summary>
            /// Lines created on the bottom and top side
            /// </summary>
            BottomandTopLine = 4
        }
    
        /// <summary>
        /// Specifies the method for creating the zones on the sheet
        /// </summary>
        public enum ZoneMethod
        {
            /// <summary>
            /// No zones created
            /// </summary>
            None = 0,
            /// <summary>
            /// Standard zones
            /// </summary>
            Standard = 1,
            /// <summary>
            /// User specifies all options
            /// </summary>
            Custom = 2
        }
    
        /// <summary>
        /// Specifies the position of zone number one on the sheet.
        /// </summary>
        public enum ZoneOrigin
        {
            /// <summary>
            /// Zone number one is at the bottom right corner of the sheet
            /// </summary>
            BottomRight = 0,
            /// <summary>
            /// Zone number one is at the top left corner of the sheet
            /// </summary>
            TopLeft = 1,
            /// <summary>
            /// Zone number one is at the top right corner of the sheet
            /// </summary>
            TopRight = 2,
            /// <summary>
            /// Zone number one is at the bottom left corner of the sheet
            /// </summary>
            BottomLeft = 3
        }
    
        /// <summary>
        /// Binds to the native export named in EntryPoint rather than to the C# method name, so the
        /// private method can be renamed freely while the EntryPoint string must stay exact. Cdecl
        /// must match the library's export, or the stack is left unbalanced after the call. Both
        /// arguments are native pointers from JAM.Lookup, and the int result is a status in which
        /// zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_SetOwningSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_SetOwningSheet(System.IntPtr builder, System.IntPtr owningSheet);
    
        /// <summary>
        /// Each getter import in this class returns a status as int and delivers the value through
        /// an out parameter. The managed wrapper uses the out value only after confirming the
        /// status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_BottomMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_BottomMargin(System.IntPtr builder, out double bottomMargin);
    
        /// <summary>
        /// The double is passed by value, and this class does no range checking of its own. A
        /// negative, zero or NaN margin therefore reaches the native side exactly as the caller
        /// supplied it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_BottomMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_BottomMargin(System.IntPtr builder, double bottomMargin);
    
        /// <summary>
        /// This is the read half of the CenteringMarkExtension pair. The value comes back as a raw
        /// double through the out parameter, with no conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension(System.IntPtr builder, out double centeringMarkExtension);
    
        /// <summary>
        /// This is the write half of the CenteringMarkExtension pair. The extension value crosses
        /// unchanged, so any limit on it is enforced only natively.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension(System.IntPtr builder, double centeringMarkExtension);
    
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte. Zero reads back as false and any nonzero byte reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateBorders", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateBorders(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createBorders);
    
        /// <summary>
        /// Passes the CreateBorders flag by value. Together with the getter import above, it forms
        /// the native pair behind the managed CreateBorders property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateBorders", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateBorders(System.IntPtr builder, bool createBorders);
    
        /// <summary>
        /// Like the other flag getters, this import reads the trimming-mark flag back as a one-byte
        /// bool through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createTrimmingMarks);
    
        /// <summary>
        /// Writes the trimming-mark flag. The managed setter calls it only after JAM.StartCall and
        /// the Tag lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks(System.IntPtr builder, bool createTrimmingMarks);
    
        /// <summary>
        /// Reads the zone label flag as a one-byte bool. Here too, a nonzero status leaves the
        /// managed getter throwing instead of returning the out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createZoneLabels);
    
        /// <summary>
        /// Writes the zone label flag for the builder addressed by the first pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels(System.IntPtr builder, bool createZoneLabels);
    
        /// <summary>
        /// Reads the zone marking flag. The managed property is named CreateZoneMarking, while the
        /// replacement named in its obsolete attribute is CreateZoneMarkings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createZoneMarking);
    
        /// <summary>
        /// Writes the zone marking flag, passing the managed bool straight through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking(System.IntPtr builder, bool createZoneMarking);
    
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side is expected to return
        /// one of the numbers declared in HorizontalCenteringMarkType (0 to 4). Any other number
        /// still arrives as an undefined enum value rather than causing a marshaling error, so a
        /// switch over the result needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark(System.IntPtr builder, out SheetBordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMarkType);
    
        /// <summary>
        /// Sends the enum's integer value; for example, LeftandRightArrow is sent as 3 and None as
        /// 0. Changing a member's explicit number in the enum would change what the native side
        /// receives for that member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark(System.IntPtr builder, SheetBordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMarkType);
    
        /// <summary>
        /// Reads the horizontal zone size as a double through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize(System.IntPtr builder, out double horizontalSize);
    
        /// <summary>
        /// Writes the horizontal zone size unchanged. Whether zero or a negative size is accepted
        /// is decided by the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize(System.IntPtr builder, double horizontalSize);
    
        /// <summary>
        /// Reads the label font as a plain int. This class attaches no meaning to the number and
        /// passes it through as it is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LabelFont", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LabelFont(System.IntPtr builder, out int labelFont);
    
        /// <summary>
        /// Writes the label font number as given. An unusable number can only be reported through a
        /// nonzero status, which the setter turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LabelFont", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LabelFont(System.IntPtr builder, int labelFont);
    
        /// <summary>
        /// Reads the zone label height as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LabelHeight", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LabelHeight(System.IntPtr builder, out double labelHeight);
    
        /// <summary>
        /// Writes the zone label height without any managed-side validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LabelHeight", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LabelHeight(System.IntPtr builder, double labelHeight);
    
        /// <summary>
        /// Reads the left margin value through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LeftMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LeftMargin(System.IntPtr builder, out double leftMargin);
    
        /// <summary>
        /// Writes the left margin value by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LeftMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LeftMargin(System.IntPtr builder, double leftMargin);
    
        /// <summary>
        /// Reads the marking height as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight(System.IntPtr builder, out double markingHeight);
    
        /// <summary>
        /// Writes the marking height unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight(System.IntPtr builder, double markingHeight);
    
        /// <summary>
        /// Reads the zone method as a ZoneMethod integer: 0 for None, 1 for Standard, 2 for Custom.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Method", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Method(System.IntPtr builder, out SheetBordersAndZonesBuilder.ZoneMethod method);
    
        /// <summary>
        /// Sends the ZoneMethod integer; for example, Custom is sent as 2. A cast from an arbitrary
        /// int such as 7 would also be sent, and only the native status can reject it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Method", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Method(System.IntPtr builder, SheetBordersAndZonesBuilder.ZoneMethod method);
    
        /// <summary>
        /// Reads where zone number one sits, as a ZoneOrigin integer in the range 0 to 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Origin(System.IntPtr builder, out SheetBordersAndZonesBuilder.ZoneOrigin origin);
    
        /// <summary>
        /// Sends the ZoneOrigin integer; for example, TopRight is sent as 2 and BottomLeft as 3.
        /// The numbers do not follow the order of the corners around the sheet, so they must be
        /// kept as declared.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Origin(System.IntPtr builder, SheetBordersAndZonesBuilder.ZoneOrigin origin);
    
        /// <summary>
        /// Reads the right margin value through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_RightMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_RightMargin(System.IntPtr builder, out double rightMargin);
    
        /// <summary>
        /// Writes the right margin value by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_RightMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_RightMargin(System.IntPtr builder, double rightMargin);
    
        /// <summary>
        /// Returns a native pointer to a child builder through an out IntPtr. There is no matching
        /// setter import, so the child can be read through this builder but not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetBorderSettings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetBorderSettings(System.IntPtr builder, out System.IntPtr borderSettings);
    
        /// <summary>
        /// Returns the margin settings child builder as a native pointer, read-only like the border
        /// settings import above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetMarginSettings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetMarginSettings(System.IntPtr builder, out System.IntPtr marginSettings);
    
        /// <summary>
        /// Returns the zone settings child builder as a native pointer. This is the third and last
        /// of the read-only child accessors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetZoneSettings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetZoneSettings(System.IntPtr builder, out System.IntPtr zoneSettings);
    
        /// <summary>
        /// Reads the top margin value through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TopMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TopMargin(System.IntPtr builder, out double topMargin);
    
        /// <summary>
        /// Writes the top margin value by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TopMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TopMargin(System.IntPtr builder, double topMargin);
    
        /// <summary>
        /// Reads the trimming mark length as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength(System.IntPtr builder, out double trimmingMarkLength);
    
        /// <summary>
        /// Writes the trimming mark length unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength(System.IntPtr builder, double trimmingMarkLength);
    
        /// <summary>
        /// Reads the trimming mark thickness. The replacement named in the managed property's
        /// obsolete attribute is called TrimmingMarkWidth, not Thickness.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness(System.IntPtr builder, out double trimmingMarkThickness);
    
        /// <summary>
        /// Writes the trimming mark thickness by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness(System.IntPtr builder, double trimmingMarkThickness);
    
        /// <summary>
        /// Reads the vertical centering mark as a VerticalCenteringMarkType integer in the range 0
        /// to 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark(System.IntPtr builder, out SheetBordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark);
    
        /// <summary>
        /// Sends the VerticalCenteringMarkType integer; for example, BottomandTopLine is sent as 4
        /// and TopArrow as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark(System.IntPtr builder, SheetBordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark);
    
        /// <summary>
        /// Reads the vertical zone size as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_VerticalSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_VerticalSize(System.IntPtr builder, out double verticalSize);
    
        /// <summary>
        /// Writes the vertical zone size unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_VerticalSize", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_VerticalSize(System.IntPtr builder, double verticalSize);
    
        /// <summary>
        /// Reads the border line width through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Width(System.IntPtr builder, out double width);
    
        /// <summary>
        /// Writes the border line width by value. It is the last of the native imports; the managed
        /// members below wrap these declarations one to one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Width(System.IntPtr builder, double width);
    
        /// <summary>
        /// The constructor is empty and does not set a Tag, and every member below passes this.Tag
        /// to JAM.Lookup. Being protected internal, it can be reached only from this assembly or
        /// from a subclass.
        /// </summary>
        protected internal SheetBordersAndZonesBuilder () 
        {}
        /// <summary>
        /// Internal initialization step that does nothing beyond forwarding to the base Builder.
        /// </summary>
        internal void initialize()
        {
            // Any base Builder setup runs here, before any member of this class makes a native
            // call through the Tag.
            base.initialize();
        }
    
        /// <summary>
        /// Sets the owning <see cref="NXOpen.Diagramming.Sheet" /> of this builder
        /// </summary>
        public void SetOwningSheet(NXOpen.Diagramming.Sheet owningSheet)
        {
            // JAM.StartCall comes before every native call in this class, and each getter and
            // setter below repeats it first. A new member should keep the same order.
            NXOpen.Utilities.JAM.StartCall();
            // A null sheet is sent as IntPtr.Zero instead of reading its Tag, so passing null does
            // not raise a NullReferenceException here. What a zero pointer means is decided by the
            // native side and shows up only through the status.
            int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_SetOwningSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), owningSheet == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(owningSheet.Tag));
            // The method has no return value, so returning normally is the only sign that the
            // native call succeeded.
            if (returnValue != 0)
            {
                // NXException.Create builds the exception from the native status code. Any nonzero
                // code aborts the call at this point.
                throw NXException.Create(returnValue);
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the value of the bottom mainline border on the  sheet.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetMarginSettingsBuilder.BottomTrimmedMargin</ja_property_get > instead.")]
        public double BottomMargin
        {
            // This property is marked obsolete, so callers see a warning at build time. The
            // replacement named in its attribute is a member of SheetMarginSettingsBuilder, the
            // type returned by the SheetMarginSettings getter below. Each read goes to the native
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // This local is filled only by the native call's out parameter. It is returned
                // only when the status is zero.
                double returnValue;
                // The first argument identifies the native builder by translating this builder's
                // Tag. The margin comes back through the out argument, and the status is the
                // call's return value.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_BottomMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    // On failure the exception carries the native status, and the out value is
                    // never returned. For example, status 0 falls through to the return, while any
                    // other code ends the getter here.
                    throw NXException.Create(__returnValue);
                }
                // The margin is returned exactly as the native side wrote it, with no rounding or
                // unit change.
                return returnValue;
            }
            // Writes go straight through to the native builder, and nothing is stored in managed
            // memory.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The incoming value is copied into a local and then passed on as given. There is
                // no clamping, so a negative margin is sent as it is.
                double bottomMargin0 = value;
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_BottomMargin(NXOpen.Utilities.JAM.Lookup(this.Tag),bottomMargin0);
                // A nonzero status means the native side rejected the write. The exception on the
                // next line reports that rejection with the native code.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the extension to the left and right of the center line mark.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.CenteringMarksExtension</ja_property_get > instead.")]
        public double CenteringMarkExtension
        {
            // This property is marked obsolete. Its replacement, CenteringMarksExtension, is a
            // member of SheetBorderSettingsBuilder, which the SheetBorderSettings getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the extension through the builder's translated Tag. The native status
                // decides whether the value below is returned.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CenteringMarkExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the extension as a raw double, with no managed-side default if the
                // native side reports zero.
                return returnValue;
            }
            set
            {
                // Setters repeat StartCall before the Tag lookup, just as getters do.
                NXOpen.Utilities.JAM.StartCall();
                double centeringMarkExtension0 = value;
                // Sends the new extension unchanged. A failure surfaces only through the status
                // check below.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CenteringMarkExtension(NXOpen.Utilities.JAM.Lookup(this.Tag),centeringMarkExtension0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property to identify whether to create borders on the sheet. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.CreateBorders</ja_property_get > instead.")]
        public bool CreateBorders
        {
            // This obsolete flag points callers to CreateBorders on SheetBorderSettingsBuilder.
            // The getter reads the current native flag on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The flag comes back as a one-byte bool, per the import's MarshalAs, so any
                // nonzero native byte reads as true.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the flag after the status check, so a false here is the native value and
                // never a failure fallback.
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createBorders0 = value;
                // Passes the new flag by value. Setting the same value twice makes two separate
                // native calls.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag),createBorders0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property to identify whether to create trimming marks on the sheet<para>
        /// This property is obsolete since NX 12.0.1. It will be replaced by <see cref="NXOpen.Diagramming.SheetBorderSettingsBuilder.CreateTrimmingMarks" /></para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.CreateTrimmingMarks</ja_property_get > instead.")]
        public bool CreateTrimmingMarks
        {
            // This obsolete flag for trimming marks points callers to CreateTrimmingMarks on
            // SheetBorderSettingsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Reads the trimming-mark flag. A nonzero status prevents the out value from being
                // used.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createTrimmingMarks0 = value;
                // Sends the trimming-mark flag. The trimming mark length and thickness properties
                // further down are set through separate calls and are not changed here.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag),createTrimmingMarks0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property to identify whether to create zone labels on the sheet<para>
        /// This property is obsolete since NX 12.0.1. It will be replaced by <see cref="NXOpen.Diagramming.SheetZoneSettingsBuilder.CreateZoneLabels" /></para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.CreateZoneLabels</ja_property_get > instead.")]
        public bool CreateZoneLabels
        {
            // This obsolete flag points callers to CreateZoneLabels on SheetZoneSettingsBuilder,
            // the type returned by the SheetZoneSettings getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Reads whether zone labels are enabled, as a one-byte bool.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateZoneLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createZoneLabels0 = value;
                // Writes the zone label flag. LabelFont and LabelHeight keep their own native
                // values and are set by their own properties.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateZoneLabels(NXOpen.Utilities.JAM.Lookup(this.Tag),createZoneLabels0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property to identify whether to create zone marking on the sheet<para>
        /// This property is obsolete since NX 12.0.1. It will be replaced by <see cref="NXOpen.Diagramming.SheetZoneSettingsBuilder.CreateZoneMarkings" /></para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.CreateZoneMarkings</ja_property_get > instead.")]
        public bool CreateZoneMarking
        {
            // This obsolete flag points callers to CreateZoneMarkings on SheetZoneSettingsBuilder;
            // note the plural in the replacement's name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Reads the zone marking flag through the out parameter.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_CreateZoneMarking(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createZoneMarking0 = value;
                // Writes the zone marking flag. MarkingHeight is a separate property with its own
                // native call.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_CreateZoneMarking(NXOpen.Utilities.JAM.Lookup(this.Tag),createZoneMarking0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the centering mark to use on horizontal (top and bottom) zones. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.CenteringMarksHorizontal</ja_property_get > instead.")]
        public NXOpen.Diagramming.SheetBordersAndZonesBuilder.HorizontalCenteringMarkType HorizontalCenteringMark
        {
            // This obsolete property points callers to CenteringMarksHorizontal on
            // SheetBorderSettingsBuilder. The value is read as a HorizontalCenteringMarkType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.HorizontalCenteringMarkType returnValue;
                // The enum arrives as its integer; for example, a native 2 reads back as
                // RightArrow. An out-of-range number is not rejected by the marshaler.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_HorizontalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the enum as received, which may be a value not declared in
                // HorizontalCenteringMarkType if the native side returned one.
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum is copied into a local and sent as its integer; for example,
                // LeftandRightLine is sent as 4.
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.HorizontalCenteringMarkType horizontalCenteringMarkType0 = value;
                // Passes the translated Tag and the enum value. The status returned by this call
                // decides whether the setter throws.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_HorizontalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag),horizontalCenteringMarkType0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the horizontal zone size. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.HorizontalSize</ja_property_get > instead.")]
        public double HorizontalSize
        {
            // This obsolete property points callers to HorizontalSize on SheetZoneSettingsBuilder.
            // It reads the horizontal zone size on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the size as a double through the out parameter, with the status checked
                // next.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_HorizontalSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double horizontalSize0 = value;
                // Sends the size unchanged. Zero or negative sizes are passed through for the
                // native side to accept or reject by status.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_HorizontalSize(NXOpen.Utilities.JAM.Lookup(this.Tag),horizontalSize0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the zone label font. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.LabelFont</ja_property_get > instead.")]
        public int LabelFont
        {
            // This obsolete property points callers to LabelFont on SheetZoneSettingsBuilder. The
            // value is an int that this class passes through without interpreting it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                // Reads the font number through the out parameter.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LabelFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int labelFont0 = value;
                // Sends the font number as given. This class has no lookup or check that would
                // reject an unknown number first.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LabelFont(NXOpen.Utilities.JAM.Lookup(this.Tag),labelFont0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the zone label height. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.LabelHeight</ja_property_get > instead.")]
        public double LabelHeight
        {
            // This obsolete property points callers to LabelHeight on SheetZoneSettingsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the label height as a double.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LabelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double labelHeight0 = value;
                // Sends the label height unchanged, which is independent of MarkingHeight.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LabelHeight(NXOpen.Utilities.JAM.Lookup(this.Tag),labelHeight0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the value of the left mainline border on the sheet.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetMarginSettingsBuilder.LeftTrimmedMargin</ja_property_get > instead.")]
        public double LeftMargin
        {
            // This obsolete property points callers to LeftTrimmedMargin on the builder returned
            // by SheetMarginSettings. It follows the same read-through pattern as BottomMargin.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the left margin through the translated Tag.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_LeftMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double leftMargin0 = value;
                // Sends the left margin unchanged. Each of the four margins is written by its own
                // property and its own native call.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_LeftMargin(NXOpen.Utilities.JAM.Lookup(this.Tag),leftMargin0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the height of the zone letter.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.MarkingHeight</ja_property_get > instead.")]
        public double MarkingHeight
        {
            // This obsolete property points callers to MarkingHeight on SheetZoneSettingsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the marking height as a double.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_MarkingHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double markingHeight0 = value;
                // Sends the marking height unchanged.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_MarkingHeight(NXOpen.Utilities.JAM.Lookup(this.Tag),markingHeight0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the method for creating the zones on the sheet.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.Method</ja_property_get > instead.")]
        public NXOpen.Diagramming.SheetBordersAndZonesBuilder.ZoneMethod Method
        {
            // This obsolete property points callers to Method on SheetBorderSettingsBuilder rather
            // than on the zone settings builder, even though the enum is named ZoneMethod.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.ZoneMethod returnValue;
                // Reads the method as its integer; for example, a native 1 reads back as Standard.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the ZoneMethod as received. Callers that switch on it should handle
                // values outside None, Standard and Custom.
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies the method into a local, which is then sent as an integer; for example,
                // None is sent as 0.
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.ZoneMethod method0 = value;
                // The native status from this call is the only check on the method value. This
                // class has no managed-side test of the enum range.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag),method0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the zone number one origin. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.Origin</ja_property_get > instead.")]
        public NXOpen.Diagramming.SheetBordersAndZonesBuilder.ZoneOrigin Origin
        {
            // This obsolete property points callers to Origin on SheetZoneSettingsBuilder. It
            // reads which corner holds zone number one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.ZoneOrigin returnValue;
                // Reads the origin integer into a ZoneOrigin; for example, a native 0 reads back
                // as BottomRight.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies the origin into a local and sends its integer; for example, TopLeft is
                // sent as 1.
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.ZoneOrigin origin0 = value;
                // Passes the origin to the native builder. A rejected value produces a nonzero
                // status and an exception below.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag),origin0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the value of the right mainline border on the  sheet.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetMarginSettingsBuilder.RightTrimmedMargin</ja_property_get > instead.")]
        public double RightMargin
        {
            // This obsolete property points callers to RightTrimmedMargin on
            // SheetMarginSettingsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the right margin through the translated Tag.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_RightMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double rightMargin0 = value;
                // Sends the right margin unchanged.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_RightMargin(NXOpen.Utilities.JAM.Lookup(this.Tag),rightMargin0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        ///<summary>
        /// Gets the SheetBorderSettings builder associated with this builder.        
        /// </summary>
        public NXOpen.Diagramming.SheetBorderSettingsBuilder SheetBorderSettings
        {
            // This property is not obsolete and has no setter. Each access asks the native side
            // again for the child builder's pointer.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr;
                // The child builder comes back as a native pointer through the out parameter.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetBorderSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // JAM.Lookup is applied to the returned pointer, and the result is passed to
                // NXObjectManager.Get before the cast. If the object obtained is not a
                // SheetBorderSettingsBuilder, the cast throws InvalidCastException; a null result
                // passes through the cast as null.
                return (NXOpen.Diagramming.SheetBorderSettingsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr));
            }
        }
    
        ///<summary>
        /// Gets the SheetMarginSettings builder associated with this builder.        
        /// </summary>
        public NXOpen.Diagramming.SheetMarginSettingsBuilder SheetMarginSettings
        {
            // This read-only getter is not obsolete. It yields the builder that holds the
            // replacements for the four margin properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr;
                // Fetches the margin settings child as a native pointer.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetMarginSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The pointer goes through the same Lookup and NXObjectManager.Get steps, then a
                // cast to SheetMarginSettingsBuilder, which throws InvalidCastException on a type
                // mismatch.
                return (NXOpen.Diagramming.SheetMarginSettingsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr));
            }
        }
    
        ///<summary>
        /// Gets the SheetZoneSettings builder associated with this builder.        
        /// </summary>
        public NXOpen.Diagramming.SheetZoneSettingsBuilder SheetZoneSettings
        {
            // This read-only getter is not obsolete. It yields the builder that holds the
            // replacements for the zone label, marking, size and origin properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr intPtr;
                // Fetches the zone settings child as a native pointer.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_SheetZoneSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The pointer goes through the same Lookup and NXObjectManager.Get steps, then a
                // cast to SheetZoneSettingsBuilder. A result of another type throws
                // InvalidCastException.
                return (NXOpen.Diagramming.SheetZoneSettingsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr));
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the value of the top mainline border on the sheet.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetMarginSettingsBuilder.TopTrimmedMargin</ja_property_get > instead.")]
        public double TopMargin
        {
            // This obsolete property points callers to TopTrimmedMargin on
            // SheetMarginSettingsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the top margin through the translated Tag.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TopMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double topMargin0 = value;
                // Sends the top margin unchanged.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TopMargin(NXOpen.Utilities.JAM.Lookup(this.Tag),topMargin0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the length of a trimming mark.
        /// <para>
        /// This property is obsolete since NX 12.0.1. It will be replaced by <see cref="NXOpen.Diagramming.SheetBorderSettingsBuilder.TrimmingMarkLength" /></para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.TrimmingMarkLength</ja_property_get > instead.")]
        public double TrimmingMarkLength
        {
            // This obsolete property points callers to TrimmingMarkLength on
            // SheetBorderSettingsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the trimming mark length as a double.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double trimmingMarkLength0 = value;
                // Sends the trimming mark length unchanged, whether or not the CreateTrimmingMarks
                // flag is set.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag),trimmingMarkLength0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the thickness of a trimming mark.
        /// <para>
        /// This property is obsolete since NX 12.0.1. It will be replaced by <see cref="NXOpen.Diagramming.SheetBorderSettingsBuilder.TrimmingMarkWidth" /></para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.TrimmingMarkWidth</ja_property_get > instead.")]
        public double TrimmingMarkThickness
        {
            // This obsolete property points callers to TrimmingMarkWidth on
            // SheetBorderSettingsBuilder; the name changes from thickness to width.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the trimming mark thickness through the out parameter.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_TrimmingMarkThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double trimmingMarkThickness0 = value;
                // Sends the trimming mark thickness unchanged.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_TrimmingMarkThickness(NXOpen.Utilities.JAM.Lookup(this.Tag),trimmingMarkThickness0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the centering mark to use on vertical (left and right) zones. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.CenteringMarksVertical</ja_property_get > instead.")]
        public NXOpen.Diagramming.SheetBordersAndZonesBuilder.VerticalCenteringMarkType VerticalCenteringMark
        {
            // This obsolete property points callers to CenteringMarksVertical on
            // SheetBorderSettingsBuilder. It reads a VerticalCenteringMarkType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.VerticalCenteringMarkType returnValue;
                // The enum arrives as its integer; for example, a native 3 reads back as
                // BottomandTopArrow.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_VerticalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the enum as received, which may be a value not declared in the enum.
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies the enum into a local and sends its integer; for example, BottomArrow is
                // sent as 1.
                NXOpen.Diagramming.SheetBordersAndZonesBuilder.VerticalCenteringMarkType verticalCenteringMark0 = value;
                // Passes the vertical mark to the native builder. A nonzero status turns into the
                // exception below.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_VerticalCenteringMark(NXOpen.Utilities.JAM.Lookup(this.Tag),verticalCenteringMark0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the vertical zone size. 
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetZoneSettingsBuilder.VerticalSize</ja_property_get > instead.")]
        public double VerticalSize
        {
            // This obsolete property points callers to VerticalSize on SheetZoneSettingsBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the vertical zone size as a double.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_VerticalSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double verticalSize0 = value;
                // Sends the vertical zone size unchanged. It is stored separately from
                // HorizontalSize and set by its own call.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_VerticalSize(NXOpen.Utilities.JAM.Lookup(this.Tag),verticalSize0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    
        /// <summary>
        /// Obsolete property providing access to the width of the line used to draw the border.
        /// 
        /// <para>
        /// This property is obsolete since NX 12.0.1.</para>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX12.0.1.  Use <ja_property_get >NXOpen.Diagramming.SheetBorderSettingsBuilder.BorderLineWidth</ja_property_get > instead.")]
        public double Width
        {
            // This obsolete property points callers to BorderLineWidth on
            // SheetBorderSettingsBuilder. Despite its short name, it refers to the line used for
            // the border.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // Reads the border line width through the translated Tag.
                int __returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the width as the native side reported it.
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double width0 = value;
                // Sends the new width unchanged. As with every setter here, a rejected value
                // surfaces only as an NXException built from the status.
                int returnValue = JA_SHEET_BORDERS_AND_ZONES_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(this.Tag),width0);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
