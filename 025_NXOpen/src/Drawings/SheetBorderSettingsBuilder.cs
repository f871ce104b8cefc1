/*
 * Wraps a native sheet border settings builder so managed code can read and change its border,
 * arrow, centering mark and trimming mark options. Each property accessor resolves the object's
 * Tag to a native pointer with JAM.Lookup, calls the matching libdraw function, and turns any
 * nonzero status into a thrown NXException. No value is cached on the managed side, so every read
 * goes back to the native object. Getters open each call with JAM.StartCall() and setters with
 * JAM.StartCall("drafting"). Three properties hand back LineColorFontWidthBuilder sub-builders
 * resolved through NXObjectManager, one converts an int color handle to NXColor, and Validate
 * calls a separate libpart function.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// The Tag inherited from TaggedObject identifies the native builder behind this wrapper, and
    /// every accessor below passes it to native code, either through JAM.Lookup or directly. The
    /// class declares no fields of its own, so all the state it exposes lives behind those native
    /// calls.
    /// </summary>
    public class SheetBorderSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native functions are declared in get/set pairs for the settable properties, each
        /// bound to libdraw by an explicit EntryPoint with the Cdecl convention and ANSI strings.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk for unmanaged code.
        /// Each function returns an int status, which callers treat as success only when it is
        /// zero, and getters deliver their result through an out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowAngle(System.IntPtr builder, out double arrowAngle);
        /// <summary>
        /// Takes the angle as a double by value. Nothing on the managed side checks its range, so a
        /// negative, very large or NaN value reaches the native function unchanged, and a refusal
        /// can only come back as the int status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowAngle(System.IntPtr builder, double arrowAngle);

        /// <summary>
        /// The enum comes back through the out parameter as its underlying integer. C# does not
        /// check that the integer is a declared ArrowDirectionType member, so whatever the native
        /// side writes is passed on as is.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowDirection(System.IntPtr builder, out ArrowDirectionType arrowDirection);
        /// <summary>
        /// The enum goes out as its underlying integer. A cast such as (ArrowDirectionType)99
        /// compiles and reaches native code with no managed check.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowDirection(System.IntPtr builder, ArrowDirectionType arrowDirection);

        /// <summary>
        /// The arrow head tail pair has the same shape as the arrow angle pair: a double written
        /// through an out parameter on read and passed by value on write.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowHeadTail", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowHeadTail(System.IntPtr builder, out double arrowHeadTail);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowHeadTail", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowHeadTail(System.IntPtr builder, double arrowHeadTail);

        /// <summary>
        /// The arrow length pair follows the same double pattern, with its own entry points.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowLength(System.IntPtr builder, out double arrowLength);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowLength(System.IntPtr builder, double arrowLength);

        /// <summary>
        /// The arrow style is another enum pair, marshaled as an integer in both directions, with
        /// the same lack of a managed range check as ArrowDirectionType.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowStyle(System.IntPtr builder, out ArrowStyleType arrowStyle);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowStyle(System.IntPtr builder, ArrowStyleType arrowStyle);

        /// <summary>
        /// The border line width here is a plain double with its own entry points, separate from
        /// the LineColorFontWidthBuilder objects that InnerLineCFW and OuterLineCFW return. Each is
        /// read and written through different native calls.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_BorderLineWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_BorderLineWidth(System.IntPtr builder, out double borderLineWidth);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_BorderLineWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_BorderLineWidth(System.IntPtr builder, double borderLineWidth);

        /// <summary>
        /// The centering mark length pair handles a single double. It has no managed link to
        /// CenteringMarksExtension, which has its own pair below.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarkLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarkLength(System.IntPtr builder, out double centeringMarkLength);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarkLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarkLength(System.IntPtr builder, double centeringMarkLength);

        /// <summary>
        /// Only a getter exists for the centering marks sub-builder. It yields a raw native pointer
        /// rather than a value, which the property maps back to a managed
        /// LineColorFontWidthBuilder. With no set entry point, this class gives no way to replace
        /// the sub-builder itself.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksColorWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksColorWidth(System.IntPtr builder, out IntPtr centeringMarksColorWidth);

        /// <summary>
        /// The centering marks extension pair follows the same double pattern as the mark length.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksExtension(System.IntPtr builder, out double centeringMarksExtension);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksExtension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksExtension(System.IntPtr builder, double centeringMarksExtension);

        /// <summary>
        /// The horizontal and vertical centering mark choices are separate enum types with separate
        /// entry points, so each is read and written by its own native call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksHorizontal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksHorizontal(System.IntPtr builder, out HorizontalCenteringMarkType centeringMarksHorizontal);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksHorizontal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksHorizontal(System.IntPtr builder, HorizontalCenteringMarkType centeringMarksHorizontal);

        /// <summary>
        /// The vertical counterpart of the horizontal pair above uses VerticalCenteringMarkType,
        /// marshaled as an integer.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksVertical", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksVertical(System.IntPtr builder, out VerticalCenteringMarkType centeringMarksVertical);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksVertical", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksVertical(System.IntPtr builder, VerticalCenteringMarkType centeringMarksVertical);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read the out bool as a single byte, turning zero into
        /// false and any nonzero byte into true.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateBorders", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateBorders(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createBorders);
        /// <summary>
        /// The setter has no MarshalAs attribute, so the runtime's default bool marshaling for
        /// platform invoke applies to the value passed in.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateBorders", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateBorders(System.IntPtr builder, bool createBorders);

        /// <summary>
        /// The trimming marks flag uses the same bool shape as CreateBorders: a one-byte out value
        /// on read and a plain bool on write.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateTrimmingMarks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateTrimmingMarks(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool createTrimmingMarks);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateTrimmingMarks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateTrimmingMarks(System.IntPtr builder, bool createTrimmingMarks);

        /// <summary>
        /// The flag for showing sheet size in the border follows the same bool marshaling as the
        /// two flags above.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_DisplaySheetSizeInBorder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_DisplaySheetSizeInBorder(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displaySheetSizeInBorder);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_DisplaySheetSizeInBorder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_DisplaySheetSizeInBorder(System.IntPtr builder, bool displaySheetSizeInBorder);

        /// <summary>
        /// The native parameter is named distanceInFromInnerBorder. It carries the
        /// DistanceFromInnerBorder property value in both directions as a double.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_DistanceFromInnerBorder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_DistanceFromInnerBorder(System.IntPtr builder, out double distanceInFromInnerBorder);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_DistanceFromInnerBorder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_DistanceFromInnerBorder(System.IntPtr builder, double distanceInFromInnerBorder);

        /// <summary>
        /// This is get-only, like the centering marks builder. It returns a native pointer that the
        /// InnerLineCFW property resolves to a managed LineColorFontWidthBuilder.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_InnerLineCFW", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_InnerLineCFW(System.IntPtr builder, out IntPtr innerLineCFW);

        /// <summary>
        /// The enum type and the property share the name Method. C# resolves the local declarations
        /// in the property body to the type, so the out parameter is an enum value, not a delegate
        /// or method group.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_Method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_Method(System.IntPtr builder, out Method method);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_Method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_Method(System.IntPtr builder, Method method);

        /// <summary>
        /// This is get-only and returns the pointer that OuterLineCFW resolves, with no set
        /// counterpart.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_OuterLineCFW", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_OuterLineCFW(System.IntPtr builder, out IntPtr outerLineCFW);

        /// <summary>
        /// The trimming mark color crosses the boundary as a plain int handle in both directions.
        /// The property converts it to and from NXColor, so these functions never see a managed
        /// object.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkColor(System.IntPtr builder, out int trimmingMarkColor);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkColor(System.IntPtr builder, int trimmingMarkColor);

        /// <summary>
        /// The trimming mark length pair is a double, like the other length settings.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkLength(System.IntPtr builder, out double trimmingMarkLength);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkLength(System.IntPtr builder, double trimmingMarkLength);

        /// <summary>
        /// The trimming mark style pair marshals TrimmingMarkStyleType as an integer, with no
        /// managed member check.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkStyle(System.IntPtr builder, out TrimmingMarkStyleType trimmingMarkStyle);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkStyle(System.IntPtr builder, TrimmingMarkStyleType trimmingMarkStyle);

        /// <summary>
        /// The trimming mark width pair is a double, independent of BorderLineWidth and of the
        /// sub-builders.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkWidth(System.IntPtr builder, out double trimmingMarkWidth);
        [DllImport("libdraw", EntryPoint = "XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkWidth(System.IntPtr builder, double trimmingMarkWidth);

        /// <summary>
        /// This function lives in libpart, not libdraw, and takes an NXOpen.Tag instead of an
        /// IntPtr. Validate therefore passes this.Tag straight through without a JAM.Lookup step.
        /// The result comes back as a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// The constructor does no work. The link to a native builder comes only through the Tag
        /// inherited from TaggedObject, which this class never assigns.
        /// </summary>
        protected internal SheetBorderSettingsBuilder() 
        {
        }

        /// <summary>
        /// initialize is internal and adds nothing of its own. It only forwards to the base class,
        /// so any setup belongs to TaggedObject.
        /// </summary>
        internal void initialize ()
        {
            // Delegates to TaggedObject.initialize. Without this call, the base setup would not
            // run when initialize is called on this type.
            base.initialize();
        }

        /// <summary>
        /// Returns the arrow angle<br />
        ///  License requirements: None</para>
        /// </summary>
        public double ArrowAngle
        {
            // Every read goes straight to the native builder. Nothing is cached, so reading right
            // after a set returns whatever the native side now holds for the angle.
            get
            {
                // Opens the call through JAM before any native code runs. Getters in this class
                // always use the no-argument form.
                NXOpen.Utilities.JAM.StartCall();
                double arrowAngle;
                // JAM.Lookup turns the managed Tag into the IntPtr the native function expects.
                // The function writes the angle into the local through the out parameter and
                // returns a status code.
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowAngle);
                // Zero means success. For example, a status of 0 returns the angle just read,
                // while any other status skips the return and throws, so a caller never receives a
                // value from a failed read.
                if (__nx_exception_status != 0)
                {
                    // NXException.Create builds the exception from the status code, and it is
                    // thrown rather than returned. The failure therefore surfaces at the property
                    // access in the caller.
                    throw NXException.Create(__nx_exception_status);
                }
                return arrowAngle;
            }
            // Writes go directly to the native builder. There is no managed backing field to
            // update or restore if the call fails.
            set
            {
                // Setters open the call with the "drafting" argument, unlike the getters, which
                // pass none. The native set runs only after this call returns.
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Copies value into a local of the native parameter's type. Every setter here uses
                // this same shape before its call.
                double arrowAngle = value;
                // No range check runs in managed code. The returned status is the only sign that
                // the builder refused the angle.
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowAngle);
                // A nonzero status throws, so a failed write surfaces at the assignment statement
                // itself. Any code after the assignment does not run.
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the arrow direction<br />
        ///  License requirements: None</para>
        /// </summary>
        public ArrowDirectionType ArrowDirection
        {
            // Returns the enum as the native side wrote it. An integer outside the declared
            // ArrowDirectionType members still reaches the caller, so a switch over the result may
            // need a default branch.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ArrowDirectionType arrowDirection;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowDirection);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return arrowDirection;
            }
            set
            {
                // The setter uses the same "drafting" call opening as the other writes. The enum
                // passes through without a check that it names a defined member.
                NXOpen.Utilities.JAM.StartCall("drafting");
                ArrowDirectionType arrowDirection = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowDirection);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the arrow head tail<br />
        ///  License requirements: None</para>
        /// </summary>
        public double ArrowHeadTail
        {
            // This reads the arrow head tail as a double with the same status handling as
            // ArrowAngle: zero returns the value, and anything else throws NXException.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arrowHeadTail;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowHeadTail(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowHeadTail);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return arrowHeadTail;
            }
            set
            {
                // Writes the head tail value with no managed validation, relying only on the
                // native status.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowHeadTail = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowHeadTail(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowHeadTail);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the arrow length<br />
        ///  License requirements: None</para>
        /// </summary>
        public double ArrowLength
        {
            // This reads the arrow length from the native builder each time, with no caching
            // between calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arrowLength;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowLength);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return arrowLength;
            }
            set
            {
                // Sets the arrow length. A nonzero status means the property assignment throws
                // instead of completing.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double arrowLength = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowLength);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the arrow style<br />
        ///  License requirements: None</para>
        /// </summary>
        public ArrowStyleType ArrowStyle
        {
            // This returns ArrowStyleType exactly as marshaled from the native integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ArrowStyleType arrowStyle;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowStyle);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return arrowStyle;
            }
            set
            {
                // The style setter passes any ArrowStyleType value, including undeclared integers
                // cast to the enum, straight to native code.
                NXOpen.Utilities.JAM.StartCall("drafting");
                ArrowStyleType arrowStyle = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowStyle);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the border line width<br />
        ///  License requirements: None</para>
        /// </summary>
        public double BorderLineWidth
        {
            // This reads the border line width as a double. It is a separate setting from the
            // widths kept in the InnerLineCFW and OuterLineCFW sub-builders.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double borderLineWidth;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_BorderLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out borderLineWidth);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return borderLineWidth;
            }
            set
            {
                // Setting the width here changes only this double setting. It does not touch the
                // sub-builders returned by the line properties.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double borderLineWidth = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_BorderLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), borderLineWidth);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the centering mark length<br />
        ///  License requirements: None</para>
        /// </summary>
        public double CenteringMarkLength
        {
            // This reads the centering mark length from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double centeringMarkLength;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarkLength);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return centeringMarkLength;
            }
            set
            {
                // Sets the centering mark length as an unchecked double through the usual
                // status-to-exception path.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double centeringMarkLength = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarkLength);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the centering marks color width builder<br />
        ///  License requirements: None</para>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder CenteringMarksColorWidth
        {
            // This read-only property hands out the sub-builder for the centering marks' line
            // settings rather than a plain value. The class offers no setter to swap it for
            // another instance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __nx_result;
                // The native call returns a pointer rather than a Tag, so the result needs one
                // more conversion before a managed object can be returned.
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksColorWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result);
            // The status is checked before the pointer is used, so a failed call never reaches
            // JAM.Lookup with an unassigned result.
            if (__nx_exception_status != 0)
            {
                throw NXException.Create(__nx_exception_status);
            }
                // JAM.Lookup maps the pointer to a Tag, and NXObjectManager.Get returns the
                // managed object registered for it. The cast to LineColorFontWidthBuilder throws
                // InvalidCastException if that object has another type, and yields null if Get
                // returns null.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result));
            }
        }
        /// <summary>
        /// Returns the centering marks extension<br />
        ///  License requirements: None</para>
        /// </summary>
        public double CenteringMarksExtension
        {
            // This reads the centering marks extension as a double, kept separately from
            // CenteringMarkLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double centeringMarksExtension;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarksExtension);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return centeringMarksExtension;
            }
            set
            {
                // Writes the extension with its own entry point. Changing it does not go through
                // the mark length setter.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double centeringMarksExtension = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarksExtension);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the centering marks horizontal<br />
        ///  License requirements: None</para>
        /// </summary>
        public HorizontalCenteringMarkType CenteringMarksHorizontal
        {
            // This returns HorizontalCenteringMarkType as marshaled, unchecked against the
            // declared members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                HorizontalCenteringMarkType centeringMarksHorizontal;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksHorizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarksHorizontal);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return centeringMarksHorizontal;
            }
            set
            {
                // Sets only the horizontal choice. The vertical setting has its own property and
                // entry point.
                NXOpen.Utilities.JAM.StartCall("drafting");
                HorizontalCenteringMarkType centeringMarksHorizontal = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksHorizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarksHorizontal);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the centering marks vertical<br />
        ///  License requirements: None</para>
        /// </summary>
        public VerticalCenteringMarkType CenteringMarksVertical
        {
            // This returns VerticalCenteringMarkType as marshaled, unchecked against the declared
            // members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                VerticalCenteringMarkType centeringMarksVertical;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksVertical(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarksVertical);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return centeringMarksVertical;
            }
            set
            {
                // Sets only the vertical choice, independent of the horizontal property above.
                NXOpen.Utilities.JAM.StartCall("drafting");
                VerticalCenteringMarkType centeringMarksVertical = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksVertical(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarksVertical);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the create borders<br />
        ///  License requirements: None</para>
        /// </summary>
        public bool CreateBorders
        {
            // This reads the flag as a single byte because of the U1 marshaling on the native
            // declaration.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createBorders;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), out createBorders);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return createBorders;
            }
            set
            {
                // Writes the flag through the setter declaration, which uses default bool
                // marshaling.
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool createBorders = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), createBorders);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the create trimming marks<br />
        ///  License requirements: None</para>
        /// </summary>
        public bool CreateTrimmingMarks
        {
            // This reads the trimming marks flag. The trimming mark length, style, width and color
            // properties are read and written separately from it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createTrimmingMarks;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag), out createTrimmingMarks);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return createTrimmingMarks;
            }
            set
            {
                // Setting this flag does not, in managed code, change any of the trimming mark
                // detail properties.
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool createTrimmingMarks = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag), createTrimmingMarks);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the display sheet size in border<br />
        ///  License requirements: None</para>
        /// </summary>
        public bool DisplaySheetSizeInBorder
        {
            // This reads whether the sheet size is shown in the border, using one-byte bool
            // marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displaySheetSizeInBorder;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_DisplaySheetSizeInBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), out displaySheetSizeInBorder);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return displaySheetSizeInBorder;
            }
            set
            {
                // Writes the display flag with the usual "drafting" call opening and the same
                // status check.
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool displaySheetSizeInBorder = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_DisplaySheetSizeInBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), displaySheetSizeInBorder);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the distance from inner border<br />
        ///  License requirements: None</para>
        /// </summary>
        public double DistanceFromInnerBorder
        {
            // This reads the distance through a native parameter named distanceInFromInnerBorder.
            // The local keeps that name, but the value is the one this property returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceInFromInnerBorder;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_DistanceFromInnerBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceInFromInnerBorder);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return distanceInFromInnerBorder;
            }
            set
            {
                // Writes the distance as an unchecked double. Only the native status reports a
                // refusal.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double distanceInFromInnerBorder = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_DistanceFromInnerBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceInFromInnerBorder);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the inner line width builder<br />
        ///  License requirements: None</para>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder InnerLineCFW
        {
            // This read-only property returns the inner line sub-builder and has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __nx_result;
                // The native call delivers a pointer, not a Tag, so the result still needs the
                // lookup step that follows.
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_InnerLineCFW(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result);
            if (__nx_exception_status != 0)
            {
                throw NXException.Create(__nx_exception_status);
            }
                // The conversion matches CenteringMarksColorWidth: pointer to Tag through
                // JAM.Lookup, then NXObjectManager.Get, then a cast that throws on a mismatched
                // type.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result));
            }
        }
        /// <summary>
        /// Returns the method<br />
        ///  License requirements: None</para>
        /// </summary>
        public Method Method
        {
            // This returns the Method enum value as the native side wrote it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Method method;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return method;
            }
            set
            {
                // Writes the Method enum as an integer with no managed check that it names a
                // declared member.
                NXOpen.Utilities.JAM.StartCall("drafting");
                Method method = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the outer line width builder<br />
        ///  License requirements: None</para>
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder OuterLineCFW
        {
            // This read-only property returns the outer line sub-builder and has no setter to
            // replace it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __nx_result;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_OuterLineCFW(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result);
            if (__nx_exception_status != 0)
            {
                throw NXException.Create(__nx_exception_status);
            }
                // The pointer from the native call is turned into a managed
                // LineColorFontWidthBuilder through the same lookup and cast used for
                // InnerLineCFW.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result));
            }
        }
        /// <summary>
        /// Returns the trimming mark color<br />
        ///  License requirements: None</para>
        /// </summary>
        public NXColor TrimmingMarkColor
        {
            // The native side stores the trimming mark color as an int handle. This getter wraps
            // it in an NXColor instead of returning the raw number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __nx_result;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result);
            if (__nx_exception_status != 0)
            {
                throw NXException.Create(__nx_exception_status);
            }
                // NXColor.Factory._Get maps the int handle to an NXColor. The handle comes
                // straight from the native out parameter, with no managed check of its value.
                return NXColor.Factory._Get(__nx_result);
            }
            // The setter accepts an NXColor and sends only its int handle to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXColor trimmingMarkColor = value;
                // A null NXColor is sent as 0, and any other color is sent as its Handle.
                // Assigning null therefore raises no NullReferenceException in this setter.
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkColor(NXOpen.Utilities.JAM.Lookup(this.Tag), trimmingMarkColor == null ? 0 : trimmingMarkColor.Handle);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the trimming mark length<br />
        ///  License requirements: None</para>
        /// </summary>
        public double TrimmingMarkLength
        {
            // This reads the trimming mark length as a double from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double trimmingMarkLength;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimmingMarkLength);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return trimmingMarkLength;
            }
            set
            {
                // Writes the length unchecked. A nonzero status turns into NXException at the
                // assignment.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double trimmingMarkLength = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), trimmingMarkLength);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the trimming mark style<br />
        ///  License requirements: None</para>
        /// </summary>
        public TrimmingMarkStyleType TrimmingMarkStyle
        {
            // This returns TrimmingMarkStyleType exactly as marshaled from the native integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TrimmingMarkStyleType trimmingMarkStyle;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimmingMarkStyle);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return trimmingMarkStyle;
            }
            set
            {
                // Writes the style enum as its integer value with no managed member check.
                NXOpen.Utilities.JAM.StartCall("drafting");
                TrimmingMarkStyleType trimmingMarkStyle = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), trimmingMarkStyle);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Returns the trimming mark width<br />
        ///  License requirements: None</para>
        /// </summary>
        public double TrimmingMarkWidth
        {
            // This reads the trimming mark width, kept separately from BorderLineWidth.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double trimmingMarkWidth;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimmingMarkWidth);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return trimmingMarkWidth;
            }
            set
            {
                // Writes the width through the usual "drafting" call opening and status check.
                NXOpen.Utilities.JAM.StartCall("drafting");
                double trimmingMarkWidth = value;
                int __nx_exception_status = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), trimmingMarkWidth);
                if (__nx_exception_status != 0)
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }
        /// <summary>
        /// Calls the libpart validate function on this builder and returns the bool it writes.
        /// Unlike the property accessors, it passes this.Tag directly instead of a pointer from
        /// JAM.Lookup.
        /// </summary>
        public bool Validate()
        {
            // Opens the call with the no-argument StartCall, the same form the getters use.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The Tag goes straight to the native function because its parameter is declared as
            // NXOpen.Tag. The result is written as a one-byte bool.
            int __nx_exception_status = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status throws instead of returning false. A failed call is therefore
            // reported differently from a builder that fails validation.
            if (__nx_exception_status != 0)
            {
                throw NXException.Create(__nx_exception_status);
            }
            // Returns the flag only after a zero status, so the value comes from a completed
            // native call.
            return result;
        }
    }
}
