#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    public partial class ViewStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The callout type arrives as a native text pointer, so the managed string must be
        /// converted first. The chosen builder comes back through the out handle, and the int
        /// return is an error code, zero on success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk for every import carrying it.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout(IntPtr builder, IntPtr type, out IntPtr calloutBuilder);

        /// <summary>
        /// Returns a count and a pointer to a native block of that many handles. The caller must
        /// read every handle and then release the block with JAM.SMFree, which is what
        /// GetAllViewStyleFPCallouts does.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_callouts", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_callouts(IntPtr builder, out int nCallouts, out IntPtr calloutBuilders);

        /// <summary>
        /// Unlike the callout lookup, the curve type crosses as the FlatPatternObjectType enum
        /// value itself, so no text has to be allocated or freed around this call.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_f_p_curve", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_f_p_curve(IntPtr builder, SheetMetal.FlatPatternSettings.FlatPatternObjectType type, out IntPtr curveBuilder);

        /// <summary>
        /// Same count-plus-block contract as the callout list: nCurves handles start at
        /// curveBuilders, and the caller frees the block after reading them.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_curves", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_curves(IntPtr builder, out int nCurves, out IntPtr curveBuilders);

        /// <summary>
        /// Receives the selected object's Tag as is rather than a pointer from JAM.Lookup. The
        /// managed wrapper sends a Tag of 0 when the object is null.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_InheritSettingsFromSelectedObjects", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);

        /// <summary>
        /// Takes only the builder pointer; every input for the change is gathered on the native
        /// side.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        /// <summary>
        /// Same single-argument shape as the customer-default entry point; the two differ only in
        /// which native routine runs.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_InheritSettingsFromPreferences", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_InheritSettingsFromPreferences(IntPtr builder);

        /// <summary>
        /// Takes no selector, unlike the per-type callout lookup, and hands back a single handle.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout_config", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout_config(IntPtr builder, out IntPtr calloutConfigBuilder);

        /// <summary>
        /// Both name parts are native text pointers. Each must come from JAM.ToText and be released
        /// by the caller once the call returns.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_FindShipDraftingViewLinesBuilderByName", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_FindShipDraftingViewLinesBuilderByName(IntPtr builder, IntPtr featureName, IntPtr featureSubName, out IntPtr shipDraftingViewLinesBuilder);

        /// <summary>
        /// Same two-text-argument contract as the drafting lookup, keyed here by view plan and
        /// display name instead of feature names.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_FindShipGeneralArrangementViewLinesBuilderByName", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_FindShipGeneralArrangementViewLinesBuilderByName(IntPtr builder, IntPtr viewPlan, IntPtr displayName, out IntPtr shipGeneralArrangementViewLinesBuilder);

        /// <summary>
        /// From here down to the visible-lines import, every entry point has one shape: builder
        /// pointer in, one sub-builder handle out, error code returned.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_ProjectedViewOrientation", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_ProjectedViewOrientation(IntPtr builder, out IntPtr viewProjectedViewOrientationBuilder);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_secondary_components", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_secondary_components(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_ViewCommonViewLabel", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_ViewCommonViewLabel(IntPtr builder, out IntPtr viewCommonLabelBuilder);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_ViewProjectedArrowSettings", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_ViewProjectedArrowSettings(IntPtr builder, out IntPtr viewProjectedArrowSettingsBuilder);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_ViewProjectedViewSettings", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_ViewProjectedViewSettings(IntPtr builder, out IntPtr viewProjectedViewSettingsBuilder);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_ViewSectionLineStyleBuilder", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_ViewSectionLineStyleBuilder(IntPtr builder, out IntPtr sectionLineBuilder);

        /// <summary>
        /// The view_style_* family all name their out parameter style. Each one is read by exactly
        /// one property below.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_base", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_base(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_detail", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_detail(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_general", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_general(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_hidden_lines", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_hidden_lines(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_inherit_pmi", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_inherit_pmi(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_orientation", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_orientation(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_perspective", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_perspective(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_projected", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_projected(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_section", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_section(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_section_constraints", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_section_constraints(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_shading", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_shading(IntPtr builder, out IntPtr style);

        /// <summary>
        /// The three list entry points hand back list objects rather than single builders. Their
        /// properties resolve the handle with an explicit class name.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_ship_drafting_view_lines_list", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_ship_drafting_view_lines_list(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_ship_general_arrangement_view_lines_list", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_ship_general_arrangement_view_lines_list(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_single_line_list", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_single_line_list(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_smooth_edges", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_smooth_edges(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_threads", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_threads(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_trace_lines", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_trace_lines(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_virtual_intersections", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_virtual_intersections(IntPtr builder, out IntPtr style);

        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BUILDER_get_view_style_visible_lines", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_VIEW_STYLE_BUILDER_get_view_style_visible_lines(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Comes from libpart rather than libdraw and is named for the IComponentBuilder interface
        /// this class implements. The bool is marshalled as a single byte (UnmanagedType.U1), where
        /// nonzero reads as true.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] // for performance
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Explicit constructor that is used by NXObjectManager. Applications should NOT use this 
        /// constructor.
        /// </summary>
        protected internal ViewStyleBuilder()
        {
        }
        /// <summary>
        /// Forwards to TaggedObject's initialize and adds no setup of its own, so all
        /// initialization here comes from the base class.
        /// </summary>
        internal void initialize()
        {
    base.initialize();
        }
        #region CS_WRAP_METHODS
        /// <summary>
        /// Get the flat pattern fold settings builder (ViewStyleFPCalloutsBuilder) from the viewstyle builder(ViewStyleBuilder). The type arg means get which one folding settings builder, is the default or current folding settings builder.
        /// </summary>
        public ViewStyleFPCalloutsBuilder GetViewStyleFPCallout(string type)
        {
    // Every public member opens with these two calls before touching native code. The StartCall
    // argument varies by member: "drafting" here, the ship names or nothing in other members.
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The native text pointer must stay valid through the call below and is released right
            // after it.
            IntPtr typex = JAM.ToText(type);
            IntPtr calloutBuilderx;
            // JAM.Lookup maps this object's Tag to the native builder pointer. The same
            // translation is applied to the returned handle on the way back.
            int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout(JAM.Lookup(this.Tag), typex, out calloutBuilderx);
            // Runs before the error check, so the text buffer is released on both the success and
            // the failure path. Placed below the throw, it would be skipped whenever the call
            // fails.
            JAM.TextFree(typex);
            if (errorCode != 0)
            {
                
                // A nonzero code means the out handle is not used. The exception is built from
                // that code and the method returns nothing.
                throw NXException.Create(errorCode);
            }
            // The handle goes back through JAM.Lookup and NXObjectManager.Get, then is cast. A
            // null result passes the cast as null, while an object of another type makes the cast
            // throw InvalidCastException.
            return (ViewStyleFPCalloutsBuilder)NXObjectManager.Get(JAM.Lookup(calloutBuilderx));
        }
        /// <summary>
        /// Get all the flat pattern fold settings builder of ViewStyleFPCalloutsBuilder from the viewstyle builder. The default folding settings builder and the current folding settings builder are included.
        /// </summary>
        public ViewStyleFPCalloutsBuilder[] GetAllViewStyleFPCallouts()
        {
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            ViewStyleFPCalloutsBuilder[] builders;
            int nCallouts;
            // Set to IntPtr.Zero before the call; the out argument then replaces it with the
            // address of the native handle block.
            IntPtr calloutBuilders1 = System.IntPtr.Zero;
            // On success, nCallouts holds how many handles sit in the block at calloutBuilders1.
            int errorCode = JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_callouts(JAM.Lookup(this.Tag), out nCallouts, out calloutBuilders1);
            if (errorCode != 0)
            {
                
                // Thrown before the array is built or the block touched, so on failure nothing is
                // read and SMFree is not reached.
                throw NXException.Create(errorCode);
            }
            // Sized from the native count, so a count of 0 gives an empty array and the loop below
            // never runs.
            builders = new ViewStyleFPCalloutsBuilder[nCallouts];
            unsafe
            {
                // Treats the native block as contiguous pointer-sized handles. With nCallouts = 2,
                // the handle at byte offset 0 becomes builders[0] and the one at offset
                // IntPtr.Size becomes builders[1].
                IntPtr* builderPtrs = (IntPtr*)calloutBuilders1;
                for (int i = 0; i < nCallouts; i++)
                {
                    // Each handle is resolved and cast as in GetViewStyleFPCallout, and the native
                    // order is kept in the result.
                    builders[i] = (ViewStyleFPCalloutsBuilder)NXObjectManager.Get(JAM.Lookup(*(builderPtrs + i)));
                }
                // Runs only after the loop has read every handle; freeing earlier would leave the
                // loop reading released memory. It also runs when the count is 0, passing whatever
                // pointer the call returned.
                JAM.SMFree(calloutBuilders1);
            }
            return builders;
        }
        /// <summary>
        /// Get the flat pattern options curve style settings builder(ViewStyleFPCurvesBuilder) from the viewstyle builder. The type arg means get which one flat pattern options curve style settings builder.
        /// </summary>
        public ViewStyleFPCurvesBuilder GetViewStyleFPCurve(SheetMetal.FlatPatternSettings.FlatPatternObjectType type)
        {
    // Opens the call with the same "drafting" argument as the callout members.
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr curveBuilderx;
            // The enum goes by value, so unlike the string-keyed callout lookup there is no ToText
            // before the call and no TextFree after it.
            int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_f_p_curve(JAM.Lookup(this.Tag), type, out curveBuilderx);
            if (errorCode != 0)
            {
                
                throw NXException.Create(errorCode);
            }
            // Same handle-to-object step as the callout lookup, cast to the curves builder type
            // instead.
            return (ViewStyleFPCurvesBuilder)NXObjectManager.Get(JAM.Lookup(curveBuilderx));
        }
        /// <summary>
        /// Get all the flat pattern options curve style settings builders (ViewStyleFPCurvesBuilder) from the viewstyle builder.
        /// </summary>
        public ViewStyleFPCurvesBuilder[] GetAllViewStyleFPCurves()
        {
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            ViewStyleFPCurvesBuilder[] builders;
            int nCurves;
            IntPtr curveBuilders1 = System.IntPtr.Zero;
            // Fills nCurves and curveBuilders1 under the same contract as the callout list.
            int errorCode = JA_VIEW_STYLE_BUILDER_get_all_view_style_f_p_curves(JAM.Lookup(this.Tag), out nCurves, out curveBuilders1);
            if (errorCode != 0)
            {
                
                throw NXException.Create(errorCode);
            }
            // An nCurves of 0 yields an empty array, and the free below still runs.
            builders = new ViewStyleFPCurvesBuilder[nCurves];
            unsafe
            {
                // Same pointer walk as the callout list: with nCurves = 3, the handles at indices
                // 0, 1 and 2 are read in that order into builders[0..2].
                IntPtr* builderPtrs = (IntPtr*)curveBuilders1;
                for (int i = 0; i < nCurves; i++)
                {
                    builders[i] = (ViewStyleFPCurvesBuilder)NXObjectManager.Get(JAM.Lookup(*(builderPtrs + i)));
                }
                // Released only after every handle has been turned into a managed object, because
                // the array entries are read straight from this block.
                JAM.SMFree(curveBuilders1);
            }
            return builders;
        }
        /// <summary>
        /// Inherit all the settings from selected drawing views or projected views. The selectedObject can be drawing view, projected view or notes on a drawing.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(NXObject selectedObject)
        {
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // A null selectedObject is sent as Tag 0 rather than raising NullReferenceException
            // here. What happens with 0 is decided natively, and any nonzero code it returns is
            // thrown below.
            int errorCode = JA_VIEW_STYLE_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(this.Tag), selectedObject == null ? (Tag)0 : selectedObject.Tag);
            if (errorCode != 0)
            {
                
                // Nothing is returned, so success is signalled only by the absence of an
                // exception.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Inherit all the settings from the customer defaults
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Passes only the builder pointer. Sub-builders read later through the properties are
            // fetched afresh, so they show the native state at the time of reading.
            int errorCode = JA_VIEW_STYLE_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Inherit all the settings from the preferences
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Same flow as InheritSettingsFromCustomerDefault; only the native entry point
            // differs.
            int errorCode = JA_VIEW_STYLE_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Get the flat pattern options callout style settings builder(ViewStyleFPCalloutConfigBuilder) from the viewstyle builder.
        /// </summary>
        public ViewStyleFPCalloutConfigBuilder GetViewStyleFPCalloutConfig()
        {
    JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr calloutConfigBuilderx;
            // No selector is sent, so every call asks the native side for the same configuration
            // builder slot.
            int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_f_p_callout_config(JAM.Lookup(this.Tag), out calloutConfigBuilderx);
            if (errorCode != 0)
            {
                
                throw NXException.Create(errorCode);
            }
            // Cast to the configuration builder type, not to the per-type callout builder returned
            // by GetViewStyleFPCallout.
            return (ViewStyleFPCalloutConfigBuilder)NXObjectManager.Get(JAM.Lookup(calloutConfigBuilderx));
        }
        /// <summary>
        /// Find a ShipDraftingViewLinesBuilder instance by name. The names are framework development names such as "SBVI", "Design".
        /// </summary>
        public ShipDraftingViewLinesBuilder FindShipDraftingViewLinesBuilderByName(string featureName, string featureSubName)
        {
    // Uses the three-name array form of StartCall instead of "drafting". The drafting-list
    // property uses the same three names.
    JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
            JAM.SetLicenseContext();
            // Each name gets its own native text pointer and, below, its own TextFree; both
            // conversions happen before the native call.
            IntPtr featureNamex = JAM.ToText(featureName);
            IntPtr featureSubNamex = JAM.ToText(featureSubName);
            IntPtr shipDraftingViewLinesBuilderx;
            int errorCode = JA_VIEW_STYLE_BUILDER_FindShipDraftingViewLinesBuilderByName(JAM.Lookup(this.Tag), featureNamex, featureSubNamex, out shipDraftingViewLinesBuilderx);
            // Both buffers are released before the error check, so they are freed whether the
            // lookup succeeded or not.
            JAM.TextFree(featureNamex);
            JAM.TextFree(featureSubNamex);
            if (errorCode != 0)
            {
                
                throw NXException.Create(errorCode);
            }
            // The returned handle is cast to the drafting view-lines builder type; the two name
            // parts only select which one.
            return (ShipDraftingViewLinesBuilder)NXObjectManager.Get(JAM.Lookup(shipDraftingViewLinesBuilderx));
        }
        /// <summary>
        /// Find the ShipGeneralArrangementViewLinesBuilder instance by view plan and display type. The view plans are the strings of "inboard(Medium)", "side(Profile)", "main-deck(Deck)". The display names are the strings of "Hide", "Full", "Shade" and "Outline".
        /// </summary>
        public ShipGeneralArrangementViewLinesBuilder FindShipGeneralArrangementViewLinesBuilderByName(string viewPlan, string displayName)
        {
    // Uses the single "nx_ship_gen_arrange" name, matching the general-arrangement list property
    // rather than the drafting lookup.
    JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr viewPlanx = JAM.ToText(viewPlan);
            IntPtr displayNamex = JAM.ToText(displayName);
            IntPtr shipGeneralArrangementViewLinesBuilderx;
            // The plan goes first and the display name second, in the same order as the native
            // parameters.
            int errorCode = JA_VIEW_STYLE_BUILDER_FindShipGeneralArrangementViewLinesBuilderByName(JAM.Lookup(this.Tag), viewPlanx, displayNamex, out shipGeneralArrangementViewLinesBuilderx);
            // Released before the throw for the same reason as in the drafting lookup: both paths
            // must free both buffers.
            JAM.TextFree(viewPlanx);
            JAM.TextFree(displayNamex);
            if (errorCode != 0)
            {
                
                throw NXException.Create(errorCode);
            }
            // Cast to the general-arrangement builder type found by the two strings.
            return (ShipGeneralArrangementViewLinesBuilder)NXObjectManager.Get(JAM.Lookup(shipGeneralArrangementViewLinesBuilderx));
        }
        #endregion

        #region CS_WRAP_PROPERTIES
        /// <summary>
        /// Read-only. Each read repeats the native call and the error check, since nothing is
        /// cached between reads.
        /// </summary>
        public ProjectedViewOrientationBuilder ProjectedViewOrientation
        {
            get
            {
    // StartCall takes no argument here, as in the other projected-view getters and Validate, while
    // most getters pass "drafting".
    JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr viewProjectedViewOrientationBuilderx;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_ProjectedViewOrientation(JAM.Lookup(this.Tag), out viewProjectedViewOrientationBuilderx);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ProjectedViewOrientationBuilder)NXObjectManager.Get(JAM.Lookup(viewProjectedViewOrientationBuilderx));
            }
        }
        /// <summary>
        /// Read through the generic style out handle, like the ViewStyle* getters further down.
        /// </summary>
        public ViewStyleSecondaryComponentsBuilder SecondaryComponents
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_secondary_components(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleSecondaryComponentsBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        /// <summary>
        /// The label builder is fetched fresh on every read, under the "drafting" argument.
        /// </summary>
        public ViewCommonViewLabelBuilder ViewCommonViewLabel
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr viewCommonLabelBuilderx;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_ViewCommonViewLabel(JAM.Lookup(this.Tag), out viewCommonLabelBuilderx);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewCommonViewLabelBuilder)NXObjectManager.Get(JAM.Lookup(viewCommonLabelBuilderx));
            }
        }
        /// <summary>
        /// Uses the no-argument StartCall, like ProjectedViewOrientation.
        /// </summary>
        public ViewProjectedArrowSettingsBuilder ViewProjectedArrowSettings
        {
            get
            {
    JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr viewProjectedArrowSettingsBuilderx;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_ViewProjectedArrowSettings(JAM.Lookup(this.Tag), out viewProjectedArrowSettingsBuilderx);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewProjectedArrowSettingsBuilder)NXObjectManager.Get(JAM.Lookup(viewProjectedArrowSettingsBuilderx));
            }
        }
        /// <summary>
        /// Also opens with the no-argument StartCall, the third projected-view getter to do so.
        /// </summary>
        public ViewProjectedViewSettingsBuilder ViewProjectedViewSettings
        {
            get
            {
    JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr viewProjectedViewSettingsBuilderx;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_ViewProjectedViewSettings(JAM.Lookup(this.Tag), out viewProjectedViewSettingsBuilderx);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewProjectedViewSettingsBuilder)NXObjectManager.Get(JAM.Lookup(viewProjectedViewSettingsBuilderx));
            }
        }
        /// <summary>
        /// Despite the property name, the returned type is ViewSectionLineBuilder, and the cast
        /// expects exactly that type.
        /// </summary>
        public ViewSectionLineBuilder ViewSectionLineStyleBuilder
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr sectionLineBuilderx;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_ViewSectionLineStyleBuilder(JAM.Lookup(this.Tag), out sectionLineBuilderx);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewSectionLineBuilder)NXObjectManager.Get(JAM.Lookup(sectionLineBuilderx));
            }
        }
        /// <summary>
        /// Every ViewStyle* getter from here to the end has the same shape: "drafting" call start,
        /// one handle from its own entry point, then a cast to the named builder type.
        /// </summary>
        public ViewStyleBaseBuilder ViewStyleBase
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_base(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleBaseBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        /// <summary>
        /// Fetched through its own entry point, independent of the base builder above; neither read
        /// affects the other here.
        /// </summary>
        public ViewStyleDetailBuilder ViewStyleDetail
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_detail(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleDetailBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleGeneralBuilder ViewStyleGeneral
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_general(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleGeneralBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleHiddenLinesBuilder ViewStyleHiddenLines
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_hidden_lines(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleHiddenLinesBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        /// <summary>
        /// A nonzero code from the native call throws before any cast, so an exception here never
        /// comes from NXObjectManager.
        /// </summary>
        public ViewStyleInheritPmiBuilder ViewStyleInheritPmi
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_inherit_pmi(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleInheritPmiBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleOrientationBuilder ViewStyleOrientation
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_orientation(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleOrientationBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStylePerspectiveBuilder ViewStylePerspective
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_perspective(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStylePerspectiveBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleProjectedBuilder ViewStyleProjected
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_projected(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleProjectedBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleSectionBuilder ViewStyleSection
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_section(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleSectionBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        /// <summary>
        /// Separate from ViewStyleSection: each comes from its own entry point and is cast to its
        /// own type.
        /// </summary>
        public ViewStyleSectionConstraintsBuilder ViewStyleSectionConstraints
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_section_constraints(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleSectionConstraintsBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleShadingBuilder ViewStyleShading
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_shading(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleShadingBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        /// <summary>
        /// Opens with the same three names as FindShipDraftingViewLinesBuilderByName instead of
        /// "drafting".
        /// </summary>
        public ShipDraftingViewLinesBuilderList ViewStyleShipDraftingViewLinesList
        {
            get
            {
    JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_ship_drafting_view_lines_list(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                // Unlike the single-builder getters, this Get call also receives the full managed
                // class name, and the cast then expects that list type.
                return (ShipDraftingViewLinesBuilderList)NXObjectManager.Get(JAM.Lookup(stylex), "NXOpen.Drawings.ShipDraftingViewLinesBuilderList");
            }
        }
        public ShipGeneralArrangementViewLinesBuilderList ViewStyleShipGeneralArrangementViewLinesList
        {
            get
            {
    // Shares the "nx_ship_gen_arrange" argument with
    // FindShipGeneralArrangementViewLinesBuilderByName.
    JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_ship_general_arrangement_view_lines_list(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                // Resolved with its class name passed explicitly, the same way as the drafting
                // list above.
                return (ShipGeneralArrangementViewLinesBuilderList)NXObjectManager.Get(JAM.Lookup(stylex), "NXOpen.Drawings.ShipGeneralArrangementViewLinesBuilderList");
            }
        }
        /// <summary>
        /// The property is named for a single-line list, but the returned type is
        /// ViewStyleShipbuildingLinesBuilderList; search by type when tracing its uses.
        /// </summary>
        public ViewStyleShipbuildingLinesBuilderList ViewStyleSingleLineList
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_single_line_list(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                // The explicit class name given to Get is the shipbuilding lines list, matching
                // the cast on the same line.
                return (ViewStyleShipbuildingLinesBuilderList)NXObjectManager.Get(JAM.Lookup(stylex), "NXOpen.Drawings.ViewStyleShipbuildingLinesBuilderList");
            }
        }
        public ViewStyleSmoothEdgesBuilder ViewStyleSmoothEdges
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_smooth_edges(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleSmoothEdgesBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        /// <summary>
        /// Same fixed pattern; the threads builder is only reachable through this getter in this
        /// class.
        /// </summary>
        public ViewStyleThreadsBuilder ViewStyleThreads
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_threads(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleThreadsBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleTraceLinesBuilder ViewStyleTraceLines
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_trace_lines(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleTraceLinesBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        public ViewStyleVirtualIntersectionsBuilder ViewStyleVirtualIntersections
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_virtual_intersections(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleVirtualIntersectionsBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        /// <summary>
        /// Last of the style getters; like the rest, a failed native call throws instead of
        /// returning null.
        /// </summary>
        public ViewStyleVisibleLinesBuilder ViewStyleVisibleLines
        {
            get
            {
    JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr stylex;
                int errorCode = JA_VIEW_STYLE_BUILDER_get_view_style_visible_lines(JAM.Lookup(this.Tag), out stylex);
                if (errorCode != 0)
                {
                    
                    throw NXException.Create(errorCode);
                }
                return (ViewStyleVisibleLinesBuilder)NXObjectManager.Get(JAM.Lookup(stylex));
            }
        }
        #endregion
        /// <summary>
        /// Validate the builder
        /// <para>Returns true if the builder parameters are valid.</para>
        ///</summary>
        public bool Validate()
        {
    // Opens with the no-argument StartCall, as the projected-view getters do.
    JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag itself rather than JAM.Lookup(this.Tag), which matches the Tag-typed
            // parameter of the libpart entry point.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0)
            {
                
                // Thrown before result is read, so a false return always comes from the native
                // check itself and never from a failed call.
                throw NXException.Create(errorCode);
            }
            // True means the native side judged the current parameters valid; no settings are
            // changed by this call as seen from here.
            return result;
        }
    }
}
#pragma warning restore 1591
