/*
 * Exposes the settings of a custom drawing view builder as .NET properties, and each property
 * forwards to a pair of native get and set functions in the libdraw library. Every accessor takes
 * the same path: it calls JAM.StartCall, turns the builder's Tag into a native pointer with
 * JAM.Lookup, calls the native function, and throws the exception built by NXException.Create
 * whenever the returned status is nonzero. Getters receive the value through an out parameter and
 * return it unchanged, except for colors, which are wrapped by NXColor.Factory._Get. Setters pass
 * the value straight through, except for colors, which are sent as their Handle, or as 0 for null.
 * No managed state is kept, so every read and write reaches the native builder.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Builder subclass with no fields of its own. All of its state lives in the native object
    /// reached through the Tag inherited from Builder, so two reads of the same property in a row
    /// each cross into native code. They can differ only if the native state changed between them.
    /// </summary>
    public class CustomViewSettingsBuilder : Builder
    {
        /// <summary>
        /// Reader behind DelayUpdateOnCreation. Each import in this class binds to an entry point
        /// whose name is the method name with an X in front, uses the cdecl convention, and returns
        /// an int status where 0 means success. SuppressUnmanagedCodeSecurity drops the runtime's
        /// per-call unmanaged-code permission demand. The U1 attribute makes the out bool a single
        /// byte.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayUpdateOnCreation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayUpdateOnCreation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool delayUpdateOnCreation);
        
        /// <summary>
        /// Writer for DelayUpdateOnCreation. It has no out parameter, so the returned status is its
        /// only sign of failure, and the property setter checks that status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayUpdateOnCreation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayUpdateOnCreation(IntPtr builder, bool delayUpdateOnCreation);
        
        /// <summary>
        /// Reader for DelayViewUpdate. Its one-byte out flag is read by the property only after the
        /// status has been checked against 0.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayViewUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayViewUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool delayViewUpdate);
        
        /// <summary>
        /// Writer for DelayViewUpdate. Only that property's setter calls it, and the setter first
        /// calls StartCall with "drafting".
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayViewUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayViewUpdate(IntPtr builder, bool delayViewUpdate);
        
        /// <summary>
        /// Reader for HiddenLinesColor. The color arrives as a plain int, and the property, not the
        /// import, turns that int into an NXColor through NXColor.Factory._Get.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesColor(IntPtr builder, out int hiddenLinesColor);
        
        /// <summary>
        /// Writer for HiddenLinesColor, which takes the int form of a color. The property passes
        /// the NXColor's Handle, or 0 when the value assigned is null.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesColor(IntPtr builder, int hiddenLinesColor);
        
        /// <summary>
        /// Reader for HiddenLinesFont. The Font enum is marshaled as its underlying int, so
        /// whatever int the native side writes lands in the enum unchecked.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesFont(IntPtr builder, out Font hiddenLinesFont);
        
        /// <summary>
        /// Writer for HiddenLinesFont. The enum's number is what native code receives; for example,
        /// Font.Dashed goes across as 2.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesFont(IntPtr builder, Font hiddenLinesFont);
        
        /// <summary>
        /// Reader for HiddenLinesWidth. A native 5 reads back as Width.One, because Width numbers
        /// its sized members from 5 upward.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesWidth(IntPtr builder, out Width hiddenLinesWidth);
        
        /// <summary>
        /// Writer for HiddenLinesWidth. Assigning Width.One sends 5 and not 1, because of how the
        /// Width members are numbered.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesWidth(IntPtr builder, Width hiddenLinesWidth);
        
        /// <summary>
        /// Reader for InterferingSolids. It yields an Interfering value carried as a plain int.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_InterferingSolids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_InterferingSolids(IntPtr builder, out Interfering interferingSolids);
        
        /// <summary>
        /// Writer for InterferingSolids. Interfering.WithInterference goes across as 2.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_InterferingSolids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_InterferingSolids(IntPtr builder, Interfering interferingSolids);
        
        /// <summary>
        /// Reader for MinimumPitch. A double comes back through the out parameter with no
        /// conversion on either side of the call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_MinimumPitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_MinimumPitch(IntPtr builder, out double minimumPitch);
        
        /// <summary>
        /// Writer for MinimumPitch. The double is passed by value, and no managed range check runs
        /// before this call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_MinimumPitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_MinimumPitch(IntPtr builder, double minimumPitch);
        
        /// <summary>
        /// Reader for RenderTrueHiddenLine, with its bool marshaled as one byte.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_RenderTrueHiddenLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_RenderTrueHiddenLine(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renderTrueHiddenLine);
        
        /// <summary>
        /// Writer for RenderTrueHiddenLine. Within this class only that property's setter calls it.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_RenderTrueHiddenLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_RenderTrueHiddenLine(IntPtr builder, bool renderTrueHiddenLine);
        
        /// <summary>
        /// Reader for ShowAdjacentBlends. With U1 marshaling, a returned byte of 0 becomes false
        /// and any other byte becomes true.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowAdjacentBlends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowAdjacentBlends(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showAdjacentBlends);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowAdjacentBlends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowAdjacentBlends(IntPtr builder, bool showAdjacentBlends);
        
        /// <summary>
        /// Reader for ShowCenterLines. It follows the same one-byte bool pattern as the other flag
        /// readers in this class.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCenterLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCenterLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCenterLines);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCenterLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCenterLines(IntPtr builder, bool showCenterLines);
        
        /// <summary>
        /// Reader for ShowCheckBoundaryStatus. It fills a one-byte bool that the property returns
        /// once the status is confirmed as 0.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCheckBoundaryStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCheckBoundaryStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCheckBoundaryStatus);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCheckBoundaryStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCheckBoundaryStatus(IntPtr builder, bool showCheckBoundaryStatus);
        
        /// <summary>
        /// Reader for ShowEdgesHiddenByEdges. It is a separate native flag from ShowHiddenLines and
        /// ShowSelfHiddenLines, and nothing in this class ties the three together.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowEdgesHiddenByEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowEdgesHiddenByEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showEdgesHiddenByEdges);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowEdgesHiddenByEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowEdgesHiddenByEdges(IntPtr builder, bool showEdgesHiddenByEdges);
        
        /// <summary>
        /// Reader for ShowHiddenLines. The color, font and width of hidden lines have their own
        /// import pairs, and this flag does not gate them on the managed side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowHiddenLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowHiddenLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showHiddenLines);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowHiddenLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowHiddenLines(IntPtr builder, bool showHiddenLines);
        
        /// <summary>
        /// Reader for ShowSelfHiddenLines. Its bool is read as a single byte.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSelfHiddenLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSelfHiddenLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSelfHiddenLines);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSelfHiddenLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSelfHiddenLines(IntPtr builder, bool showSelfHiddenLines);
        
        /// <summary>
        /// Reader for ShowSmoothEdgeEndGapsLock. Its parameter has the same name as the one in the
        /// ShowVIEndGapsLock import, but the two entry points differ, and the entry point decides
        /// which native setting is read.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsLock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showEndGapsLock);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsLock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsLock(IntPtr builder, bool showEndGapsLock);
        
        /// <summary>
        /// Reader for ShowSmoothEdgeEndGapsValue. It returns a double that the property passes back
        /// unchanged.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsValue(IntPtr builder, out double showEndGapsValue);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsValue(IntPtr builder, double showEndGapsValue);
        
        /// <summary>
        /// Reader for ShowSmoothEdges. The color, font and width of smooth edges are separate
        /// pairs, and each one is sent even while this flag is false.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSmoothEdges);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdges(IntPtr builder, bool showSmoothEdges);
        
        /// <summary>
        /// Reader for ShowTraceLines. The trace line visible and hidden styles are separate pairs,
        /// and this flag does not gate them on the managed side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowTraceLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowTraceLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showTraceLines);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowTraceLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowTraceLines(IntPtr builder, bool showTraceLines);
        
        /// <summary>
        /// Reader for ShowUVGrids. It uses a one-byte bool like every flag reader here.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowUVGrids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowUVGrids(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showUVGrids);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowUVGrids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowUVGrids(IntPtr builder, bool showUVGrids);
        
        /// <summary>
        /// Reader for ShowVIEndGapsLock. Its paired numeric setting is read through the
        /// ShowVIEndGapsValue import.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsLock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showEndGapsLock);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsLock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsLock(IntPtr builder, bool showEndGapsLock);
        
        /// <summary>
        /// Reader for ShowVIEndGapsValue. It shares its parameter name with the smooth edge gap
        /// value import but calls a distinct entry point.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsValue(IntPtr builder, out double showEndGapsValue);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsValue(IntPtr builder, double showEndGapsValue);
        
        /// <summary>
        /// Reader for ShowVirtualIntersections. The color, font and width of virtual intersections
        /// are handled by their own pairs further down.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVirtualIntersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVirtualIntersections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVirtualIntersections);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVirtualIntersections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVirtualIntersections(IntPtr builder, bool showVirtualIntersections);
        
        /// <summary>
        /// Reader for SmallFeatures. Its result is a Features value carried as an int, from 0 to 2
        /// for the named members.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmallFeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmallFeatures(IntPtr builder, out Features smallFeatures);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmallFeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmallFeatures(IntPtr builder, Features smallFeatures);
        
        /// <summary>
        /// Reader for SmoothEdgeColor. It returns an int that the property wraps into an NXColor.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeColor(IntPtr builder, out int smoothEdgeColor);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeColor(IntPtr builder, int smoothEdgeColor);
        
        /// <summary>
        /// Reader for SmoothEdgeFont. Its parameter is named smoothEdgeLineFont, but the property
        /// it serves is SmoothEdgeFont.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeFont(IntPtr builder, out Font smoothEdgeLineFont);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeFont(IntPtr builder, Font smoothEdgeLineFont);
        
        /// <summary>
        /// Reader for SmoothEdgeWidth. Its parameter is named smoothEdgeLineWidth, but the property
        /// it serves is SmoothEdgeWidth.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeWidth(IntPtr builder, out Width smoothEdgeLineWidth);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeWidth(IntPtr builder, Width smoothEdgeLineWidth);
        
        /// <summary>
        /// Reader for ThreadStandard. It yields a ThreadStandards value as its underlying int, from
        /// 0 to 6 for the named members.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ThreadStandard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ThreadStandard(IntPtr builder, out ThreadStandards threadStandard);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ThreadStandard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ThreadStandard(IntPtr builder, ThreadStandards threadStandard);
        
        /// <summary>
        /// Reader for TraceLineCreateGapsLock. Its numeric companion is read by the
        /// TraceLineCreateGapsValue import.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsLock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool traceLineCreateGapsLock);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsLock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsLock(IntPtr builder, bool traceLineCreateGapsLock);
        
        /// <summary>
        /// Reader for TraceLineCreateGapsValue. It returns a double with no managed conversion.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsValue(IntPtr builder, out double traceLineCreateGapsValue);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsValue(IntPtr builder, double traceLineCreateGapsValue);
        
        /// <summary>
        /// Reader for TraceLineHiddenColor. It returns the int form of a color for the property to
        /// wrap.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenColor(IntPtr builder, out int traceLineHiddenColor);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenColor(IntPtr builder, int traceLineHiddenColor);
        
        /// <summary>
        /// Reader for TraceLineHiddenFont. It returns a Font enum as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenFont(IntPtr builder, out Font traceLineHiddenFont);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenFont(IntPtr builder, Font traceLineHiddenFont);
        
        /// <summary>
        /// Reader for TraceLineHiddenWidth. It returns a Width enum as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenWidth(IntPtr builder, out Width traceLineHiddenWidth);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenWidth(IntPtr builder, Width traceLineHiddenWidth);
        
        /// <summary>
        /// Reader for TraceLineVisibleColor. It is a separate setting from the hidden trace line
        /// color above.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleColor(IntPtr builder, out int traceLineVisibleColor);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleColor(IntPtr builder, int traceLineVisibleColor);
        
        /// <summary>
        /// Reader for TraceLineVisibleFont. It is the visible counterpart of TraceLineHiddenFont.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleFont(IntPtr builder, out Font traceLineVisibleFont);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleFont(IntPtr builder, Font traceLineVisibleFont);
        
        /// <summary>
        /// Reader for TraceLineVisibleWidth. It is the visible counterpart of TraceLineHiddenWidth.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleWidth(IntPtr builder, out Width traceLineVisibleWidth);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleWidth(IntPtr builder, Width traceLineVisibleWidth);
        
        /// <summary>
        /// Reader for VirtualInterSectionColor. It returns an int color that is wrapped by
        /// NXColor.Factory._Get in the property.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionColor(IntPtr builder, out int virtualInterSectionColor);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionColor(IntPtr builder, int virtualInterSectionColor);
        
        /// <summary>
        /// Reader for VirtualInterSectionFont. It returns a Font enum as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionFont(IntPtr builder, out Font virtualInterSectionFont);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionFont(IntPtr builder, Font virtualInterSectionFont);
        
        /// <summary>
        /// Reader for VirtualInterSectionWidth. It is the last import pair, and like every other
        /// pair it is used only by its own property.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionWidth(IntPtr builder, out Width virtualInterSectionWidth);
        
        [DllImport("libdraw", EntryPoint = "XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionWidth(IntPtr builder, Width virtualInterSectionWidth);
        
        /// <summary>
        /// The constructor sets nothing. Every property uses the Tag from the base Builder, so an
        /// instance works only once that Tag refers to a native builder.
        /// </summary>
        protected internal CustomViewSettingsBuilder()
        {
        }
        
        /// <summary>
        /// Runs the base class's initialize and adds no work of its own, because this class has no
        /// fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        #region Properties
        
        /// <summary>
        /// Thread drawing standards for the ThreadStandard property. Only the numbers cross the
        /// native boundary, so the getter and setter rely on the native side using the same values,
        /// 0 through 6.
        /// </summary>
        public enum ThreadStandards
        {
            /// <summary>
            /// Zero is the default of any C# enum, so an unassigned ThreadStandards variable equals
            /// None.
            /// </summary>
            None = 0,
            
            AnsiSimplified = 1,
            
            AnsiSchematic = 2,
            
            AnsiDetailed = 3,
            
            IsoSimplified = 4,
            
            IsoDetailed = 5,
            
            EskdSimplified = 6
        }
        
        /// <summary>
        /// Line styles used by the five Font properties. The values 0 to 11 are contiguous and pass
        /// to and from native code as plain ints.
        /// </summary>
        public enum Font
        {
            /// <summary>
            /// Invisible is 0, so default(Font) is Invisible.
            /// </summary>
            Invisible = 0,
            
            Solid = 1,
            
            Dashed = 2,
            
            Phantom = 3,
            
            Centerline = 4,
            
            Dotted = 5,
            
            LongDashed = 6,
            
            DottedDashed = 7,
            
            /// <summary>
            /// The members from 8 to 11 are named only by their number, yet they still map one to
            /// one onto the native ints 8 to 11.
            /// </summary>
            Eight = 8,
            
            Nine = 9,
            
            Ten = 10,
            
            Eleven = 11
        }
        
        /// <summary>
        /// Line widths used by the five Width properties. Original is 0 and the numbered widths
        /// start at 5, so a member's name is not its numeric value.
        /// </summary>
        public enum Width
        {
            Original = 0,
            
            /// <summary>
            /// One is 5, and each following member adds 1, up to Nine at 13. For example,
            /// Width.Four is sent as 8, and a native 8 reads back as Width.Four. A native 3 has no
            /// name here, so it comes back as an unnamed Width holding 3.
            /// </summary>
            One = 5,
            
            Two = 6,
            
            Three = 7,
            
            Four = 8,
            
            Five = 9,
            
            Six = 10,
            
            Seven = 11,
            
            Eight = 12,
            
            Nine = 13
        }
        
        /// <summary>
        /// Three-way choice for InterferingSolids, numbered 0 to 2. None is 0 and is therefore the
        /// default.
        /// </summary>
        public enum Interfering
        {
            None = 0,
            
            WithoutInterference = 1,
            
            WithInterference = 2
        }
        
        /// <summary>
        /// Reads or writes the hidden-lines flag of the native builder. Nothing is cached, so the
        /// getter reports the native state at the moment of the call.
        /// </summary>
        public bool ShowHiddenLines
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "drafting". In every
                // accessor of this class this call runs before Lookup and before the native
                // function.
                NXOpen.Utilities.JAM.StartCall();
                
                bool showHiddenLines;
                // JAM.Lookup converts the builder's Tag into the IntPtr that the native function
                // takes as its first argument, and the out variable is filled by that native call.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowHiddenLines(NXOpen.Utilities.JAM.Lookup(Tag), out showHiddenLines);
                // A nonzero status aborts the read. NXException.Create builds the exception from
                // that status and the out value is dropped, so a caller never receives a value
                // from a failed call.
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                // For a bool this copy is just the value. The color getters are the only ones in
                // this class that convert anything at this step.
                bool _retValCopy = showHiddenLines;
                
                return _retValCopy;
            }
            
            set
            {
                // The setter's StartCall carries the "drafting" argument, which every setter here
                // passes and no getter does.
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showHiddenLines = value;
                // The flag goes to native code as given. Because no managed field is written, a
                // failure reported below leaves nothing to undo on the managed side.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowHiddenLines(NXOpen.Utilities.JAM.Lookup(Tag), showHiddenLines);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Choices for SmallFeatures, numbered 0 to 2. ShowAll is 0 and so is the default value.
        /// </summary>
        public enum Features
        {
            ShowAll = 0,
            
            Simplify = 1,
            
            Hide = 2
        }

        /// <summary>
        /// Flag for delaying view updates, kept only in the native builder. This class sets it
        /// independently of DelayUpdateOnCreation, with no managed link between the two.
        /// </summary>
        public bool DelayViewUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool delayViewUpdate;
                // The getter reads the value through Lookup(Tag) on each call, so reading twice
                // makes two native calls.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayViewUpdate(NXOpen.Utilities.JAM.Lookup(Tag), out delayViewUpdate);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = delayViewUpdate;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool delayViewUpdate = value;
                // Setting true or false sends exactly that value. A nonzero status from native
                // code becomes an NXException and the setter returns no result.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayViewUpdate(NXOpen.Utilities.JAM.Lookup(Tag), delayViewUpdate);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Flag for delaying the update at creation time. Like DelayViewUpdate, it is read and
        /// written straight through to native code without managed checks.
        /// </summary>
        public bool DelayUpdateOnCreation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool delayUpdateOnCreation;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayUpdateOnCreation(NXOpen.Utilities.JAM.Lookup(Tag), out delayUpdateOnCreation);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = delayUpdateOnCreation;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool delayUpdateOnCreation = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayUpdateOnCreation(NXOpen.Utilities.JAM.Lookup(Tag), delayUpdateOnCreation);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Color used for virtual intersections. The getter converts the native int into an
        /// NXColor, and the setter converts an NXColor back into its Handle.
        /// </summary>
        public NXColor VirtualInterSectionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int virtualInterSectionColor;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionColor(NXOpen.Utilities.JAM.Lookup(Tag), out virtualInterSectionColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                // NXColor.Factory._Get wraps the native int. The getter returns whatever object
                // the factory gives for that int, so the result may not be a new instance each
                // time.
                NXColor _retValCopy = NXColor.Factory._Get(virtualInterSectionColor);
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                NXColor virtualInterSectionColor = value;
                // A null NXColor is sent as 0 instead of raising an exception; any other color is
                // sent as its Handle. So assigning null and assigning a color whose Handle is 0
                // reach native code the same way.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionColor(NXOpen.Utilities.JAM.Lookup(Tag), (virtualInterSectionColor == null) ? 0 : virtualInterSectionColor.Handle);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Color of hidden trace lines. It is converted through NXColor.Factory._Get on read and
        /// through Handle, or 0 for null, on write, exactly as VirtualInterSectionColor is.
        /// </summary>
        public NXColor TraceLineHiddenColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int traceLineHiddenColor;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenColor(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineHiddenColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                NXColor _retValCopy = NXColor.Factory._Get(traceLineHiddenColor);
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                NXColor traceLineHiddenColor = value;
                // Here too null maps to 0. For example, TraceLineHiddenColor = null calls the
                // native writer with 0.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenColor(NXOpen.Utilities.JAM.Lookup(Tag), (traceLineHiddenColor == null) ? 0 : traceLineHiddenColor.Handle);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Color of visible trace lines. It is separate from TraceLineHiddenColor, and setting one
        /// does not touch the other in managed code.
        /// </summary>
        public NXColor TraceLineVisibleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int traceLineVisibleColor;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleColor(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineVisibleColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                NXColor _retValCopy = NXColor.Factory._Get(traceLineVisibleColor);
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                NXColor traceLineVisibleColor = value;
                // The setter sends the Handle of the assigned NXColor, or 0 for null. There is no
                // other validation before the native call.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleColor(NXOpen.Utilities.JAM.Lookup(Tag), (traceLineVisibleColor == null) ? 0 : traceLineVisibleColor.Handle);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Color of hidden lines. It is sent even while ShowHiddenLines is false, because this
        /// class applies no condition between the two properties.
        /// </summary>
        public NXColor HiddenLinesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int hiddenLinesColor;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesColor(NXOpen.Utilities.JAM.Lookup(Tag), out hiddenLinesColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                // The int from native code becomes an NXColor here. If the native call failed, the
                // exception above means this line never runs.
                NXColor _retValCopy = NXColor.Factory._Get(hiddenLinesColor);
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                NXColor hiddenLinesColor = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesColor(NXOpen.Utilities.JAM.Lookup(Tag), (hiddenLinesColor == null) ? 0 : hiddenLinesColor.Handle);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Color of smooth edges. It is stored natively alongside SmoothEdgeFont and
        /// SmoothEdgeWidth, but each is written on its own.
        /// </summary>
        public NXColor SmoothEdgeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int smoothEdgeColor;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeColor(NXOpen.Utilities.JAM.Lookup(Tag), out smoothEdgeColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                NXColor _retValCopy = NXColor.Factory._Get(smoothEdgeColor);
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                NXColor smoothEdgeColor = value;
                // A null value becomes 0 and a non-null value becomes its Handle, the same rule
                // the other four color setters use.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeColor(NXOpen.Utilities.JAM.Lookup(Tag), (smoothEdgeColor == null) ? 0 : smoothEdgeColor.Handle);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Width of smooth edges. The enum is passed as its number, so Width.Two is sent as 6, and
        /// a native 6 reads back as Width.Two.
        /// </summary>
        public Width SmoothEdgeWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Width smoothEdgeLineWidth;
                // The native side writes an int straight into the Width local, and it is returned
                // without checking that it names a member.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeWidth(NXOpen.Utilities.JAM.Lookup(Tag), out smoothEdgeLineWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Width _retValCopy = smoothEdgeLineWidth;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Width smoothEdgeLineWidth = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeWidth(NXOpen.Utilities.JAM.Lookup(Tag), smoothEdgeLineWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Width of hidden trace lines. It is passed as the enum's number with no conversion, for
        /// example 13 for Width.Nine.
        /// </summary>
        public Width TraceLineHiddenWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Width traceLineHiddenWidth;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenWidth(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineHiddenWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Width _retValCopy = traceLineHiddenWidth;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Width traceLineHiddenWidth = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenWidth(NXOpen.Utilities.JAM.Lookup(Tag), traceLineHiddenWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Width of visible trace lines. Width.Original is sent as 0, and every other member is
        /// sent as a number from 5 to 13.
        /// </summary>
        public Width TraceLineVisibleWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Width traceLineVisibleWidth;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleWidth(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineVisibleWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Width _retValCopy = traceLineVisibleWidth;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Width traceLineVisibleWidth = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleWidth(NXOpen.Utilities.JAM.Lookup(Tag), traceLineVisibleWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Width of hidden lines. It is written and read straight through, with a failure status
        /// becoming an NXException.
        /// </summary>
        public Width HiddenLinesWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Width hiddenLinesWidth;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesWidth(NXOpen.Utilities.JAM.Lookup(Tag), out hiddenLinesWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Width _retValCopy = hiddenLinesWidth;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Width hiddenLinesWidth = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesWidth(NXOpen.Utilities.JAM.Lookup(Tag), hiddenLinesWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Width of virtual intersections. It is separate from VirtualInterSectionFont and
        /// VirtualInterSectionColor, which have their own native calls.
        /// </summary>
        public Width VirtualInterSectionWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Width virtualInterSectionWidth;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionWidth(NXOpen.Utilities.JAM.Lookup(Tag), out virtualInterSectionWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Width _retValCopy = virtualInterSectionWidth;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Width virtualInterSectionWidth = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionWidth(NXOpen.Utilities.JAM.Lookup(Tag), virtualInterSectionWidth);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Line style of smooth edges. The Font value is passed as its int, so Font.Phantom is sent
        /// as 3.
        /// </summary>
        public Font SmoothEdgeFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Font smoothEdgeLineFont;
                // The getter trusts the native int as a Font, so a value above 11 would come back
                // as an unnamed Font rather than raising an error.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeFont(NXOpen.Utilities.JAM.Lookup(Tag), out smoothEdgeLineFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Font _retValCopy = smoothEdgeLineFont;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Font smoothEdgeLineFont = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeFont(NXOpen.Utilities.JAM.Lookup(Tag), smoothEdgeLineFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Line style of hidden trace lines. It is sent as the enum's number, from 0 for Invisible
        /// to 11 for Eleven.
        /// </summary>
        public Font TraceLineHiddenFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Font traceLineHiddenFont;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenFont(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineHiddenFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Font _retValCopy = traceLineHiddenFont;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Font traceLineHiddenFont = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenFont(NXOpen.Utilities.JAM.Lookup(Tag), traceLineHiddenFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Line style of visible trace lines. Setting it does not change TraceLineHiddenFont in
        /// managed code.
        /// </summary>
        public Font TraceLineVisibleFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Font traceLineVisibleFont;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleFont(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineVisibleFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Font _retValCopy = traceLineVisibleFont;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Font traceLineVisibleFont = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleFont(NXOpen.Utilities.JAM.Lookup(Tag), traceLineVisibleFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Line style of hidden lines. For example, Font.Dotted is sent as 5, and a native 5 reads
        /// back as Font.Dotted.
        /// </summary>
        public Font HiddenLinesFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Font hiddenLinesFont;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesFont(NXOpen.Utilities.JAM.Lookup(Tag), out hiddenLinesFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Font _retValCopy = hiddenLinesFont;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Font hiddenLinesFont = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesFont(NXOpen.Utilities.JAM.Lookup(Tag), hiddenLinesFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Line style of virtual intersections. It is passed through as an int, with a nonzero
        /// native status turned into an NXException.
        /// </summary>
        public Font VirtualInterSectionFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Font virtualInterSectionFont;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionFont(NXOpen.Utilities.JAM.Lookup(Tag), out virtualInterSectionFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Font _retValCopy = virtualInterSectionFont;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Font virtualInterSectionFont = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionFont(NXOpen.Utilities.JAM.Lookup(Tag), virtualInterSectionFont);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }

        /// <summary>
        /// Flag for showing UV grids. It is read and written straight through, and the setter uses
        /// the "drafting" form of StartCall.
        /// </summary>
        public bool ShowUVGrids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showUVGrids;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowUVGrids(NXOpen.Utilities.JAM.Lookup(Tag), out showUVGrids);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showUVGrids;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showUVGrids = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowUVGrids(NXOpen.Utilities.JAM.Lookup(Tag), showUVGrids);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }

        /// <summary>
        /// Flag for showing adjacent blends. Each get is a fresh native read, and each set is a
        /// native write with its status checked.
        /// </summary>
        public bool ShowAdjacentBlends
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showAdjacentBlends;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowAdjacentBlends(NXOpen.Utilities.JAM.Lookup(Tag), out showAdjacentBlends);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showAdjacentBlends;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showAdjacentBlends = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowAdjacentBlends(NXOpen.Utilities.JAM.Lookup(Tag), showAdjacentBlends);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Lock flag that accompanies ShowSmoothEdgeEndGapsValue. This class writes the flag and
        /// the value separately, so any link between them is up to native code.
        /// </summary>
        public bool ShowSmoothEdgeEndGapsLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showEndGapsLock;
                // The local name matches the one in ShowVIEndGapsLock, but this call goes to the
                // smooth edge entry point, which decides the setting read.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsLock(NXOpen.Utilities.JAM.Lookup(Tag), out showEndGapsLock);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showEndGapsLock;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showEndGapsLock = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsLock(NXOpen.Utilities.JAM.Lookup(Tag), showEndGapsLock);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Lock flag that accompanies ShowVIEndGapsValue. It is written independently of that value
        /// by this class.
        /// </summary>
        public bool ShowVIEndGapsLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showEndGapsLock;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsLock(NXOpen.Utilities.JAM.Lookup(Tag), out showEndGapsLock);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showEndGapsLock;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showEndGapsLock = value;
                // This setter calls the VI entry point, even though its local variable has the
                // same name as in ShowSmoothEdgeEndGapsLock.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsLock(NXOpen.Utilities.JAM.Lookup(Tag), showEndGapsLock);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }

        /// <summary>
        /// Flag for showing self-hidden lines. It is a separate native setting from ShowHiddenLines
        /// and ShowEdgesHiddenByEdges.
        /// </summary>
        public bool ShowSelfHiddenLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showSelfHiddenLines;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSelfHiddenLines(NXOpen.Utilities.JAM.Lookup(Tag), out showSelfHiddenLines);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showSelfHiddenLines;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showSelfHiddenLines = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSelfHiddenLines(NXOpen.Utilities.JAM.Lookup(Tag), showSelfHiddenLines);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Flag for showing edges hidden by other edges. It is read and written straight through,
        /// with no managed link to the other hidden-line flags.
        /// </summary>
        public bool ShowEdgesHiddenByEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showEdgesHiddenByEdges;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowEdgesHiddenByEdges(NXOpen.Utilities.JAM.Lookup(Tag), out showEdgesHiddenByEdges);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showEdgesHiddenByEdges;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showEdgesHiddenByEdges = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowEdgesHiddenByEdges(NXOpen.Utilities.JAM.Lookup(Tag), showEdgesHiddenByEdges);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Flag for showing the check boundary status. A failing native call raises NXException and
        /// returns no value.
        /// </summary>
        public bool ShowCheckBoundaryStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showCheckBoundaryStatus;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCheckBoundaryStatus(NXOpen.Utilities.JAM.Lookup(Tag), out showCheckBoundaryStatus);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showCheckBoundaryStatus;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showCheckBoundaryStatus = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCheckBoundaryStatus(NXOpen.Utilities.JAM.Lookup(Tag), showCheckBoundaryStatus);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Thread standard for the view. The ThreadStandards value travels as its int, so
        /// AnsiDetailed is sent as 3.
        /// </summary>
        public ThreadStandards ThreadStandard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                ThreadStandards threadStandard;
                // The native int is taken as a ThreadStandards without checking, so an int outside
                // 0 to 6 would come back as an unnamed value.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ThreadStandard(NXOpen.Utilities.JAM.Lookup(Tag), out threadStandard);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                ThreadStandards _retValCopy = threadStandard;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                ThreadStandards threadStandard = value;
                // No managed check limits the value to the named members. A cast such as
                // (ThreadStandards)9 is passed to native code unchanged.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ThreadStandard(NXOpen.Utilities.JAM.Lookup(Tag), threadStandard);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Lock flag that accompanies TraceLineCreateGapsValue. This class writes the two
        /// separately.
        /// </summary>
        public bool TraceLineCreateGapsLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool traceLineCreateGapsLock;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsLock(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineCreateGapsLock);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = traceLineCreateGapsLock;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool traceLineCreateGapsLock = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsLock(NXOpen.Utilities.JAM.Lookup(Tag), traceLineCreateGapsLock);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Flag for true hidden-line rendering. Like the other flags, it travels to and from native
        /// code without managed conversion.
        /// </summary>
        public bool RenderTrueHiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool renderTrueHiddenLine;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_RenderTrueHiddenLine(NXOpen.Utilities.JAM.Lookup(Tag), out renderTrueHiddenLine);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = renderTrueHiddenLine;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool renderTrueHiddenLine = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_RenderTrueHiddenLine(NXOpen.Utilities.JAM.Lookup(Tag), renderTrueHiddenLine);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }

        /// <summary>
        /// Flag for showing trace lines. The trace line colors, fonts and widths are still sent
        /// even while this flag is false.
        /// </summary>
        public bool ShowTraceLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showTraceLines;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowTraceLines(NXOpen.Utilities.JAM.Lookup(Tag), out showTraceLines);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showTraceLines;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showTraceLines = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowTraceLines(NXOpen.Utilities.JAM.Lookup(Tag), showTraceLines);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Flag for showing smooth edges. It is independent in managed code of SmoothEdgeColor,
        /// SmoothEdgeFont and SmoothEdgeWidth.
        /// </summary>
        public bool ShowSmoothEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showSmoothEdges;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdges(NXOpen.Utilities.JAM.Lookup(Tag), out showSmoothEdges);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showSmoothEdges;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showSmoothEdges = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdges(NXOpen.Utilities.JAM.Lookup(Tag), showSmoothEdges);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }

        /// <summary>
        /// Numeric value that accompanies TraceLineCreateGapsLock. The double is passed straight
        /// through in both directions.
        /// </summary>
        public double TraceLineCreateGapsValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double traceLineCreateGapsValue;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsValue(NXOpen.Utilities.JAM.Lookup(Tag), out traceLineCreateGapsValue);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                double _retValCopy = traceLineCreateGapsValue;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                double traceLineCreateGapsValue = value;
                // A value such as -1.0 or NaN is sent unchanged, because only a nonzero status
                // from native code stops the write here.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsValue(NXOpen.Utilities.JAM.Lookup(Tag), traceLineCreateGapsValue);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Numeric value that accompanies ShowSmoothEdgeEndGapsLock. It is read and written as a
        /// double with no managed range check.
        /// </summary>
        public double ShowSmoothEdgeEndGapsValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double showEndGapsValue;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsValue(NXOpen.Utilities.JAM.Lookup(Tag), out showEndGapsValue);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                double _retValCopy = showEndGapsValue;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                double showEndGapsValue = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsValue(NXOpen.Utilities.JAM.Lookup(Tag), showEndGapsValue);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Numeric value that accompanies ShowVIEndGapsLock. Its local shares a name with the
        /// smooth edge gap property, but the entry point differs.
        /// </summary>
        public double ShowVIEndGapsValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double showEndGapsValue;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsValue(NXOpen.Utilities.JAM.Lookup(Tag), out showEndGapsValue);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                double _retValCopy = showEndGapsValue;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                double showEndGapsValue = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsValue(NXOpen.Utilities.JAM.Lookup(Tag), showEndGapsValue);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Flag for showing virtual intersections. Their color, font and width are sent whether or
        /// not this flag is set.
        /// </summary>
        public bool ShowVirtualIntersections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showVirtualIntersections;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVirtualIntersections(NXOpen.Utilities.JAM.Lookup(Tag), out showVirtualIntersections);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showVirtualIntersections;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showVirtualIntersections = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVirtualIntersections(NXOpen.Utilities.JAM.Lookup(Tag), showVirtualIntersections);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Flag for showing center lines. It uses the same pass-through pattern as every other bool
        /// property here.
        /// </summary>
        public bool ShowCenterLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showCenterLines;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCenterLines(NXOpen.Utilities.JAM.Lookup(Tag), out showCenterLines);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                bool _retValCopy = showCenterLines;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                bool showCenterLines = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCenterLines(NXOpen.Utilities.JAM.Lookup(Tag), showCenterLines);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }

        /// <summary>
        /// Handling of small features. The Features value is passed as its int, so Features.Hide is
        /// sent as 2, and a native 2 reads back as Hide.
        /// </summary>
        public Features SmallFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Features smallFeatures;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmallFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out smallFeatures);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Features _retValCopy = smallFeatures;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Features smallFeatures = value;
                // Any Features value is sent as is, including an unnamed one made by a cast.
                // Rejecting it is left to the native status check below.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmallFeatures(NXOpen.Utilities.JAM.Lookup(Tag), smallFeatures);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Choice for interfering solids. Interfering.None is 0, WithoutInterference is 1 and
        /// WithInterference is 2, and these are the ints sent to native code.
        /// </summary>
        public Interfering InterferingSolids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Interfering interferingSolids;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_InterferingSolids(NXOpen.Utilities.JAM.Lookup(Tag), out interferingSolids);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                Interfering _retValCopy = interferingSolids;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                Interfering interferingSolids = value;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_InterferingSolids(NXOpen.Utilities.JAM.Lookup(Tag), interferingSolids);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        
        /// <summary>
        /// Minimum pitch used by the view settings. The double travels unchanged, so a 0 or a
        /// negative number reaches native code without a managed check.
        /// </summary>
        public double MinimumPitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                double minimumPitch;
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_MinimumPitch(NXOpen.Utilities.JAM.Lookup(Tag), out minimumPitch);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
                
                double _retValCopy = minimumPitch;
                
                return _retValCopy;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                
                double minimumPitch = value;
                // The status is the only way a rejected value shows up. A nonzero result becomes
                // an NXException, and the new value is not kept anywhere on the managed side.
                int _retVal = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_MinimumPitch(NXOpen.Utilities.JAM.Lookup(Tag), minimumPitch);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        #endregion
    }
}
