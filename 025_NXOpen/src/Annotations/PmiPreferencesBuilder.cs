/*
 * Exposes a native annotation-preferences builder to managed code. Each property asks the drafting
 * settings library for one child builder and returns its managed wrapper. Three methods tell the
 * native builder to reload its settings from customer defaults, from preferences, or from a chosen
 * object. Every member runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup to
 * turn this.Tag into the native pointer, the native call, and an NXException when the returned
 * status is nonzero. The class declares no fields, so each property read is a fresh native round
 * trip and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    public class PmiPreferencesBuilder : Builder
    {
        /// <summary>
        /// Every import here returns an int status where zero means success. Each uses the C
        /// calling convention and ANSI strings, and carries SuppressUnmanagedCodeSecurity so the
        /// runtime skips its per-call stack walk. This entry alone takes a second argument, the
        /// chosen object, passed as a tag value rather than as a native pointer.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_InheritSettingsFromSelectedObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromSelectedObject(IntPtr builder, NXOpen.Tag selectedObject);
        /// <summary>
        /// Takes only the builder pointer; which settings source is used is fixed by the entry
        /// point called, not by any argument.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_InheritSettingsFromPreferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        /// <summary>
        /// The sub-builder comes back through the out parameter as a raw native pointer, which the
        /// property turns into a tag and then into a wrapper; the int result alone reports failure.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_AnnotationOriginAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_AnnotationOriginAlignment(IntPtr builder, out IntPtr originAlignmentBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_AnnotationStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_AnnotationStyle(IntPtr builder, out IntPtr annotationStyle);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_CommonWorkflow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_CommonWorkflow(IntPtr builder, out IntPtr commonWorkflow);
        /// <summary>
        /// A separate entry point from the annotation and table alignment imports, although all
        /// three hand back objects that the properties cast to OriginAlignmentBuilder.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_DimensionOriginAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_DimensionOriginAlignment(IntPtr builder, out IntPtr originAlignmentBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_DimensionWorkflow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_DimensionWorkflow(IntPtr builder, out IntPtr dimensionWorkflow);
        /// <summary>
        /// The four general-setup imports (display, effectivity, general, parallel to screen) share
        /// this shape and differ only in the exported function named.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupDisplay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupDisplay(IntPtr builder, out IntPtr generalSetupDisplayBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupEffectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupEffectivity(IntPtr builder, out IntPtr generalSetupEffectivityBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupGeneral", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupGeneral(IntPtr builder, out IntPtr generalSetupGeneralBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupParallelToScreen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupParallelToScreen(IntPtr builder, out IntPtr parallelToScreenBuilder);
        /// <summary>
        /// The parameter name abbreviates the cutting plane symbol builder; marshaling is the same
        /// as for the other getters.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewCuttingPlaneSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewCuttingPlaneSymbol(IntPtr builder, out IntPtr sectionViewCPSBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewView(IntPtr builder, out IntPtr sectionViewViewBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryProductGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryProductGrid(IntPtr builder, out IntPtr supplementalGeometryProductGridBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryRegion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryRegion(IntPtr builder, out IntPtr supplementalGeometryRegionBuilder);
        /// <summary>
        /// The out parameter is named generalStandardBuilder, but the property built on it returns
        /// a RetainedAnnotationsBuilder; only the exported function name ties the two together.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_RetainedAnnotations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_RetainedAnnotations(IntPtr builder, out IntPtr generalStandardBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_SymbolWorkflow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_SymbolWorkflow(IntPtr builder, out IntPtr symbolWorkflow);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_TableCellStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_TableCellStyle(IntPtr builder, out IntPtr tableCellStyle);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_TableOriginAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_TableOriginAlignment(IntPtr builder, out IntPtr originAlignmentBuilder);
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_TableSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_TableSection(IntPtr builder, out IntPtr tableSection);
        /// <summary>
        /// Last of the getter imports; like the rest, it returns a bare pointer with no size or
        /// ownership information beside it.
        /// </summary>
        [DllImport("libdraftingsettingsja", EntryPoint = "XJA_PMI_PREFERENCES_BUILDER_get_TabularNoteStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PREFERENCES_BUILDER_get_TabularNoteStyle(IntPtr builder, out IntPtr tabularNoteStyle);
        /// <summary>
        /// Forwards to the base initialize; this class adds no fields, so it has nothing of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Takes no arguments and does nothing itself; being protected internal, it cannot be
        /// called with new from outside this assembly except by a subclass.
        /// </summary>
        protected internal PmiPreferencesBuilder() 
        {
        }
        /// <summary>
        /// Inherit settings from one selected object in the part
        /// </summary>
        public void InheritSettingsFromSelectedObject(NXObject selectedObject)
        {
            // Unlike the property getters, which call StartCall with no arguments, the three
            // inherit methods pass it two category strings.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // Comes after StartCall and before the native call in every member of this class; keep
            // that order when adding members.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selectedObject is mapped to Tag.Null, so no NullReferenceException is raised
            // here; whether a null tag is accepted is decided by the native function and reported
            // through its status code.
            int error = JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromSelectedObject(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObject == null  ? (Tag.Null) : selectedObject.Tag); 
            // Any nonzero status becomes an exception through NXException.Create, so the method
            // returns normally only when the native side reports zero.
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Inherite settings from Customer Defaults settings for Geometric Tolerancing
        /// category. Visible dialog will be refreshed.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            // Same start-up steps as the other inherit methods; with no parameter, the only inputs
            // are this builder's tag and the category strings.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Resolves this.Tag to the native builder pointer at call time rather than using a
            // stored pointer.
            int error = JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag)); 
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Inherit settings from Preferences Panmel settings for Geometric Tolerancing category. Visible dialog will be refreshed.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Differs from InheritSettingsFromCustomerDefault only in the entry point called; the
            // three inherit methods repeat the same steps, so a change to one usually belongs in
            // all three.
            int error = JA_PMI_PREFERENCES_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(this.Tag)); 
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the origin alignment builder
        /// Created in NX6.0.0.
        /// </summary>
        public OriginAlignmentBuilder AnnotationOriginAlignment
        {
            // Each read repeats the native call and both lookups, so store the result in a local
            // when it is used several times.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left uninitialized because the out parameter guarantees it is assigned before it
                // is used.
                IntPtr originAlignmentBuilder;
                // JAM.Lookup(this.Tag) turns the managed tag into the native pointer the import
                // expects; the Lookup on the returned pointer below goes the other way, from
                // pointer to tag.
                int error = JA_PMI_PREFERENCES_BUILDER_get_AnnotationOriginAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out originAlignmentBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Lookup turns the returned pointer back into a tag and NXObjectManager.Get maps
                // that tag to its managed object. The explicit cast throws InvalidCastException if
                // that object is not an OriginAlignmentBuilder, and a null from Get passes through
                // the cast as null.
                return (OriginAlignmentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originAlignmentBuilder));
            }
        }
        /// <summary>
        /// Returns the style builder
        /// Created in NX6.0.0.
        /// </summary>
        public StyleBuilder AnnotationStyle
        {
            get
            {
                // Same start-up pair as every getter; StartCall takes no category strings here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr annotationStyle;
                int error = JA_PMI_PREFERENCES_BUILDER_get_AnnotationStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out annotationStyle); 
                if (error != 0)
                    throw NXException.Create(error);
                // The cast target is StyleBuilder. If the entry point yields another kind of
                // builder, the failure appears at this cast, not in the native call.
                return (StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(annotationStyle));
            }
        }
        /// <summary>
        /// Returns the common workflow uilder
        /// Created in NX6.0.0.
        /// </summary>
        public CommonWorkflowBuilder CommonWorkflow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr commonWorkflow;
                // The pointer for the common workflow sub-builder arrives through the out
                // parameter; the int result is checked before the pointer is used.
                int error = JA_PMI_PREFERENCES_BUILDER_get_CommonWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out commonWorkflow); 
                if (error != 0)
                    throw NXException.Create(error);
                // Cast to CommonWorkflowBuilder after the two-step lookup; a wrong type surfaces
                // here as InvalidCastException.
                return (CommonWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(commonWorkflow));
            }
        }
        /// <summary>
        /// Returns the origin alignment builder
        /// Created in NX6.0.0.
        /// </summary>
        public OriginAlignmentBuilder DimensionOriginAlignment
        {
            // Same steps as AnnotationOriginAlignment through the dimension entry point. Both
            // properties return the same type, so swapping one for the other still compiles.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originAlignmentBuilder;
                int error = JA_PMI_PREFERENCES_BUILDER_get_DimensionOriginAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out originAlignmentBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Same conversion as the annotation alignment getter; only the native entry point
                // above tells the two results apart.
                return (OriginAlignmentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originAlignmentBuilder));
            }
        }
        /// <summary>
        /// Returns the dimension workflow
        /// Created in NX6.0.0.
        /// </summary>
        public DimensionWorkflowBuilder DimensionWorkflow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dimensionWorkflow;
                // Reaches the dimension workflow entry point with this builder's pointer, resolved
                // fresh from the tag.
                int error = JA_PMI_PREFERENCES_BUILDER_get_DimensionWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimensionWorkflow); 
                if (error != 0)
                    throw NXException.Create(error);
                // The result is cast to DimensionWorkflowBuilder; the status check above makes
                // sure the pointer was set by a call that reported success.
                return (DimensionWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dimensionWorkflow));
            }
        }
        /// <summary>
        /// Returns the general setup display builder
        /// Created in NX6.0.0.
        /// </summary>
        public PmiGeneralSetupDisplayBuilder PmiGeneralSetupDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr generalSetupDisplayBuilder;
                // First of four general-setup getters that differ only in entry point and cast
                // type.
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupDisplay(NXOpen.Utilities.JAM.Lookup(this.Tag), out generalSetupDisplayBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Cast target is PmiGeneralSetupDisplayBuilder; keep it in step with the import's
                // entry point if either changes.
                return (PmiGeneralSetupDisplayBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(generalSetupDisplayBuilder));
            }
        }
        /// <summary>
        /// Returns the general setup effectivity builder
        /// Created in NX6.0.0.
        /// </summary>
        public PmiGeneralSetupEffectivityBuilder PmiGeneralSetupEffectivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr generalSetupEffectivityBuilder;
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupEffectivity(NXOpen.Utilities.JAM.Lookup(this.Tag), out generalSetupEffectivityBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Cast to PmiGeneralSetupEffectivityBuilder after the tag lookup, following the
                // same pattern as the display getter.
                return (PmiGeneralSetupEffectivityBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(generalSetupEffectivityBuilder));
            }
        }
        /// <summary>
        /// Returns the general setup general builder
        /// Created in NX6.0.0.
        /// </summary>
        public PmiGeneralSetupGeneralBuilder PmiGeneralSetupGeneral
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr generalSetupGeneralBuilder;
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupGeneral(NXOpen.Utilities.JAM.Lookup(this.Tag), out generalSetupGeneralBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Returns the general-setup general sub-builder through the same
                // pointer-to-tag-to-object conversion.
                return (PmiGeneralSetupGeneralBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(generalSetupGeneralBuilder));
            }
        }
        /// <summary>
        /// Returns the genral setup paralle to screen builder
        /// Created in NX6.0.0.
        /// </summary>
        public PmiGeneralSetupParallelToScreenBuilder PmiGeneralSetupParallelToScreen
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parallelToScreenBuilder;
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiGeneralSetupParallelToScreen(NXOpen.Utilities.JAM.Lookup(this.Tag), out parallelToScreenBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Cast target is PmiGeneralSetupParallelToScreenBuilder; a mismatch with the
                // native object throws at this cast.
                return (PmiGeneralSetupParallelToScreenBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parallelToScreenBuilder));
            }
        }
        /// <summary>
        /// Returns the PMI section view cutting plane symbol builder
        /// Created in NX6.0.0.
        /// </summary>
        public PmiSectionViewCuttingPlaneSymbolBuilder PmiSectionViewCuttingPlaneSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionViewCPSBuilder;
                // The cutting plane symbol getter uses the abbreviated local name from its import;
                // its behaviour is the same as the other getters.
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewCuttingPlaneSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionViewCPSBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Converted and cast to PmiSectionViewCuttingPlaneSymbolBuilder only after a zero
                // status.
                return (PmiSectionViewCuttingPlaneSymbolBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionViewCPSBuilder));
            }
        }
        /// <summary>
        /// Returns the PMI section view view builder
        /// Created in NX6.0.0.
        /// </summary>
        public PmiSectionViewViewBuilder PmiSectionViewView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionViewViewBuilder;
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiSectionViewView(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionViewViewBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Cast to PmiSectionViewViewBuilder; this is the second of the two section-view
                // getters.
                return (PmiSectionViewViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionViewViewBuilder));
            }
        }
        /// <summary>
        /// Returns the Supplemental Geometry grid builder
        /// Created in NX6.0.0.
        /// </summary>
        public PmiSupplementalGeometryProductGridBuilder PmiSupplementalGeometryProductGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr supplementalGeometryProductGridBuilder;
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryProductGrid(NXOpen.Utilities.JAM.Lookup(this.Tag), out supplementalGeometryProductGridBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Returns the product grid sub-builder as
                // PmiSupplementalGeometryProductGridBuilder.
                return (PmiSupplementalGeometryProductGridBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(supplementalGeometryProductGridBuilder));
            }
        }
        /// <summary>
        /// Returns the Supplemental Geometry region builder
        /// Created in NX7.0.0.
        /// </summary>
        public PmiSupplementalGeometryRegionBuilder PmiSupplementalGeometryRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr supplementalGeometryRegionBuilder;
                int error = JA_PMI_PREFERENCES_BUILDER_get_PmiSupplementalGeometryRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), out supplementalGeometryRegionBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Follows the same out-pointer handling as the grid getter above and casts to
                // PmiSupplementalGeometryRegionBuilder.
                return (PmiSupplementalGeometryRegionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(supplementalGeometryRegionBuilder));
            }
        }
        /// <summary>
        /// Returns the retained annotations builder
        /// Created in NX6.0.0.
        /// </summary>
        public RetainedAnnotationsBuilder RetainedAnnotations
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr generalStandardBuilder;
                // The local keeps the import's generalStandardBuilder name, even though the value
                // here is the retained annotations sub-builder.
                int error = JA_PMI_PREFERENCES_BUILDER_get_RetainedAnnotations(NXOpen.Utilities.JAM.Lookup(this.Tag), out generalStandardBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                // Cast to RetainedAnnotationsBuilder; the local's name has no effect on which
                // object is returned.
                return (RetainedAnnotationsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(generalStandardBuilder));
            }
        }
        /// <summary>
        /// Returns the symbol workflow builder
        /// Created in NX6.0.0.
        /// </summary>
        public SymbolWorkflowBuilder SymbolWorkflow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr symbolWorkflow;
                int error = JA_PMI_PREFERENCES_BUILDER_get_SymbolWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out symbolWorkflow); 
                if (error != 0)
                    throw NXException.Create(error);
                // Returns the symbol workflow sub-builder, cast to SymbolWorkflowBuilder.
                return (SymbolWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(symbolWorkflow));
            }
        }
        /// <summary>
        /// Returns the table cell style builder
        /// Created in NX6.0.0.
        /// </summary>
        public TableCellStyleBuilder TableCellStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tableCellStyle;
                int error = JA_PMI_PREFERENCES_BUILDER_get_TableCellStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tableCellStyle); 
                if (error != 0)
                    throw NXException.Create(error);
                // Cast to TableCellStyleBuilder after the usual lookup.
                return (TableCellStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tableCellStyle));
            }
        }
        /// <summary>
        /// Returns the table origin alignment builder
        /// Created in NX6.0.0.
        /// </summary>
        public OriginAlignmentBuilder TableOriginAlignment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr originAlignmentBuilder;
                // Third property returning OriginAlignmentBuilder; only this table entry point
                // separates it from the annotation and dimension alignment getters.
                int error = JA_PMI_PREFERENCES_BUILDER_get_TableOriginAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out originAlignmentBuilder); 
                if (error != 0)
                    throw NXException.Create(error);
                return (OriginAlignmentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originAlignmentBuilder));
            }
        }
        /// <summary>
        /// Returns the table section style builder
        /// Created in NX6.0.0.
        /// </summary>
        public TableSectionStyleBuilder TableSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tableSection;
                int error = JA_PMI_PREFERENCES_BUILDER_get_TableSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out tableSection); 
                if (error != 0)
                    throw NXException.Create(error);
                // The property is named TableSection, but the cast target is
                // TableSectionStyleBuilder, matching the import's out pointer.
                return (TableSectionStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tableSection));
            }
        }
        /// <summary>
        /// Returns the tabular note style builder.
        /// </summary>
        public TabularNoteStyleBuilder TabularNoteStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tabularNoteStyle;
                int error = JA_PMI_PREFERENCES_BUILDER_get_TabularNoteStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tabularNoteStyle); 
                if (error != 0)
                    throw NXException.Create(error);
                // Last getter; the result is cast to TabularNoteStyleBuilder after the same status
                // check and two-step lookup.
                return (TabularNoteStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tabularNoteStyle));
            }
        }
    }
}
