/*
 * Exposes a drafting preferences builder to managed code as a thin layer over native functions in
 * libdraftingsettingsja. Three methods ask the native side to load settings into this builder from
 * a selected object, from customer defaults or from current preferences. A long run of read-only
 * properties each fetch one sub-builder. Every member follows the same path: JAM.StartCall, then a
 * native call on the handle JAM.Lookup derives from this builder's Tag, then a status check that
 * throws NXException on any nonzero result. Properties then map the returned handle through
 * JAM.Lookup and NXObjectManager.Get to a typed object. The class keeps no state of its own, so
 * each read goes back to the native side.
 */
namespace NXOpen.Drafting
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Drawings;
    using NXOpen.Layout2d;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and declares no fields, so all of its state sits behind the native
    /// object reached through the inherited Tag; the extern declarations below are the only link to
    /// that state.
    /// </summary>
    public class PreferencesBuilder : Builder
    {
        /// <summary>
        /// Each extern binds a private C# name to an exported symbol through EntryPoint, which adds
        /// an X prefix to the C# name. The C# name can change freely, but EntryPoint and the Cdecl
        /// convention must match the native export exactly, or the call fails when it is first
        /// made. Every binding returns an int status, and the callers below treat zero as success
        /// and anything else as an error code.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_InheritSettingsFromSelectedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);
        /// <summary>
        /// Takes only the builder handle; which settings source is used is fixed by the entry
        /// point, so nothing else crosses the boundary.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        /// <summary>
        /// Same shape as the customer-default binding; only the exported symbol differs, so a typo
        /// in EntryPoint here would silently target the wrong function only if that name also
        /// existed.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_InheritSettingsFromPreferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        /// <summary>
        /// From here on, each binding's second parameter is an out IntPtr that the native side
        /// fills with a handle to one sub-builder. The getters read that handle only after a zero
        /// status.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_AnnotationStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AnnotationStyle(IntPtr builder, out IntPtr annotationStyle);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_AssemblyCreationSettingsBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AssemblyCreationSettingsBuilder(IntPtr builder, out IntPtr assemblyCreation);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_AutomationBooklet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AutomationBooklet(IntPtr builder, out IntPtr automationBooklet);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_AutomationRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AutomationRule(IntPtr builder, out IntPtr automationRule);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_AutomationTemplateRegion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AutomationTemplateRegion(IntPtr builder, out IntPtr automationTemplateRegion);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_BendTable")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_BendTable(IntPtr builder, out IntPtr bendTable);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_BorderAndZoneStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_BorderAndZoneStyle(IntPtr builder, out IntPtr borderAndSheetZoneStyle);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_CommonWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CommonWorkflow(IntPtr builder, out IntPtr commonWorkflow);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_Component2dSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Component2dSettings(IntPtr builder, out IntPtr component2d);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_CreateComponentFrom3DSettingsBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CreateComponentFrom3DSettingsBuilder(IntPtr builder, out IntPtr createComponentFrom3D);
        /// <summary>
        /// The exported name uses snake case, unlike its neighbours, and EntryPoint must keep it
        /// exactly as written; the C# side exposes it as the DimensionWorkflow property.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_dimension_workflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_dimension_workflow(IntPtr builder, out IntPtr dimensionWorkflow);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_DrawingFormatTitle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_DrawingFormatTitle(IntPtr builder, out IntPtr drawingFormatTitle);
        /// <summary>
        /// The lower-case s in Formatsheet is part of the exported symbol, so it must not be
        /// normalised in EntryPoint even though the returned type is spelled
        /// DrawingFormatSheetBuilder.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_DrawingFormatsheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_DrawingFormatsheet(IntPtr builder, out IntPtr drawingFormatSheet);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_FramebarGeneral")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_FramebarGeneral(IntPtr builder, out IntPtr framebarGeneral);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_GeneralLayoutPreferencesBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_GeneralLayoutPreferencesBuilder(IntPtr builder, out IntPtr generalLayoutPreferences);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableContent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableContent(IntPtr builder, out IntPtr holeTableContent);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableFormat")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableFormat(IntPtr builder, out IntPtr holeTableFormat);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableHoleFilters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableHoleFilters(IntPtr builder, out IntPtr holeTableHoleFilters);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableLabel(IntPtr builder, out IntPtr holeTableLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableWorkflow(IntPtr builder, out IntPtr holeTableWorkflow);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_PartsList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_PartsList(IntPtr builder, out IntPtr partsList);
        /// <summary>
        /// The out parameter name does not mirror the property it serves; marshalling depends only
        /// on its position and IntPtr type, so the result is defined by the RetainedAnnotations
        /// getter and its cast.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_RetainedAnnotations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RetainedAnnotations(IntPtr builder, out IntPtr generalStandardBuilder);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_SymbolWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SymbolWorkflow(IntPtr builder, out IntPtr symbolWorkflow);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_TableCellStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TableCellStyle(IntPtr builder, out IntPtr tableCellStyle);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_TableSection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TableSection(IntPtr builder, out IntPtr tableSection);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_TabularNoteStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TabularNoteStyle(IntPtr builder, out IntPtr tabularNoteStyle);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_TrackDrawingChangesGeneral")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TrackDrawingChangesGeneral(IntPtr builder, out IntPtr trackDrawingChangesGeneral);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_TrackDrawingChangesReportFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TrackDrawingChangesReportFilter(IntPtr builder, out IntPtr trackDrawingChangesReportFilter);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewBreak")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewBreak(IntPtr builder, out IntPtr viewBreak);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewDetailLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewDetailLabel(IntPtr builder, out IntPtr viewDetailLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewLabel(IntPtr builder, out IntPtr viewLabel);
        /// <summary>
        /// The out parameter shares the name viewLabel with the ViewLabel binding, but the two
        /// entry points differ, and each getter calls its own, so the results are not
        /// interchangeable.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewProjectedLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewProjectedLabel(IntPtr builder, out IntPtr viewLabel);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewSectionLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewSectionLabel(IntPtr builder, out IntPtr viewSectionLabel);
        /// <summary>
        /// Called only from the ViewSectionLine property, which carries an Obsolete attribute; the
        /// binding itself carries none and still resolves the symbol normally.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewSectionLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewSectionLine(IntPtr builder, out IntPtr viewSectionLine);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewStyle(IntPtr builder, out IntPtr viewStyle);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewWorkflow(IntPtr builder, out IntPtr viewWorkflow);
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_VisualDrawingCompare")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_VisualDrawingCompare(IntPtr builder, out IntPtr visualDrawingComparePrefsBuilder);
        /// <summary>
        /// Backs the Workflow property, which returns a GeneralWorkFlowBuilder; the out parameter
        /// name matches that type rather than the property name.
        /// </summary>
        [DllImport("libdraftingsettingsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PREFERENCES_BUILDER_get_Workflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Workflow(IntPtr builder, out IntPtr generalWorkFlowBuilder);

        /// <summary>
        /// No public constructor: protected internal limits construction to this assembly and
        /// derived classes, and the empty body leaves any setup to initialize.
        /// </summary>
        protected internal PreferencesBuilder()
        {
        }

        /// <summary>
        /// Internal hook that only forwards to the base builder's initialize; no sub-builder is
        /// fetched here, since every property asks the native side when it is read.
        /// </summary>
        internal void initialize()
        {
            // Nothing runs before or after the base call, so any setup added here must keep the
            // base call or the inherited initialization is skipped.
            base.initialize();
        }

        /// <summary>
        /// Asks the native side to copy settings from one object into this builder. For example,
        /// passing null sends Tag 0 instead of dereferencing selectedObject, so the native
        /// function, not this method, decides how an empty selection is handled.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(NXObject selectedObject)
        {
            // The three Inherit methods pass "drafting" to StartCall while every property getter
            // calls it with no argument; keep each form as it is when adding members of either
            // kind.
            JAM.StartCall("drafting");
            // JAM.Lookup turns this builder's Tag into the IntPtr the native function expects,
            // while the selected object goes across as its plain Tag rather than as a looked-up
            // handle.
            int num = JA_PREFERENCES_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(this.Tag), (selectedObject == null) ? ((Tag) 0L) : selectedObject.Tag);
            // Any nonzero status, for example 1, becomes an exception; zero falls through and the
            // method returns nothing, so the absence of an exception is the only signal of
            // success.
            if (num != 0)
            {
                // NXException.Create receives the raw status code, so the thrown exception is
                // built from the native error rather than from anything decided here.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reloads this builder's settings from customer defaults; only the builder handle is
        /// passed, and failure is reported through the same status-to-exception step as above.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("drafting");
            // No argument besides the handle, so there is no null case to map; the only failure
            // path is a nonzero status.
            int num = JA_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Loads settings from the current preferences. This class imposes no order between the
        /// three Inherit methods and records nothing about which source was used last, so a later
        /// call's effect is decided on the native side.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("drafting");
            int num = JA_PREFERENCES_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Read-only, with no setter, so callers can obtain this sub-builder but never replace it
        /// through this class. Each read performs a fresh native call and lookup; nothing is
        /// cached, so reading it in a loop repeats that work every time.
        /// </summary>
        public StyleBuilder AnnotationStyle
        {
            get
            {
                // Declared without a value because the out argument below must assign it; its
                // content is meaningful only when the call returns zero.
                IntPtr ptr;
                // The argument-free StartCall used by every getter, in contrast to the "drafting"
                // form used by the Inherit methods.
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_AnnotationStyle(JAM.Lookup(this.Tag), out ptr);
                // Checked before ptr is used, so a failed call never reaches the lookup below with
                // a handle the native side may have left unset.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup maps the returned IntPtr back to the form NXObjectManager.Get takes,
                // and the result is cast to StyleBuilder. An object of another type raises
                // InvalidCastException, while a null result passes through the cast as null.
                return (StyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Property and type share the name AssemblyCreationSettingsBuilder; the getter follows the
        /// same start, call, check and lookup sequence as AnnotationStyle.
        /// </summary>
        public AssemblyCreationSettingsBuilder AssemblyCreationSettingsBuilder
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_AssemblyCreationSettingsBuilder(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast type must agree with what the native handle refers to; changing it
                // alters the public property type and every caller that depends on it.
                return (AssemblyCreationSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The three Automation properties, booklet, rule and template region, differ only in entry
        /// point and cast type. Adding another means a matching extern above and these same four
        /// steps.
        /// </summary>
        public AutomationBookletBuilder AutomationBooklet
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_AutomationBooklet(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (AutomationBookletBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reading this property does not fetch the booklet or template region builders; each
        /// Automation property makes its own separate native call.
        /// </summary>
        public AutomationRuleBuilder AutomationRule
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_AutomationRule(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (AutomationRuleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A nonzero status here throws before any lookup, so a caller never receives a partially
        /// resolved template region builder.
        /// </summary>
        public AutomationTemplateRegionBuilder AutomationTemplateRegion
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_AutomationTemplateRegion(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (AutomationTemplateRegionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a BendTableSettingsBuilder; the property name drops the Settings part of the
        /// type name, so search by either name when tracing uses.
        /// </summary>
        public BendTableSettingsBuilder BendTable
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_BendTable(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BendTableSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The native binding names its out parameter after border and sheet zone style, and the
        /// property exposes it as BorderAndZoneStyle with a BorderAndZoneStyleBuilder cast.
        /// </summary>
        public BorderAndZoneStyleBuilder BorderAndZoneStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_BorderAndZoneStyle(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BorderAndZoneStyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// CommonWorkflow is one of several workflow properties, alongside DimensionWorkflow,
        /// SymbolWorkflow, ViewWorkflow, HoleTableWorkflow and Workflow, and each is fetched by its
        /// own entry point.
        /// </summary>
        public CommonWorkflowBuilder CommonWorkflow
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_CommonWorkflow(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CommonWorkflowBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Typed as ComponentSettingsBlockBuilder; the 2d suffix appears only in the member and
        /// entry point names, not in the returned type.
        /// </summary>
        public ComponentSettingsBlockBuilder Component2dSettings
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_Component2dSettings(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ComponentSettingsBlockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Property and type share the name CreateComponentFrom3DSettingsBuilder, so a call site
        /// reads the type name twice.
        /// </summary>
        public CreateComponentFrom3DSettingsBuilder CreateComponentFrom3DSettingsBuilder
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_CreateComponentFrom3DSettingsBuilder(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CreateComponentFrom3DSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Backed by the snake-case get_dimension_workflow export; the public name follows the
        /// PascalCase of the other properties.
        /// </summary>
        public DimensionWorkflowBuilder DimensionWorkflow
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_dimension_workflow(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DimensionWorkflowBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// DrawingFormatTitle and DrawingFormatsheet below are separate sub-builders with their own
        /// entry points; reading one has no effect on the other.
        /// </summary>
        public DrawingFormatTitleBuilder DrawingFormatTitle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_DrawingFormatTitle(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DrawingFormatTitleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The property name keeps the lower-case s of its entry point, so renaming it to match the
        /// type DrawingFormatSheetBuilder would change the public API.
        /// </summary>
        public DrawingFormatSheetBuilder DrawingFormatsheet
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_DrawingFormatsheet(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DrawingFormatSheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a ShipDraftingFramebarGeneralBuilder; the property name drops the ShipDrafting
        /// prefix of the type.
        /// </summary>
        public ShipDraftingFramebarGeneralBuilder FramebarGeneral
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_FramebarGeneral(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ShipDraftingFramebarGeneralBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The property name ends in Builder but the type is GeneralPreferencesBuilder, so the two
        /// names do not match each other.
        /// </summary>
        public GeneralPreferencesBuilder GeneralLayoutPreferencesBuilder
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_GeneralLayoutPreferencesBuilder(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeneralPreferencesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The five HoleTable properties, content, format, hole filters, label and workflow, each
        /// return a separate settings builder, and reading one does not fetch the others.
        /// </summary>
        public HoleTableSettingsContentBuilder HoleTableContent
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_HoleTableContent(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HoleTableSettingsContentBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same sequence as HoleTableContent with its own entry point and a
        /// HoleTableSettingsFormatBuilder cast.
        /// </summary>
        public HoleTableSettingsFormatBuilder HoleTableFormat
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_HoleTableFormat(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HoleTableSettingsFormatBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The cast here is to HoleTableSettingsHoleFiltersBuilder; a mismatch with the object
        /// behind the handle surfaces as InvalidCastException on read, not at startup.
        /// </summary>
        public HoleTableSettingsHoleFiltersBuilder HoleTableHoleFilters
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_HoleTableHoleFilters(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HoleTableSettingsHoleFiltersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Label settings for hole tables; distinct from the view label properties further down,
        /// which use other entry points and types.
        /// </summary>
        public HoleTableSettingsLabelBuilder HoleTableLabel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_HoleTableLabel(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HoleTableSettingsLabelBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Last of the HoleTable group; it follows the same error path, so a native failure
        /// surfaces as NXException from the property read itself.
        /// </summary>
        public HoleTableSettingsWorkflowBuilder HoleTableWorkflow
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_HoleTableWorkflow(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (HoleTableSettingsWorkflowBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// PartsList returns a PartsListBuilder fetched on every read, so holding the returned
        /// object avoids repeating the native call.
        /// </summary>
        public PartsListBuilder PartsList
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_PartsList(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PartsListBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Backed by the binding whose out parameter is named generalStandardBuilder; the property
        /// name and the RetainedAnnotationsBuilder cast are what define the result.
        /// </summary>
        public RetainedAnnotationsBuilder RetainedAnnotations
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_RetainedAnnotations(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (RetainedAnnotationsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// SymbolWorkflow follows the shared getter pattern; only the entry point and the
        /// SymbolWorkflowBuilder cast set it apart.
        /// </summary>
        public SymbolWorkflowBuilder SymbolWorkflow
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_SymbolWorkflow(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SymbolWorkflowBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// TableCellStyle, TableSection and TabularNoteStyle are three separate table-related
        /// sub-builders, each behind its own native getter.
        /// </summary>
        public TableCellStyleBuilder TableCellStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_TableCellStyle(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TableCellStyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The property name drops Style from its type TableSectionStyleBuilder.
        /// </summary>
        public TableSectionStyleBuilder TableSection
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_TableSection(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TableSectionStyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a TabularNoteStyleBuilder; as with every getter here, a null from
        /// NXObjectManager.Get would reach the caller as null rather than throwing.
        /// </summary>
        public TabularNoteStyleBuilder TabularNoteStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_TabularNoteStyle(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TabularNoteStyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// TrackDrawingChangesGeneral and TrackDrawingChangesReportFilter come from two distinct
        /// entry points and return two distinct builder types.
        /// </summary>
        public TrackDrawingChangesGeneralBuilder TrackDrawingChangesGeneral
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_TrackDrawingChangesGeneral(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TrackDrawingChangesGeneralBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same four steps as the general track-changes property; only the exported symbol and the
        /// cast differ.
        /// </summary>
        public TrackDrawingChangesReportFilterBuilder TrackDrawingChangesReportFilter
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_TrackDrawingChangesReportFilter(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TrackDrawingChangesReportFilterBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// ViewBreak returns a ViewBreakBuilder through its own entry point; nothing here links it
        /// to the other view properties.
        /// </summary>
        public ViewBreakBuilder ViewBreak
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewBreak(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewBreakBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// ViewDetailLabel, ViewLabel, ViewProjectedLabel and ViewSectionLabel each call their own
        /// entry point and return distinct builder types, so one cannot stand in for another.
        /// </summary>
        public ViewDetailLabelBuilder ViewDetailLabel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewDetailLabel(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewDetailLabelBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The general view label builder; its native binding's out parameter name is reused by the
        /// projected label binding, but the two entry points differ.
        /// </summary>
        public ViewLabelBuilder ViewLabel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewLabel(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewLabelBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Calls the projected label entry point even though its out parameter shares the name
        /// viewLabel with the ViewLabel binding.
        /// </summary>
        public ViewProjectedLabelBuilder ViewProjectedLabel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewProjectedLabel(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewProjectedLabelBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Section label settings; the section line settings are reached through the separate,
        /// obsolete ViewSectionLine property below.
        /// </summary>
        public ViewSectionLabelBuilder ViewSectionLabel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewSectionLabel(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewSectionLabelBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses of this property are flagged by the Obsolete attribute, whose message points to
        /// ViewStyleBuilder.ViewSectionLineStyleBuilder. The getter itself still calls its native
        /// function and resolves the handle like every other property.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewStyleBuilder.ViewSectionLineStyleBuilder instead.")]
        public ViewSectionLineBuilder ViewSectionLine
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewSectionLine(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Still cast to ViewSectionLineBuilder; marking the member obsolete does not
                // change what it returns.
                return (ViewSectionLineBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// ViewStyle returns the ViewStyleBuilder that the obsolete message on ViewSectionLine
        /// refers readers to.
        /// </summary>
        public ViewStyleBuilder ViewStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewStyle(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewStyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// ViewWorkflow is fetched independently of ViewStyle; reading either leaves the other
        /// untouched on the managed side.
        /// </summary>
        public ViewWorkflowBuilder ViewWorkflow
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_ViewWorkflow(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ViewWorkflowBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The property name omits the Prefs part of its type VisualDrawingComparePrefsBuilder.
        /// </summary>
        public VisualDrawingComparePrefsBuilder VisualDrawingCompare
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_VisualDrawingCompare(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (VisualDrawingComparePrefsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Last property. It returns a GeneralWorkFlowBuilder, which is separate from the other
        /// workflow builders, each of which is fetched by its own native call.
        /// </summary>
        public GeneralWorkFlowBuilder Workflow
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_PREFERENCES_BUILDER_get_Workflow(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same lookup and cast as every other getter; any new property added after this
                // one needs its own extern with a matching EntryPoint above.
                return (GeneralWorkFlowBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
