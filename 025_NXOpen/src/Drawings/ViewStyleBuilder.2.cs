/*
 * Exposes a drafting view-style builder to managed code by forwarding each operation through
 * P/Invoke to native entry points, all in the libdraw library except one validate function in
 * libpart. Most public members follow one sequence: call JAM.StartCall, turn the object's Tag into
 * a native handle with JAM.Lookup, invoke the native function, throw an NXException built from any
 * non-zero return code, and wrap any returned handle as a managed object through
 * NXObjectManager.Get. String arguments are turned into native text just before the call and freed
 * just after it. Array results arrive as a count plus a native block of handles, which is read
 * entry by entry and then released with JAM.SMFree. The property getters hand out sub-builders for
 * single style areas such as hidden lines, sections, threads and shading, while the Inherit
 * methods forward their requests to native inherit functions and return nothing.
 */
namespace NXOpen.Drawings
{
    using System;
    using NXOpen.Utilities;
    using NXOpen.SheetMetal;
    
    //------------------------------------------------------------------------------
    //**** This is C# class -- NXOpen::Drawings::ViewStyleBuilder ****
    //------------------------------------------------------------------------------
    public class ViewStyleBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region UFunc methods
        /// <summary>
        /// Gets a flat pattern feature's view style builder.
        ///
        /// </summary>
        /// <param name="type">flat pattern component to edit</param>
        /// <returns>existing or new flat pattern view style</returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout(IntPtr builder, IntPtr type, out IntPtr calloutBuilder);

        /// <summary>
        /// Gets all the flat pattern callout builders.
        ///
        /// </summary>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_callouts", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_callouts(IntPtr builder, out int nCallouts, out IntPtr calloutBuilders);

        /// <summary>
        /// Gets a flat pattern feature's view style builder.
        ///
        /// </summary>
        /// <param name="type">flat pattern component to edit</param>
        /// <returns>existing or new flat pattern view style</returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_f_p_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_f_p_curve(IntPtr builder, NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType type, out IntPtr curveBuilder);

        /// <summary>
        /// Gets all the flat pattern curve builders.
        ///
        /// </summary>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_curves(IntPtr builder, out int nCurves, out IntPtr curveBuilders);

        /// <summary>
        /// Inherits the context settings from a selected object in drafting view
        ///
        /// </summary>
        /// <param name="selectedObject"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_InheritSettingsFromSelectedObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, NXOpen.Tag selectedObject);

        /// <summary>
        /// Inherits the settings from the customer defaults
        ///
        /// </summary>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_InheritSettingsFromCustomerDefault", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        /// <summary>
        /// Inherits the settings from the preferences
        ///
        /// </summary>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_InheritSettingsFromPreferences", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_InheritSettingsFromPreferences(IntPtr builder);

        /// <summary>
        /// Native getter for the flat pattern callout configuration sub-builder, whose handle comes
        /// back in calloutConfigBuilder. Like every import here it uses the Cdecl calling
        /// convention and returns an int code that the managed wrapper treats as failure when
        /// non-zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout_config", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout_config(IntPtr builder, out IntPtr calloutConfigBuilder);

        /// <summary>
        /// Finds a <see cref="NXOpen.Drawings.ShipDraftingViewLinesBuilder">.
        ///
        /// </summary>
        /// <param name="featureName"> </param>
        /// <param name="featureSubName"> </param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_FindShipDraftingViewLinesBuilderByName", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_FindShipDraftingViewLinesBuilderByName(IntPtr builder, IntPtr featureName, IntPtr featureSubName, out IntPtr shipDraftingViewLinesBuilder);

        /// <summary>
        /// Returns the projected view orientation sub-builder handle through the out parameter. It
        /// is read by the ProjectedViewOrientation property, whose StartCall takes no argument,
        /// unlike most drafting getters in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_ProjectedViewOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_ProjectedViewOrientation(IntPtr builder, out IntPtr viewProjectedViewOrientationBuilder);

        /// <summary>
        /// Fetches the secondary components sub-builder handle. The out parameter is named style,
        /// as in most of the single-handle getters below, but the SecondaryComponents property
        /// casts it to ViewStyleSecondaryComponentsBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_secondary_components", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_secondary_components(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the handle of the common view label sub-builder, which the ViewCommonViewLabel
        /// property wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_ViewCommonViewLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_ViewCommonViewLabel(IntPtr builder, out IntPtr viewCommonLabelBuilder);

        /// <summary>
        /// Supplies the projected arrow settings sub-builder handle. Its caller,
        /// ViewProjectedArrowSettings, starts the call without passing any name to StartCall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_ViewProjectedArrowSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_ViewProjectedArrowSettings(IntPtr builder, out IntPtr viewProjectedArrowSettingsBuilder);

        /// <summary>
        /// Supplies the projected view settings sub-builder handle. Like the arrow settings getter,
        /// its wrapper calls StartCall with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_ViewProjectedViewSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_ViewProjectedViewSettings(IntPtr builder, out IntPtr viewProjectedViewSettingsBuilder);

        /// <summary>
        /// Supplies the section line style sub-builder handle, which the wrapper casts to
        /// ViewSectionLineBuilder even though the property name ends in StyleBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_ViewSectionLineStyleBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_ViewSectionLineStyleBuilder(IntPtr builder, out IntPtr sectionLineBuilder);

        /// <summary>
        /// The imports from here to the visible lines getter share one shape: the builder handle
        /// goes in and one sub-builder handle comes out. Each is wrapped by a same-named ViewStyle
        /// property that casts the wrapped result to its own type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_base", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_base(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the detail view style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_detail", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_detail(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the general view style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_general", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_general(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the hidden lines style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_hidden_lines", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_hidden_lines(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the inherit PMI style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_inherit_pmi", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_inherit_pmi(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the orientation style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_orientation(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the perspective style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_perspective", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_perspective(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the projected view style sub-builder handle. It is a different entry point from
        /// the projected view settings and projected arrow getters above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_projected", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_projected(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the section style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_section(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the section constraints style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_section_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_section_constraints(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the shading style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_shading", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_shading(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the handle of a list object. The wrapper passes that handle, together with an
        /// explicit type name, to NXObjectManager.Get, unlike the single-builder getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_ship_drafting_view_lines_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_ship_drafting_view_lines_list(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the single line list handle, which the wrapper turns into a
        /// ViewStyleShipbuildingLinesBuilderList using an explicit type name string, as with the
        /// ship drafting list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_single_line_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_single_line_list(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the smooth edges style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_smooth_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_smooth_edges(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the threads style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_threads", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_threads(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the trace lines style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_trace_lines", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_trace_lines(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the virtual intersections style sub-builder handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_virtual_intersections", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_virtual_intersections(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Supplies the visible lines style sub-builder handle. It is the last of the single-handle
        /// getters in libdraw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_BUILDER_get_view_style_visible_lines", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_VIEW_STYLE_BUILDER_get_view_style_visible_lines(IntPtr builder, out IntPtr style);

        /// <summary>
        /// The only import taken from libpart. It receives a Tag rather than an IntPtr handle, and
        /// its bool out parameter is marshalled as UnmanagedType.U1, so the native side writes a
        /// single byte rather than a four-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi,  CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);
        #endregion
        
        /// <summary>
        /// The constructor is protected internal, so only derived types or code in the same
        /// assembly can create an instance with new. Callers elsewhere get builders as the results
        /// of NXObjectManager.Get casts, as the getters in this class do.
        /// </summary>
        protected internal ViewStyleBuilder() {}
        /// <summary>
        /// This internal hook does no setup of its own. It exists so assembly code can trigger the
        /// TaggedObject initialization on this type.
        /// </summary>
        internal void  initialize()
        {
            // All the initialization work happens in the TaggedObject base; this class adds no
            // fields of its own that would need setting up.
            base.initialize();
        }
        
        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleFPCalloutsBuilder">.
        ///  </summary>
        public ViewStyleFPCalloutsBuilder GetViewStyleFPCallout(string type)
        {
            // Each public member begins with JAM.StartCall before touching native code. This
            // method passes the single name "drafting", as most members in this class do.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The managed string is converted into a native text pointer that the extern takes as
            // an IntPtr. That pointer must be handed back to JAM.TextFree after the native call.
            IntPtr option = NXOpen.Utilities.JAM.ToText(type);
            IntPtr tempReturn;
            // JAM.Lookup(Tag) converts this builder's Tag into the IntPtr handle that the libdraw
            // functions expect as their first argument. The returned sub-builder handle arrives in
            // tempReturn.
            int error = JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout(NXOpen.Utilities.JAM.Lookup(Tag), option, out tempReturn);
            // The text is freed right after the call and before the error test, so it is released
            // whether the native function succeeded or failed.
            NXOpen.Utilities.JAM.TextFree(option);
            // Any non-zero code counts as failure. In that case tempReturn is never wrapped and
            // the caller receives no builder.
            if (error != 0)
            {
                // The exception is built from the native error code itself, so the caller sees the
                // failure reported by the native side rather than a generic one.
                throw NXException.Create(error);
            }
            // The native handle is mapped back to a Tag with JAM.Lookup and then to a managed
            // object by NXObjectManager.Get. If that object is of another non-null type, the cast
            // throws InvalidCastException.
            return (ViewStyleFPCalloutsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
        }
        /// <summary>
        /// Returns an array of the <see cref="NXOpen.Drawings.ViewStyleFPCalloutsBuilder">.
        ///  </summary>
        public unsafe ViewStyleFPCalloutsBuilder[] GetAllViewStyleFPCallouts()
        {
            // Starts the call with "drafting", the same as the single-callout getter.
            NXOpen.Utilities.JAM.StartCall("drafting");
            ViewStyleFPCalloutsBuilder[] returnValue;
            int nCallouts;
            // The Zero start value is overwritten by the out argument of the native call. A
            // failing call throws before the pointer is read or freed.
            IntPtr tempCalloutBuilders = System.IntPtr.Zero ;
            // The native side returns both the number of entries and a pointer to a contiguous
            // block of that many IntPtr handles.
            int error = JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_callouts(NXOpen.Utilities.JAM.Lookup(Tag), out nCallouts, out tempCalloutBuilders);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array is sized from the native count. A count of 0 yields an empty array and
            // skips the loop, and a negative count would make the array allocation throw
            // OverflowException.
            returnValue = new ViewStyleFPCalloutsBuilder[nCallouts];
            for(int index = 0; index < nCallouts; index++)
            {
                // The native block is read by pointer arithmetic, which is why the method is
                // marked unsafe. Adding index to an IntPtr* steps by the pointer size, so with
                // 8-byte pointers index 2 reads bytes 16 to 23 of the block. Each handle is then
                // looked up and wrapped like a single result.
                returnValue[index] = (ViewStyleFPCalloutsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr *) tempCalloutBuilders.ToPointer() + index)));
                
            }
            // The block is released only after every handle has been copied into a managed object,
            // so no element of returnValue points into the freed memory.
            NXOpen.Utilities.JAM.SMFree(tempCalloutBuilders);
            
            // The managed array owns only references to wrapped builders. Changing the array does
            // not change the native list.
            return returnValue;
        }
        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleFPCurvesBuilder">.
        ///  </summary>
        public ViewStyleFPCurvesBuilder GetViewStyleFPCurve(NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType type)
        {
            // Starts the call with "drafting". Unlike the callout getter, this method needs no
            // text conversion, so there is nothing to free afterwards.
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr tempReturn;
            // The FlatPatternObjectType value is passed straight through as an enum argument, so
            // the native function selects the curve builder by that value rather than by a string.
            int error = JA_VIEW_STYLE_BUILDER_get_view_style_f_p_curve(NXOpen.Utilities.JAM.Lookup(Tag), type, out tempReturn);
            // A non-zero code stops the method before the handle is used.
            if (error != 0)
            {
                // The native error code becomes the exception.
                throw NXException.Create(error);
            }
            // The handle is wrapped through NXObjectManager.Get and cast to
            // ViewStyleFPCurvesBuilder.
            return (ViewStyleFPCurvesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
        }
        /// <summary>
        /// Returns an array of the <see cref="NXOpen.Drawings.ViewStyleFPCurvesBuilder">.
        ///  </summary>
        public unsafe ViewStyleFPCurvesBuilder[] GetAllViewStyleFPCurves()
        {
            // This method follows the same pattern as GetAllViewStyleFPCallouts, but over the
            // curve builders.
            NXOpen.Utilities.JAM.StartCall("drafting");
            ViewStyleFPCurvesBuilder[] returnValue;
            int nCurves;
            IntPtr tempCurveBuilders = System.IntPtr.Zero ;
            // The curve count and the handle block come back through the two out parameters.
            int error = JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_curves(NXOpen.Utilities.JAM.Lookup(Tag), out nCurves, out tempCurveBuilders);
            if (error != 0)
            {
                // On failure the method throws before the block is touched.
                throw NXException.Create(error);
            }
            // For example, nCurves of 5 creates a five-slot array that the loop fills at indexes 0
            // through 4.
            returnValue = new ViewStyleFPCurvesBuilder[nCurves];
            for(int index = 0; index < nCurves; index++)
            {
                // Each slot is read at tempCurveBuilders plus index pointer widths, converted back
                // to a Tag with Lookup and wrapped as ViewStyleFPCurvesBuilder.
                returnValue[index] = (ViewStyleFPCurvesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr *) tempCurveBuilders.ToPointer() + index)));
                
            }
            // The native block is freed after the loop has finished reading it. Reading the block
            // after this point would touch released memory.
            NXOpen.Utilities.JAM.SMFree(tempCurveBuilders);
            
            // The array is returned in native order.
            return returnValue;
        }
        /// <summary>
        /// Inherits the context settings from a selected object in drafting view. 
        /// <br>  </br> If a null object is given, all settings will be inherited from the selected object. 
        /// <br>  </br> If an empty settings group object is given, only settings which are in that group 
        /// will be inherited from the selected object.
        /// 
        ///  </summary>
        public void InheritSettingsFromSelectedObjects(NXObject selectedObject)
        {
            // Starts the call with "drafting" before the native inherit request.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // A null selectedObject is passed as a zero Tag rather than dereferenced, which is how
            // the null case described in the summary reaches the native side. Any other object is
            // passed by its own Tag, not through JAM.Lookup.
            int error = JA_VIEW_STYLE_BUILDER_InheritSettingsFromSelectedObjects(NXOpen.Utilities.JAM.Lookup(Tag), selectedObject == null ? (NXOpen.Tag)0 : selectedObject.Tag);
            // Failure of the inherit request is reported only as a non-zero code, which this check
            // turns into an exception.
            if (error != 0)
            {
                // The method returns nothing, so the exception is the only signal that settings
                // were not inherited.
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Inherits the settings from the customer defaults.
        /// 
        ///  </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            // Besides the builder handle, no argument is passed. The native side decides which
            // defaults apply.
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_STYLE_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0)
            {
                // A non-zero result becomes an NXException. On success the call simply returns.
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Inherits the settings from the preferences.
        /// 
        ///  </summary>
        public void InheritSettingsFromPreferences()
        {
            // Mirrors InheritSettingsFromCustomerDefault but calls the preferences entry point.
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_STYLE_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0)
            {
                // Failure is raised as an exception built from the native code.
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleFPCalloutConfigBuilder">.
        ///  </summary>
        public ViewStyleFPCalloutConfigBuilder GetViewStyleFPCalloutConfig()
        {
            // Starts the call with "drafting" for the callout configuration getter.
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr tempReturn;
            // Retrieves a single configuration sub-builder handle. Unlike GetViewStyleFPCallout,
            // this method takes no selector argument.
            int error = JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout_config(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The handle is wrapped and cast to ViewStyleFPCalloutConfigBuilder.
            return (ViewStyleFPCalloutConfigBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
        }

        /// <summary>
        /// Finds a <see cref="NXOpen.Drawings.ShipDraftingViewLinesBuilder">.
        ///  </summary>
        ///  <param name="featureName"> </param>
        ///  <param name="featureSubName"> </param>
        ///  <returns>  </returns>
        public ShipDraftingViewLinesBuilder FindShipDraftingViewLinesBuilderByName(string featureName, string featureSubName)
        {
            // This is one of two members that pass StartCall an array of three names instead of
            // "drafting". The other is the ship drafting view lines list getter.
            NXOpen.Utilities.JAM.StartCall(new String[] { "nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep"});
            // Both names are converted to native text before the call. Each pointer gets its own
            // TextFree afterwards.
            IntPtr tempFeatureName = NXOpen.Utilities.JAM.ToText(featureName);
            IntPtr tempFeatureSubName = NXOpen.Utilities.JAM.ToText(featureSubName);
            IntPtr tempReturn;
            // The builder handle and the two text pointers go to the native finder, which returns
            // the matching builder handle in tempReturn.
            int error = JA_VIEW_STYLE_BUILDER_FindShipDraftingViewLinesBuilderByName(NXOpen.Utilities.JAM.Lookup(Tag), tempFeatureName, tempFeatureSubName, out tempReturn);
            // Both text pointers are freed before the error check, so neither is left allocated
            // when the native call fails.
            NXOpen.Utilities.JAM.TextFree(tempFeatureName);
            NXOpen.Utilities.JAM.TextFree(tempFeatureSubName);
            // A non-zero code from the finder becomes an exception, and no builder is returned.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found handle is wrapped and cast to ShipDraftingViewLinesBuilder.
            return (ShipDraftingViewLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ProjectedViewOrientationBuilder">.
        ///  </summary>
        public ProjectedViewOrientationBuilder ProjectedViewOrientation
        {
            get
            {
                // StartCall is called with no argument here, as it also is in
                // ViewProjectedArrowSettings, ViewProjectedViewSettings and Validate.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                // Every read of this property makes a new native call. Callers that read it in a
                // loop should keep the result in a local variable.
                int error = JA_VIEW_STYLE_BUILDER_get_ProjectedViewOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The handle is wrapped and cast to ProjectedViewOrientationBuilder.
                return (ProjectedViewOrientationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleSecondaryComponentsBuilder">.
        ///  </summary>
        public ViewStyleSecondaryComponentsBuilder SecondaryComponents
        {
            get
            {
                // The getters from here onward mostly start with "drafting". Each one is a
                // read-only property with no setter, so a sub-builder can only be obtained here,
                // not replaced.
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                // Retrieves the secondary components sub-builder handle for this builder.
                int error = JA_VIEW_STYLE_BUILDER_get_secondary_components(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped secondary components builder.
                return (ViewStyleSecondaryComponentsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewCommonViewLabelBuilder">.
        ///  </summary>
        public ViewCommonViewLabelBuilder ViewCommonViewLabel
        {
            get
            {
                // Starts the call with "drafting" for the common view label getter.
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_ViewCommonViewLabel(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped common view label builder.
                return (ViewCommonViewLabelBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewProjectedArrowSettingsBuilder">.
        ///  </summary>
        public ViewProjectedArrowSettingsBuilder ViewProjectedArrowSettings
        {
            get
            {
                // Starts the call with no argument, like the projected orientation getter.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_ViewProjectedArrowSettings(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped arrow settings builder.
                return (ViewProjectedArrowSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewProjectedViewSettingsBuilder">.
        ///  </summary>
        public ViewProjectedViewSettingsBuilder ViewProjectedViewSettings
        {
            get
            {
                // Starts the call with no argument, unlike the drafting getters below.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_ViewProjectedViewSettings(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped projected view settings builder.
                return (ViewProjectedViewSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewSectionLineBuilder">.
        ///  </summary>
        public ViewSectionLineBuilder ViewSectionLineStyleBuilder
        {
            get
            {
                // Starts the call with "drafting" before fetching the section line sub-builder.
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_ViewSectionLineStyleBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The result is cast to ViewSectionLineBuilder, the type named by the property's
                // return value.
                return (ViewSectionLineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleBaseBuilder">.
        ///  </summary>
        public ViewStyleBaseBuilder ViewStyleBase
        {
            get
            {
                // From here to the visible lines getter, every ViewStyle property repeats the same
                // four steps: start the call with "drafting", fetch one handle, throw on a
                // non-zero code, then wrap and cast.
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_base(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped base style builder.
                return (ViewStyleBaseBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleDetailBuilder">.
        ///  </summary>
        public ViewStyleDetailBuilder ViewStyleDetail
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                // Retrieves the detail style handle for this builder.
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_detail(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped detail style builder.
                return (ViewStyleDetailBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleGeneralBuilder">.
        ///  </summary>
        public ViewStyleGeneralBuilder ViewStyleGeneral
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_general(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped general style builder.
                return (ViewStyleGeneralBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleHiddenLinesBuilder">.
        ///  </summary>
        public ViewStyleHiddenLinesBuilder ViewStyleHiddenLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_hidden_lines(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped hidden lines style builder.
                return (ViewStyleHiddenLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleInheritPmiBuilder">.
        ///  </summary>
        public ViewStyleInheritPmiBuilder ViewStyleInheritPmi
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_inherit_pmi(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped inherit PMI style builder.
                return (ViewStyleInheritPmiBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleOrientationBuilder">.
        ///  </summary>
        public ViewStyleOrientationBuilder ViewStyleOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped orientation style builder.
                return (ViewStyleOrientationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStylePerspectiveBuilder">.
        ///  </summary>
        public ViewStylePerspectiveBuilder ViewStylePerspective
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_perspective(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped perspective style builder.
                return (ViewStylePerspectiveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleProjectedBuilder">.
        ///  </summary>
        public ViewStyleProjectedBuilder ViewStyleProjected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_projected(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped projected style builder.
                return (ViewStyleProjectedBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleSectionBuilder">.
        ///  </summary>
        public ViewStyleSectionBuilder ViewStyleSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_section(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped section style builder.
                return (ViewStyleSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleSectionConstraintsBuilder">.
        ///  </summary>
        public ViewStyleSectionConstraintsBuilder ViewStyleSectionConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_section_constraints(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped section constraints style builder.
                return (ViewStyleSectionConstraintsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleShadingBuilder">.
        ///  </summary>
        public ViewStyleShadingBuilder ViewStyleShading
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_shading(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped shading style builder.
                return (ViewStyleShadingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ShipDraftingViewLinesBuilderList">.
        ///  </summary>
        public ShipDraftingViewLinesBuilderList ViewStyleShipDraftingViewLinesList
        {
            get
            {
                // Uses the same three-name StartCall as FindShipDraftingViewLinesBuilderByName,
                // not "drafting".
                NXOpen.Utilities.JAM.StartCall(new String[] { "nx_ship_basic","nx_ship_detail","nx_ship_mfg_prep"});
                IntPtr tempReturn;
                // Retrieves the handle of the ship drafting view lines list.
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_ship_drafting_view_lines_list(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the single-builder getters, this call gives NXObjectManager.Get the full
                // type name as a second argument along with the looked-up Tag.
                return (ShipDraftingViewLinesBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn), "NXOpen.Drawings.ShipDraftingViewLinesBuilderList");
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleShipbuildingLinesBuilderList">.
        ///  </summary>
        public ViewStyleShipbuildingLinesBuilderList ViewStyleSingleLineList
        {
            get
            {
                // This list getter starts with "drafting", unlike the ship drafting view lines
                // list above.
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_single_line_list(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Like the ship drafting list, this call passes the full type name string to
                // NXObjectManager.Get.
                return (ViewStyleShipbuildingLinesBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn), "NXOpen.Drawings.ViewStyleShipbuildingLinesBuilderList");
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleSmoothEdgesBuilder">.
        ///  </summary>
        public ViewStyleSmoothEdgesBuilder ViewStyleSmoothEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_smooth_edges(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped smooth edges style builder.
                return (ViewStyleSmoothEdgesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleThreadsBuilder">.
        ///  </summary>
        public ViewStyleThreadsBuilder ViewStyleThreads
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_threads(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped threads style builder.
                return (ViewStyleThreadsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleTraceLinesBuilder">.
        ///  </summary>
        public ViewStyleTraceLinesBuilder ViewStyleTraceLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_trace_lines(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped trace lines style builder.
                return (ViewStyleTraceLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleVirtualIntersectionsBuilder">.
        ///  </summary>
        public ViewStyleVirtualIntersectionsBuilder ViewStyleVirtualIntersections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_virtual_intersections(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped virtual intersections style builder.
                return (ViewStyleVirtualIntersectionsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleVisibleLinesBuilder">.
        /// 
        /// </summary> 
        public ViewStyleVisibleLinesBuilder ViewStyleVisibleLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr tempReturn;
                int error = JA_VIEW_STYLE_BUILDER_get_view_style_visible_lines(NXOpen.Utilities.JAM.Lookup(Tag), out tempReturn);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns the wrapped visible lines style builder.
                return (ViewStyleVisibleLinesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReturn));
            }
        }
        /// <summary>
        /// Performs validation on the feature data.
        /// 
        ///  </summary>
        public bool Validate()
        {
            // StartCall is called with no argument before the libpart call.
            NXOpen.Utilities.JAM.StartCall();
            bool errorsFound;
            // The Tag is passed as it is, without JAM.Lookup, because this import takes a Tag
            // parameter. The single-byte bool result lands in errorsFound.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out errorsFound);
            // A non-zero code means the validate call itself failed, which is separate from the
            // bool it reports. In that case the method throws and returns no value.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Returns the bool written by the native validate call unchanged, with no inversion or
            // further checks in managed code.
            return errorsFound;
        }
    }
}
