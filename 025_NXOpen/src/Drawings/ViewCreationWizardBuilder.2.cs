/*
 * Exposes the settings of a drawing view-creation wizard as .NET properties, each of which
 * forwards to a matching function in the native libdraw library through P/Invoke. The class stores
 * no settings of its own: every accessor turns this object's Tag into a native handle with
 * JAM.Lookup, calls the native getter or setter, and throws an NXException built from any nonzero
 * status code. Each getter except Part passes no argument to JAM.StartCall, while every setter and
 * the Part getter pass "drafting". Booleans, integers, doubles and the nested enums cross the
 * boundary by value, and the base-view name travels as a locale-encoded string buffer. Five
 * read-only properties return child builder objects resolved through NXObjectManager. Nothing here
 * enforces an order between property calls, and each access is one independent round trip to
 * native code.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="NXOpen.Drawings.ViewCreationWizard"/> build
    /// </summary>
    /// <remarks>
    /// <para>To obtain an instance of this class, use  <see cref="NXOpen.Drawings.ViewCollection.CreateViewCreationWizardBuilder"/> .</para>
    ///
    /// <para>This class is not intended to be subclassed.</para>
    /// </remarks>
    public class ViewCreationWizardBuilder : NXOpen.Builder
    {
    /// <summary>
    /// Represents a view placement option
    /// </summary>        
        public enum Option
        {
            /// <summary>
            /// Automatic option
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// Manual option</summary>
            Manual = 1,
        }

    /// <summary>
    /// Represents view resolution option
    /// </summary> 
        public enum ResolutionOption
        {
            /// <summary>
            /// Coarse
            /// </summary>
            Coarse = 0,
            /// <summary>
            /// Medium
            /// </summary>
            Medium = 1,
            /// <summary>
            /// Fine level of detail
            /// </summary>
            Fine = 2,
        }

    /// <summary>
    /// Represents view boundary option
    /// </summary> 
        public enum ViewBoundaryOption
        {
            /// <summary>
            /// Automatic boundary option
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// Manual boundary option, based on the view border</summary>
            Manual = 1,
        }

    /// <summary>
    /// Represents type of view representations to be used to generate the drawing view
    /// </summary> 
        public enum ViewRepresentations
        {
            /// <summary>
            /// Use Exact Geometry for Views
            /// </summary>
            Exact = 0,
            /// <summary>
            /// Use Smart Light-Weight Geometry for Views
            /// </summary>
            SmartLightweight = 1,
            /// <summary>
            /// Use Light-weight Geometry for Views
            /// </summary>
            Lightweight = 2,
            /// <summary>
            /// Use Pre-NX 8.5 Exact Geometry for Views
            /// </summary>
            PreNx85Exact = 3,
        }

        /// <summary>
        /// Each import binds a libdraw entry point by its exported name with the Cdecl convention
        /// and returns an int status, where 0 means success and any other value is turned into an
        /// NXException by the property that calls it. The first argument is always the native
        /// builder handle that the caller gets from JAM.Lookup(this.Tag).
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk that P/Invoke
        /// otherwise performs under code access security. The out bool is marshaled as a single
        /// byte, so 0 reads as false and any nonzero byte reads as true.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_AssociativeAlignment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_AssociativeAlignment(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        /// <summary>
        /// This setter counterpart takes the new flag by value and reports only a status code. The
        /// property setter discards nothing and returns nothing, so a nonzero status is the only
        /// failure signal the managed side sees.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_AssociativeAlignment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_AssociativeAlignment(IntPtr builder, bool associative);
        /// <summary>
        /// These imports read and write the auto-scale flag. Like the other boolean getters, the
        /// value comes back through an out parameter marshaled as one byte, and the int return
        /// value carries the status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_AutoScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_AutoScale(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoScale);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_AutoScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_AutoScale(IntPtr builder, bool autoScale);
        /// <summary>
        /// This boolean pair controls the back view flag. The front, top, bottom, left, right,
        /// isometric and trimetric view pairs below have the same shape, each with its own entry
        /// point, so each view kind is toggled separately on the native builder.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_BackView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_BackView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool backView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_BackView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_BackView(IntPtr builder, bool backView);
        /// <summary>
        /// The base view comes back as a raw IntPtr to a locale-encoded character buffer rather
        /// than as a marshaled .NET string. The BaseView getter converts it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_BaseView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_BaseView(IntPtr builder, out IntPtr baseView);
        /// <summary>
        /// The setter expects an IntPtr that the managed side has already produced with
        /// JAM.ToLocaleString. The caller frees that buffer after the call returns, so native code
        /// may use it only during the call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_BaseView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_BaseView(IntPtr builder, IntPtr baseView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_BottomView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_BottomView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bottomView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_BottomView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_BottomView(IntPtr builder, bool bottomView);
        /// <summary>
        /// This pair reads and writes the center-line display flag with the usual one-byte out bool
        /// for the getter and a by-value flag for the setter.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_CenterLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_CenterLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool centerLines);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_CenterLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_CenterLines(IntPtr builder, bool centerLines);
        /// <summary>
        /// These imports read and write the flag that crosshatches inherited section views. They
        /// use the same status-code convention as every other import in the class.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_CrosshatchInheritedSectionViews", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_CrosshatchInheritedSectionViews(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool crosshatchInheritedSectionViews);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_CrosshatchInheritedSectionViews", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_CrosshatchInheritedSectionViews(IntPtr builder, bool crosshatchInheritedSectionViews);
        /// <summary>
        /// Only a getter is imported here, which is why CustomViewSettingsBuilder is read-only. The
        /// out IntPtr is a handle to a child builder that the property resolves through JAM.Lookup
        /// and NXObjectManager.Get, even though the parameter is named viewStyle.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_CustomViewSettingsBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_CustomViewSettingsBuilder(IntPtr builder, out IntPtr viewStyle);
        /// <summary>
        /// These imports read and write the extracted-edges flag and follow the same boolean
        /// pattern as the view-selection pairs.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ExtractedEdges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ExtractedEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extractedEdges);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ExtractedEdges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ExtractedEdges(IntPtr builder, bool extractedEdges);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_FrontView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_FrontView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool frontView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_FrontView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_FrontView(IntPtr builder, bool frontView);
        /// <summary>
        /// The hidden line color crosses as a plain int. The managed side applies no range check,
        /// so whatever the caller sets reaches native code as is, and native code decides through
        /// its status code whether the value is accepted.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineColor(IntPtr builder, out int hiddenLineColor);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineColor(IntPtr builder, int hiddenLineColor);
        /// <summary>
        /// The hidden line font is another raw int with no managed-side validation. Its meaning is
        /// defined entirely by the native side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineFont", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineFont(IntPtr builder, out int hiddenLineFont);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineFont", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineFont(IntPtr builder, int hiddenLineFont);
        /// <summary>
        /// The hidden line width is also passed as an unchecked int. A rejected value shows up only
        /// as a nonzero status that becomes an NXException.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineWidth(IntPtr builder, out int hiddenLineWidth);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineWidth(IntPtr builder, int hiddenLineWidth);
        /// <summary>
        /// This boolean pair switches hidden-line display. It is separate from the color, font and
        /// width integers above, which are stored independently.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hiddenLines);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLines(IntPtr builder, bool hiddenLines);
        /// <summary>
        /// These imports read and write the flag that tells manual placement to ignore the title
        /// block border. They use the usual single-byte out bool for reads.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_IgnoreTitleBlock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_IgnoreTitleBlock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreTitleBlock);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_IgnoreTitleBlock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_IgnoreTitleBlock(IntPtr builder, bool ignoreTitleBlock);
        /// <summary>
        /// InheritPMI crosses as a raw int rather than an enum, so the set of legal values is not
        /// visible on the managed side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPMI", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPMI(IntPtr builder, out int inheritPMI);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPMI", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPMI(IntPtr builder, int inheritPMI);
        /// <summary>
        /// This boolean pair controls copying PMI onto the drawing. It is a separate setting from
        /// the integer InheritPMI and PmiTypes values.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPmiOntoDrawing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPmiOntoDrawing(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritPmiOntoDrawing);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPmiOntoDrawing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPmiOntoDrawing(IntPtr builder, bool inheritPmiOntoDrawing);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_IsometricView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_IsometricView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isometricView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_IsometricView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_IsometricView(IntPtr builder, bool isometricView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_LeftView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_LeftView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool leftView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_LeftView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_LeftView(IntPtr builder, bool leftView);
        /// <summary>
        /// The lock method travels as the NXOpen.Preferences enum, which is marshaled by its
        /// underlying integer value. Changing that enum's numbering would change what native code
        /// receives.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_LockMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_LockMethod(IntPtr builder, out NXOpen.Preferences.GeneralViewLockmethodOption lockMethod);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_LockMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_LockMethod(IntPtr builder, NXOpen.Preferences.GeneralViewLockmethodOption lockMethod);
        /// <summary>
        /// The margin between views crosses as a double by value. No unit conversion or range check
        /// happens on the managed side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_MarginBetweenViews", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginBetweenViews(IntPtr builder, out double marginBetweenViews);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_MarginBetweenViews", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginBetweenViews(IntPtr builder, double marginBetweenViews);
        /// <summary>
        /// The margin from views to the sheet border is a second independent double, read and
        /// written through its own entry points.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_MarginToBorder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginToBorder(IntPtr builder, out double marginToBorder);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_MarginToBorder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginToBorder(IntPtr builder, double marginToBorder);
        /// <summary>
        /// Only a getter exists, so MultipleViewPlacement is read-only. The out IntPtr is a child
        /// builder handle resolved later through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_MultipleViewPlacement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_MultipleViewPlacement(IntPtr builder, out IntPtr viewPlacement);
        /// <summary>
        /// This pair reads and writes the flag that includes shading and cache optimization
        /// settings. It uses the same status-and-out-parameter convention as the other flags.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_OptimizeSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_OptimizeSettings(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimizeSettings);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_OptimizeSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_OptimizeSettings(IntPtr builder, bool optimizeSettings);
        /// <summary>
        /// The orient-view-tool getter hands back a child builder handle in ovtButton. With no
        /// setter import, the OrientViewTool property is read-only.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_OrientViewTool", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_OrientViewTool(IntPtr builder, out IntPtr ovtButton);
        /// <summary>
        /// Unlike the child-builder getters, Part is exchanged as an NXOpen.Tag value directly, so
        /// the managed side passes it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Part", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Part(IntPtr builder, out NXOpen.Tag part);
        /// <summary>
        /// The setter receives a Tag. The managed side sends Tag.Null when the caller assigns null,
        /// so this entry point must handle the null tag.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Part", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Part(IntPtr builder, NXOpen.Tag part);
        /// <summary>
        /// The placement option is marshaled as the integer behind the nested Option enum:
        /// Automatic sends 0 and Manual sends 1. Renumbering the enum members would silently change
        /// what the native side receives.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_PlacementOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_PlacementOption(IntPtr builder, out NXOpen.Drawings.ViewCreationWizardBuilder.Option placementOption);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_PlacementOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_PlacementOption(IntPtr builder, NXOpen.Drawings.ViewCreationWizardBuilder.Option placementOption);
        /// <summary>
        /// This pair reads and writes the flag for adding dimensions to profiles of revolved
        /// entities. It is independent of the PMI integer settings.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_PmiDimensionFromRevolved", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiDimensionFromRevolved(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pmiDimensionFromRevolved);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_PmiDimensionFromRevolved", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiDimensionFromRevolved(IntPtr builder, bool pmiDimensionFromRevolved);
        /// <summary>
        /// PMI types cross as an unchecked int. Any bit or value meaning is decided by native code,
        /// not by this wrapper.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_PmiTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiTypes(IntPtr builder, out int pmiTypes);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_PmiTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiTypes(IntPtr builder, int pmiTypes);
        /// <summary>
        /// The resolution is marshaled as the ResolutionOption integer: Coarse is 0, Medium is 1
        /// and Fine is 2.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Resolution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Resolution(IntPtr builder, out NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption resolution);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Resolution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Resolution(IntPtr builder, NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption resolution);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_RightView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_RightView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rightView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_RightView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_RightView(IntPtr builder, bool rightView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Silhouettes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Silhouettes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool silhouettes);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Silhouettes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Silhouettes(IntPtr builder, bool silhouettes);
        /// <summary>
        /// The snapshot entry points are still bound even though the SnapShot property is marked
        /// obsolete, so existing callers keep working through the same native functions.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_SnapShot", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_SnapShot(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool snapShot);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_SnapShot", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_SnapShot(IntPtr builder, bool snapShot);
        /// <summary>
        /// This pair reads and writes the flag marking the base view as part of a custom view set.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_SpecialBaseView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_SpecialBaseView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specialBaseView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_SpecialBaseView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_SpecialBaseView(IntPtr builder, bool specialBaseView);
        /// <summary>
        /// The tolerance is a double passed by value in both directions, with no managed-side
        /// bounds.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_TopView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_TopView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool topView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_TopView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_TopView(IntPtr builder, bool topView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_TrimetricView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_TrimetricView(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimetricView);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_TrimetricView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_TrimetricView(IntPtr builder, bool trimetricView);
        /// <summary>
        /// The view boundary is marshaled as ViewBoundaryOption, where Automatic is 0 and Manual is
        /// 1. These integers share their numbering with Option but belong to a separate enum type.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewBoundary", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewBoundary(IntPtr builder, out NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption viewBoundaryOption);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ViewBoundary", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewBoundary(IntPtr builder, NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption viewBoundaryOption);
        /// <summary>
        /// This pair reads and writes the view-label flag. Its parameter name differs from the
        /// property name, but the value is the same boolean.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewLabels", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewLabels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dispViewLabels);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ViewLabels", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewLabels(IntPtr builder, bool dispViewLabels);
        /// <summary>
        /// The view representation is marshaled as the ViewRepresentations integer, 0 through 3 in
        /// declaration order. Setting SmartLightweight, for example, sends 1.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewRepresentation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewRepresentation(IntPtr builder, out NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations viewRepresentation);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_set_ViewRepresentation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewRepresentation(IntPtr builder, NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations viewRepresentation);
        /// <summary>
        /// Only a getter is imported, and it returns a ViewScaleBuilder handle. The scale is
        /// therefore configured through that child object rather than by a setter on this class.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewScale(IntPtr builder, out IntPtr viewScale);
        /// <summary>
        /// The view style getter returns a ViewStyleBuilder handle and has no setter counterpart,
        /// so style settings are edited through the returned child.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_CREATION_WIZARD_BUILDER_get_ViewStyle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewStyle(IntPtr builder, out IntPtr viewStyle);

        /// <summary>
        /// The constructor is protected internal and empty, so callers outside the assembly cannot
        /// construct this class directly. The object only becomes usable once its Tag refers to a
        /// native builder.
        /// </summary>
        protected internal ViewCreationWizardBuilder()
        {
        }

        /// <summary>
        /// The read/write boolean indicating whether to align all new views amongst all other views currently existing on the same sheet
        /// </summary>
        public bool AssociativeAlignment
        {
            // The getter follows the same sequence as every getter in the class: start the call,
            // resolve this object's native handle, call the import, then throw on a nonzero status
            // before returning the value.
            get
            {
                // StartCall runs before the native call. Getters pass no argument here, while
                // setters pass "drafting".
                JAM.StartCall();
                bool associative;
                // JAM.Lookup(this.Tag) yields the IntPtr handle for the native builder, and
                // associative is filled only through the out parameter.
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_AssociativeAlignment(JAM.Lookup(this.Tag), out associative);
                // A nonzero status means the native side failed. The check comes before the
                // return, so an unset or stale out value is never handed back to the caller.
                if (__returnValue != 0)
                {
                    // NXException.Create maps the raw status code to an exception object. For
                    // example, a status of 7 would raise the exception that Create builds from 7.
                    throw NXException.Create(__returnValue);
                }
                // On a status of 0, the byte read from native memory becomes the returned bool.
                return associative;
            }
            set
            {
                // Every setter passes "drafting" to StartCall, unlike the argument-less getters.
                JAM.StartCall("drafting");
                bool associative = value;
                // The flag is passed by value. The native builder keeps the setting, so a later
                // get reads it back from native state rather than from a managed field.
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_AssociativeAlignment(JAM.Lookup(this.Tag), associative);
                // The setter returns nothing, so a thrown exception is the only way a rejected
                // value reaches the caller.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to apply AutoScaling
        /// </summary>
        public bool AutoScale
        {
            // The auto-scale getter uses the standard sequence. Reading it twice calls native code
            // twice because no value is cached.
            get
            {
                JAM.StartCall();
                bool autoScale;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_AutoScale(JAM.Lookup(this.Tag), out autoScale);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return autoScale;
            }
            set
            {
                // Writing AutoScale only changes the flag on the native builder. How it interacts
                // with the ViewScale child builder is decided natively.
                JAM.StartCall("drafting");
                bool autoScale = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_AutoScale(JAM.Lookup(this.Tag), autoScale);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create back views
        /// </summary>
        public bool BackView
        {
            // This getter reads whether back views are requested. Each standard view kind has its
            // own flag, so setting BackView does not affect FrontView or the others.
            get
            {
                JAM.StartCall();
                bool backView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_BackView(JAM.Lookup(this.Tag), out backView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return backView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool backView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_BackView(JAM.Lookup(this.Tag), backView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write base view that will be used as the reference view
        /// </summary>
        public string BaseView
        {
            // The BaseView getter is the only accessor that converts a native string. The status
            // check must come before the conversion so that a failed call never dereferences an
            // unset pointer.
            get
            {
                JAM.StartCall();
                IntPtr baseView;
                // baseView receives a pointer to native character data instead of a managed
                // string.
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_BaseView(JAM.Lookup(this.Tag), out baseView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // JAM.ToStringFromLocale turns the locale-encoded buffer into a .NET string, so
                // the caller never handles the pointer.
                return JAM.ToStringFromLocale(baseView);
            }
            set
            {
                // This setter converts the managed string to a native buffer before calling native
                // code.
                JAM.StartCall("drafting");
                // ToLocaleString allocates the native copy of value, and FreeLocaleString below
                // releases it.
                IntPtr baseView = JAM.ToLocaleString(value);
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_BaseView(JAM.Lookup(this.Tag), baseView);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and an exception follows. Moving the
                // free below the throw would leak the buffer on every failed set.
                JAM.FreeLocaleString(baseView);
                // The status is checked only after cleanup, which keeps the free on both the
                // success and failure paths.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create bottom views
        /// </summary>
        public bool BottomView
        {
            // This getter reads whether bottom views are requested, using the standard one-byte
            // boolean getter.
            get
            {
                JAM.StartCall();
                bool bottomView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_BottomView(JAM.Lookup(this.Tag), out bottomView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return bottomView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool bottomView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_BottomView(JAM.Lookup(this.Tag), bottomView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to show center lines
        /// </summary>
        public bool CenterLines
        {
            // The center-line getter follows the standard pattern, with no caching and one native
            // round trip per read.
            get
            {
                JAM.StartCall();
                bool centerLines;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_CenterLines(JAM.Lookup(this.Tag), out centerLines);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return centerLines;
            }
            set
            {
                // This setter sends the center-line flag by value after the "drafting" StartCall.
                JAM.StartCall("drafting");
                bool centerLines = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_CenterLines(JAM.Lookup(this.Tag), centerLines);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to automatically crosshatch all inherited sections
        /// </summary>
        public bool CrosshatchInheritedSectionViews
        {
            // This getter reads the crosshatch flag for inherited section views, using the same
            // call sequence as the other boolean getters.
            get
            {
                JAM.StartCall();
                bool crosshatchInheritedSectionViews;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_CrosshatchInheritedSectionViews(JAM.Lookup(this.Tag), out crosshatchInheritedSectionViews);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return crosshatchInheritedSectionViews;
            }
            set
            {
                JAM.StartCall("drafting");
                bool crosshatchInheritedSectionViews = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_CrosshatchInheritedSectionViews(JAM.Lookup(this.Tag), crosshatchInheritedSectionViews);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read-only NXOpen.Drawings.CustomViewSettingsBuilder related to this builder
        /// </summary>
        public CustomViewSettingsBuilder CustomViewSettingsBuilder
        {
            // Each read asks native code for the child builder handle again and resolves it again,
            // so two reads may or may not return the same managed instance, depending on
            // NXObjectManager.
            get
            {
                JAM.StartCall();
                IntPtr viewStyle;
                // viewStyle here holds the CustomViewSettingsBuilder handle. The local's name does
                // not reflect what it holds.
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_CustomViewSettingsBuilder(JAM.Lookup(this.Tag), out viewStyle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The handle is first resolved with JAM.Lookup, then mapped to a managed object by
                // NXObjectManager.Get and cast. If the object is not a CustomViewSettingsBuilder,
                // the cast throws InvalidCastException.
                return (CustomViewSettingsBuilder)NXObjectManager.Get(JAM.Lookup(viewStyle));
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to show extracted edges
        /// </summary>
        public bool ExtractedEdges
        {
            // This getter reads the extracted-edges flag, using the standard boolean getter
            // pattern.
            get
            {
                JAM.StartCall();
                bool extractedEdges;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_ExtractedEdges(JAM.Lookup(this.Tag), out extractedEdges);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return extractedEdges;
            }
            set
            {
                JAM.StartCall("drafting");
                bool extractedEdges = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_ExtractedEdges(JAM.Lookup(this.Tag), extractedEdges);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create front views
        /// </summary>
        public bool FrontView
        {
            // The front-view flag is read through its own entry point. Clearing it leaves the
            // other view-kind flags unchanged.
            get
            {
                JAM.StartCall();
                bool frontView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_FrontView(JAM.Lookup(this.Tag), out frontView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return frontView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool frontView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_FrontView(JAM.Lookup(this.Tag), frontView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write hidden line color
        /// </summary>
        public int HiddenLineColor
        {
            // The color comes back as a raw int. It is returned unchanged, with no mapping to a
            // managed color type.
            get
            {
                JAM.StartCall();
                int hiddenLineColor;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineColor(JAM.Lookup(this.Tag), out hiddenLineColor);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return hiddenLineColor;
            }
            set
            {
                // Any int is forwarded, including negatives. For example, setting -1 passes -1 to
                // native code, and any rejection arrives as a nonzero status.
                JAM.StartCall("drafting");
                int hiddenLineColor = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineColor(JAM.Lookup(this.Tag), hiddenLineColor);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write hidden line font
        /// </summary>
        public int HiddenLineFont
        {
            // The hidden line font is read as a raw int and returned unchanged.
            get
            {
                JAM.StartCall();
                int hiddenLineFont;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineFont(JAM.Lookup(this.Tag), out hiddenLineFont);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return hiddenLineFont;
            }
            set
            {
                // This setter forwards the font value without any managed-side validation.
                JAM.StartCall("drafting");
                int hiddenLineFont = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineFont(JAM.Lookup(this.Tag), hiddenLineFont);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write hidden line width
        /// </summary>
        public int HiddenLineWidth
        {
            // The hidden line width is read as a raw int, with the same pattern as the color and
            // font.
            get
            {
                JAM.StartCall();
                int hiddenLineWidth;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLineWidth(JAM.Lookup(this.Tag), out hiddenLineWidth);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return hiddenLineWidth;
            }
            set
            {
                // This setter forwards the width without any range check, so the native status
                // alone decides whether the value is valid.
                JAM.StartCall("drafting");
                int hiddenLineWidth = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLineWidth(JAM.Lookup(this.Tag), hiddenLineWidth);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to show hidden lines
        /// </summary>
        public bool HiddenLines
        {
            // This getter reads the hidden-line display flag. The separate color, font and width
            // values stay stored whatever this flag is.
            get
            {
                JAM.StartCall();
                bool hiddenLines;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_HiddenLines(JAM.Lookup(this.Tag), out hiddenLines);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return hiddenLines;
            }
            set
            {
                JAM.StartCall("drafting");
                bool hiddenLines = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_HiddenLines(JAM.Lookup(this.Tag), hiddenLines);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to ignore the title block border during manual views placement
        /// </summary>
        public bool IgnoreTitleBlock
        {
            get
            {
                // This getter reads whether manual placement should ignore the title block border.
                JAM.StartCall();
                bool ignoreTitleBlock;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_IgnoreTitleBlock(JAM.Lookup(this.Tag), out ignoreTitleBlock);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return ignoreTitleBlock;
            }
            set
            {
                JAM.StartCall("drafting");
                bool ignoreTitleBlock = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_IgnoreTitleBlock(JAM.Lookup(this.Tag), ignoreTitleBlock);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write inherit PMI, which is shared by model support entities or 3D transient support entities, from base view settings
        /// </summary>
        public int InheritPMI
        {
            get
            {
                // InheritPMI is returned as the raw int from native code, with no enum conversion.
                JAM.StartCall();
                int inheritPMI;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPMI(JAM.Lookup(this.Tag), out inheritPMI);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return inheritPMI;
            }
            set
            {
                // This setter forwards the int unchanged, and only a nonzero status reports an
                // unsupported value.
                JAM.StartCall("drafting");
                int inheritPMI = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPMI(JAM.Lookup(this.Tag), inheritPMI);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to copy the DTM-based PMI onto the drawing
        /// </summary>
        public bool InheritPmiOntoDrawing
        {
            get
            {
                // This getter reads the flag for copying PMI onto the drawing.
                JAM.StartCall();
                bool inheritPmiOntoDrawing;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_InheritPmiOntoDrawing(JAM.Lookup(this.Tag), out inheritPmiOntoDrawing);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return inheritPmiOntoDrawing;
            }
            set
            {
                JAM.StartCall("drafting");
                bool inheritPmiOntoDrawing = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_InheritPmiOntoDrawing(JAM.Lookup(this.Tag), inheritPmiOntoDrawing);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create isometric views
        /// </summary>
        public bool IsometricView
        {
            get
            {
                // This getter reads whether isometric views are requested, using the standard
                // boolean pattern.
                JAM.StartCall();
                bool isometricView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_IsometricView(JAM.Lookup(this.Tag), out isometricView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return isometricView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool isometricView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_IsometricView(JAM.Lookup(this.Tag), isometricView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create left views
        /// </summary>
        public bool LeftView
        {
            get
            {
                // This getter reads whether left views are requested.
                JAM.StartCall();
                bool leftView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_LeftView(JAM.Lookup(this.Tag), out leftView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return leftView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool leftView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_LeftView(JAM.Lookup(this.Tag), leftView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write lock method
        /// </summary>
        public NXOpen.Preferences.GeneralViewLockmethodOption LockMethod
        {
            get
            {
                // The lock method is read directly into the Preferences enum, so a native value
                // outside the enum's named members would still come back as that integer cast to
                // the enum.
                JAM.StartCall();
                NXOpen.Preferences.GeneralViewLockmethodOption lockMethod;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_LockMethod(JAM.Lookup(this.Tag), out lockMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return lockMethod;
            }
            set
            {
                // This setter marshals the enum as its integer. A value cast from an arbitrary int
                // is not checked here.
                JAM.StartCall("drafting");
                NXOpen.Preferences.GeneralViewLockmethodOption lockMethod = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_LockMethod(JAM.Lookup(this.Tag), lockMethod);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write margin between views
        /// </summary>
        public double MarginBetweenViews
        {
            // This getter reads the margin between views as a double straight from native state.
            get
            {
                JAM.StartCall();
                double marginBetweenViews;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginBetweenViews(JAM.Lookup(this.Tag), out marginBetweenViews);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return marginBetweenViews;
            }
            set
            {
                // Zero and negative margins pass through to native code unchecked. Native code
                // alone decides whether to reject them.
                JAM.StartCall("drafting");
                double marginBetweenViews = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginBetweenViews(JAM.Lookup(this.Tag), marginBetweenViews);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write margin between view to border
        /// </summary>
        public double MarginToBorder
        {
            get
            {
                // This getter reads the margin from views to the border, which is stored
                // separately from the margin between views.
                JAM.StartCall();
                double marginToBorder;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_MarginToBorder(JAM.Lookup(this.Tag), out marginToBorder);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return marginToBorder;
            }
            set
            {
                // This setter forwards the border margin unchanged, including zero or negative
                // values.
                JAM.StartCall("drafting");
                double marginToBorder = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_MarginToBorder(JAM.Lookup(this.Tag), marginToBorder);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read-only multiple view placement builder
        /// </summary>
        public MultipleViewPlacementBuilder MultipleViewPlacement
        {
            get
            {
                // MultipleViewPlacement is resolved fresh on every read, like the other child
                // builders.
                JAM.StartCall();
                IntPtr viewPlacement;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_MultipleViewPlacement(JAM.Lookup(this.Tag), out viewPlacement);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The handle goes through JAM.Lookup and NXObjectManager.Get, and a mismatched
                // object type makes the cast throw.
                return (MultipleViewPlacementBuilder)NXObjectManager.Get(JAM.Lookup(viewPlacement));
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to include the optimization settings of Shading and Cache
        /// </summary>
        public bool OptimizeSettings
        {
            get
            {
                // This getter reads the flag for including the shading and cache optimization
                // settings.
                JAM.StartCall();
                bool optimizeSettings;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_OptimizeSettings(JAM.Lookup(this.Tag), out optimizeSettings);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return optimizeSettings;
            }
            set
            {
                JAM.StartCall("drafting");
                bool optimizeSettings = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_OptimizeSettings(JAM.Lookup(this.Tag), optimizeSettings);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read-only NXOpen.Drawings.OvtBuilder related to this builder
        /// </summary>
        public OvtBuilder OrientViewTool
        {
            get
            {
                // OrientViewTool is fetched through a handle named ovtButton and resolved the same
                // way as the other child builders.
                JAM.StartCall();
                IntPtr ovtButton;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_OrientViewTool(JAM.Lookup(this.Tag), out ovtButton);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The returned handle is looked up, mapped to a managed object and cast to
                // OvtBuilder.
                return (OvtBuilder)NXObjectManager.Get(JAM.Lookup(ovtButton));
            }
        }
        /// <summary>
        /// The read/write part to which the views will be added
        /// </summary>
        public NXOpen.Part Part
        {
            // Part is the only getter that passes "drafting" to StartCall, matching the setters
            // rather than the other getters.
            get
            {
                JAM.StartCall("drafting");
                NXOpen.Tag part;
                // The native side returns a Tag directly, not an IntPtr handle, so no JAM.Lookup
                // is applied to the result.
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_Part(JAM.Lookup(this.Tag), out part);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the cast to
                // NXOpen.Part throws if that object is of another type.
                return (NXOpen.Part)NXObjectManager.Get(part);
            }
            set
            {
                // This setter converts the managed Part to its tag before calling native code.
                JAM.StartCall("drafting");
                NXOpen.Part part = value;
                // A null Part is sent as NXOpen.Tag.Null instead of dereferencing null, so
                // assigning null clears the part on the native builder rather than throwing
                // NullReferenceException.
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_Part(JAM.Lookup(this.Tag), part == null ? NXOpen.Tag.Null : part.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write view placement Option
        /// </summary>
        public NXOpen.Drawings.ViewCreationWizardBuilder.Option PlacementOption
        {
            get
            {
                // The placement option is read into the nested Option enum. For example, a native
                // 1 comes back as Option.Manual.
                JAM.StartCall();
                NXOpen.Drawings.ViewCreationWizardBuilder.Option placementOption;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_PlacementOption(JAM.Lookup(this.Tag), out placementOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return placementOption;
            }
            set
            {
                // Setting Option.Automatic sends 0 and Option.Manual sends 1. Any other cast value
                // is forwarded unchecked.
                JAM.StartCall("drafting");
                NXOpen.Drawings.ViewCreationWizardBuilder.Option placementOption = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_PlacementOption(JAM.Lookup(this.Tag), placementOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to add dimensions to profile for revolved 3D entities
        /// </summary>
        public bool PmiDimensionFromRevolved
        {
            get
            {
                // This getter reads the flag for adding dimensions to profiles of revolved
                // entities.
                JAM.StartCall();
                bool pmiDimensionFromRevolved;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiDimensionFromRevolved(JAM.Lookup(this.Tag), out pmiDimensionFromRevolved);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return pmiDimensionFromRevolved;
            }
            set
            {
                JAM.StartCall("drafting");
                bool pmiDimensionFromRevolved = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiDimensionFromRevolved(JAM.Lookup(this.Tag), pmiDimensionFromRevolved);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write inherit PMI types, which is shared by model support entities or 3D transient support entities, from base view settings
        /// </summary>
        public int PmiTypes
        {
            get
            {
                // PmiTypes is returned as the raw int, and no interpretation is applied on the
                // managed side.
                JAM.StartCall();
                int pmiTypes;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_PmiTypes(JAM.Lookup(this.Tag), out pmiTypes);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return pmiTypes;
            }
            set
            {
                // This setter forwards the PMI types int unchanged, so its validity is decided
                // natively.
                JAM.StartCall("drafting");
                int pmiTypes = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_PmiTypes(JAM.Lookup(this.Tag), pmiTypes);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write view resolution option
        /// </summary>
        public NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption Resolution
        {
            get
            {
                // The resolution is read into ResolutionOption. A native 2, for example, becomes
                // ResolutionOption.Fine.
                JAM.StartCall();
                NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption resolution;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_Resolution(JAM.Lookup(this.Tag), out resolution);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return resolution;
            }
            set
            {
                // Setting Resolution.Medium sends 1 to native code. No other transformation
                // happens here.
                JAM.StartCall("drafting");
                NXOpen.Drawings.ViewCreationWizardBuilder.ResolutionOption resolution = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_Resolution(JAM.Lookup(this.Tag), resolution);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create right views
        /// </summary>
        public bool RightView
        {
            get
            {
                // This getter reads whether right views are requested.
                JAM.StartCall();
                bool rightView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_RightView(JAM.Lookup(this.Tag), out rightView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return rightView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool rightView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_RightView(JAM.Lookup(this.Tag), rightView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to show silhouettes
        /// </summary>
        public bool Silhouettes
        {
            get
            {
                // This getter reads the silhouette display flag.
                JAM.StartCall();
                bool silhouettes;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_Silhouettes(JAM.Lookup(this.Tag), out silhouettes);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return silhouettes;
            }
            set
            {
                JAM.StartCall("drafting");
                bool silhouettes = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_Silhouettes(JAM.Lookup(this.Tag), silhouettes);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create the snapshot views
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Drawings.ViewCreationWizardBuilder.LockMethod instead.")]
        public bool SnapShot
        {
            // SnapShot is marked obsolete in favor of LockMethod, so callers get a compiler
            // warning. The accessors still read and write the native snapshot flag.
            get
            {
                JAM.StartCall();
                bool snapShot;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_SnapShot(JAM.Lookup(this.Tag), out snapShot);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return snapShot;
            }
            set
            {
                // Writing this obsolete flag still reaches native code through its own entry
                // point. How it relates to LockMethod is decided natively.
                JAM.StartCall("drafting");
                bool snapShot = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_SnapShot(JAM.Lookup(this.Tag), snapShot);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether the base view is part of a custom view set
        /// </summary>
        public bool SpecialBaseView
        {
            get
            {
                // This getter reads whether the base view belongs to a custom view set. It is
                // stored separately from the BaseView name.
                JAM.StartCall();
                bool specialBaseView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_SpecialBaseView(JAM.Lookup(this.Tag), out specialBaseView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return specialBaseView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool specialBaseView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_SpecialBaseView(JAM.Lookup(this.Tag), specialBaseView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write tolerance
        /// </summary>
        public double Tolerance
        {
            get
            {
                // The tolerance is read as a double and returned unchanged.
                JAM.StartCall();
                double tolerance;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_Tolerance(JAM.Lookup(this.Tag), out tolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return tolerance;
            }
            set
            {
                // This setter forwards the tolerance unchecked, so zero or negative values are
                // left to native validation.
                JAM.StartCall("drafting");
                double tolerance = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_Tolerance(JAM.Lookup(this.Tag), tolerance);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create top views
        /// </summary>
        public bool TopView
        {
            get
            {
                // This getter reads whether top views are requested.
                JAM.StartCall();
                bool topView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_TopView(JAM.Lookup(this.Tag), out topView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return topView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool topView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_TopView(JAM.Lookup(this.Tag), topView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create trimetric views
        /// </summary>
        public bool TrimetricView
        {
            get
            {
                // This getter reads whether trimetric views are requested.
                JAM.StartCall();
                bool trimetricView;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_TrimetricView(JAM.Lookup(this.Tag), out trimetricView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return trimetricView;
            }
            set
            {
                JAM.StartCall("drafting");
                bool trimetricView = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_TrimetricView(JAM.Lookup(this.Tag), trimetricView);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write view boundary option
        /// </summary>
        public NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption ViewBoundary
        {
            get
            {
                // The boundary option is read into ViewBoundaryOption, where 0 maps to Automatic
                // and 1 maps to Manual.
                JAM.StartCall();
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption viewBoundaryOption;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewBoundary(JAM.Lookup(this.Tag), out viewBoundaryOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return viewBoundaryOption;
            }
            set
            {
                // The boundary enum is sent as its integer, for example 1 for Manual.
                JAM.StartCall("drafting");
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewBoundaryOption viewBoundaryOption = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewBoundary(JAM.Lookup(this.Tag), viewBoundaryOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write boolean indicating whether to create view labels
        /// </summary>
        public bool ViewLabels
        {
            get
            {
                // The local is named dispViewLabels, but it is the same flag that the ViewLabels
                // property exposes.
                JAM.StartCall();
                bool dispViewLabels;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewLabels(JAM.Lookup(this.Tag), out dispViewLabels);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return dispViewLabels;
            }
            set
            {
                JAM.StartCall("drafting");
                bool dispViewLabels = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewLabels(JAM.Lookup(this.Tag), dispViewLabels);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read/write type of view representations to be used to generate the drawing view
        /// </summary> 
        public NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations ViewRepresentation
        {
            get
            {
                // The representation is read into ViewRepresentations. A native 2, for example,
                // becomes Lightweight.
                JAM.StartCall();
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations viewRepresentation;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewRepresentation(JAM.Lookup(this.Tag), out viewRepresentation);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return viewRepresentation;
            }
            set
            {
                // The representation enum is sent as its integer in declaration order, for example
                // 0 for Exact.
                JAM.StartCall("drafting");
                NXOpen.Drawings.ViewCreationWizardBuilder.ViewRepresentations viewRepresentation = value;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_set_ViewRepresentation(JAM.Lookup(this.Tag), viewRepresentation);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The read-only NXOpen.Drawings.ViewScaleBuilder related to this builder
        /// </summary>
        public ViewScaleBuilder ViewScale
        {
            get
            {
                // ViewScale has no setter, so the scale is changed through the returned builder.
                // Each read resolves the handle again.
                JAM.StartCall();
                IntPtr viewScale;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewScale(JAM.Lookup(this.Tag), out viewScale);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The handle is looked up, mapped by NXObjectManager.Get and cast to
                // ViewScaleBuilder. An object of another type makes the cast throw.
                return (ViewScaleBuilder)NXObjectManager.Get(JAM.Lookup(viewScale));
            }
        }
        /// <summary>
        /// The read-only NXOpen.Drawings.ViewStyleBuilder related to this builder
        /// </summary>
        public ViewStyleBuilder ViewStyle
        {
            get
            {
                // ViewStyle is read-only and is resolved the same way as the other child builders.
                JAM.StartCall();
                IntPtr viewStyle;
                int __returnValue = JA_VIEW_CREATION_WIZARD_BUILDER_get_ViewStyle(JAM.Lookup(this.Tag), out viewStyle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The cast to ViewStyleBuilder throws InvalidCastException if the manager returns
                // an object of another type.
                return (ViewStyleBuilder)NXObjectManager.Get(JAM.Lookup(viewStyle));
            }
        }
        /// <summary>
        /// initialize only delegates to NXOpen.Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
