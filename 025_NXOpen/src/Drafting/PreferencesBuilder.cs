/*
 * Exposes a native drafting preferences builder to managed callers: three methods copy settings
 * into it from customer defaults, from the current preferences or from one chosen object, and a
 * long run of read-only properties each hand back one child settings builder. Every member follows
 * the same path. It opens a call through Utilities.JAM, sets the license context, turns this
 * builder's Tag into a native pointer with Lookup, calls one export of libdraftingsettingsja, and
 * throws NXException for any nonzero status. The getters then map the pointer they receive back
 * through Lookup and NXObjectManager.Get, and cast the result to the child builder's type. No
 * state is kept in this class, so the only order the code needs is that sequence inside each call.
 */
namespace NXOpen.Drafting
{
    using NXOpen.Drawings;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to Builder. Every value this class reports is fetched from native code
    /// through this.Tag at the moment it is read, and nothing is cached between reads.
    /// </summary>
    public class PreferencesBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create an instance with new;
        /// only subclasses or the assembly itself build one. The body does no setup of its own.
        /// </summary>
        protected internal PreferencesBuilder()
        {
        }

        /// <summary>
        /// Asks the native builder to take its settings from the customer defaults. It returns
        /// nothing on success, and a nonzero status from the export becomes an NXException, so a
        /// failure cannot pass unnoticed by the caller.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            // The three inherit methods pass drafting to StartCall, while every property getter
            // below calls it with no argument. A new method copied from a getter would therefore
            // open its call differently from these three.
            Utilities.JAM.StartCall("drafting");
            // Runs after StartCall and before the native call. Every member of this class keeps
            // that order.
            Utilities.JAM.SetLicenseContext();
            // Lookup(this.Tag) yields the IntPtr that the export's builder parameter takes. The
            // export's int return is the only result, and 0 means success.
            int error = JA_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                // NXException.Create receives the raw native status, so the exception carries
                // exactly the code the export returned.
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Same sequence as InheritSettingsFromCustomerDefault, but the export copies from the
        /// current preferences instead. It takes only the builder pointer, so there is no argument
        /// to check before the call.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            // Any status other than 0, positive or negative, counts as failure in the test that
            // follows.
            int error = JA_PREFERENCES_BUILDER_InheritSettingsFromPreferences(Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Copies settings from one object into the builder. selectedObject may be null: the
        /// ternary then sends Tag.Null instead of dereferencing the object, so no
        /// NullReferenceException arises here. Any objection to the null tag comes back from native
        /// code as a nonzero status and is thrown as NXException.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(NXObject selectedObject)
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            // Only the builder itself is converted to an IntPtr through Lookup. The selected
            // object goes across as its Tag value, which matches the Tag parameter of the extern.
            // A null selectedObject puts Tag.Null in the second argument.
            int error = JA_PREFERENCES_BUILDER_InheritSettingsFromSelectedObjects(Utilities.JAM.Lookup(this.Tag), selectedObject == null ? Tag.Null : selectedObject.Tag);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Internal hook that only forwards to Builder.initialize. It adds no steps, so setup for
        /// this builder happens entirely in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the origin-alignment sub-builder for annotations. Each read repeats the native
        /// call and the object lookup, so a caller setting several values should hold the result in
        /// a local instead of reading the property again and again.
        /// </summary>
        public Annotations.OriginAlignmentBuilder AnnotationOriginAlignment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The export fills this pointer. It is read only after the status check, so a
                // failed call never reaches the lookup below.
                IntPtr originAlignmentBuilder;
                int error = JA_PREFERENCES_BUILDER_get_AnnotationOriginAlignment(Utilities.JAM.Lookup(this.Tag), out originAlignmentBuilder);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // Two steps turn the pointer into a managed object: Lookup maps the IntPtr back,
                // and NXObjectManager.Get yields the object cast here. An object of another type
                // makes the explicit cast throw InvalidCastException, while a null result passes
                // through the cast as null.
                return (Annotations.OriginAlignmentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(originAlignmentBuilder));
            }
        }

        /// <summary>
        /// Gives the style sub-builder for annotations. It is fetched by its own export, separate
        /// from the one behind AnnotationOriginAlignment.
        /// </summary>
        public Annotations.StyleBuilder AnnotationStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr annotationStyle;
                // The out argument is written by the export; the status decides whether it is used
                // at all.
                int error = JA_PREFERENCES_BUILDER_get_AnnotationStyle(Utilities.JAM.Lookup(this.Tag), out annotationStyle);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.StyleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(annotationStyle));
            }
        }

        /// <summary>
        /// Returns a type from NXOpen.Layout2d, written fully qualified because only
        /// NXOpen.Drawings is imported by a using directive. The property name and its export both
        /// keep the Builder suffix.
        /// </summary>
        public NXOpen.Layout2d.AssemblyCreationSettingsBuilder AssemblyCreationSettingsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr assemblyCreation;
                int error = JA_PREFERENCES_BUILDER_get_AssemblyCreationSettingsBuilder(Utilities.JAM.Lookup(this.Tag), out assemblyCreation);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The cast must name the Layout2d type exactly, or an object of a different class
                // from the manager would raise InvalidCastException here.
                return (NXOpen.Layout2d.AssemblyCreationSettingsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(assemblyCreation));
            }
        }

        /// <summary>
        /// First of three automation getters (booklet, rule and template region). The booklet and
        /// template region getters spell out their NXOpen.Drawings types in full.
        /// </summary>
        public NXOpen.Drawings.AutomationBookletBuilder AutomationBooklet
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr automationBooklet;
                int error = JA_PREFERENCES_BUILDER_get_AutomationBooklet(Utilities.JAM.Lookup(this.Tag), out automationBooklet);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.AutomationBookletBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(automationBooklet));
            }
        }

        /// <summary>
        /// Uses the unqualified name AutomationRuleBuilder, which the compiler resolves from the
        /// enclosing NXOpen.Drafting namespace or the imported NXOpen.Drawings. Adding a same-named
        /// type to either namespace would make the name ambiguous.
        /// </summary>
        public AutomationRuleBuilder AutomationRule
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr automationRule;
                int error = JA_PREFERENCES_BUILDER_get_AutomationRule(Utilities.JAM.Lookup(this.Tag), out automationRule);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                // The cast uses the same short name as the property type, so both resolve to one
                // type.
                return (AutomationRuleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(automationRule));
            }
        }

        /// <summary>
        /// Returns the template-region settings used by automation. Its local and export names
        /// match the property, unlike some getters below.
        /// </summary>
        public NXOpen.Drawings.AutomationTemplateRegionBuilder AutomationTemplateRegion
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr automationTemplateRegion;
                int error = JA_PREFERENCES_BUILDER_get_AutomationTemplateRegion(Utilities.JAM.Lookup(this.Tag), out automationTemplateRegion);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.AutomationTemplateRegionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(automationTemplateRegion));
            }
        }

        /// <summary>
        /// Returns the bend-table settings builder. The Annotations prefix on this and many other
        /// return types is resolved by the compiler from the enclosing namespaces, not from a using
        /// directive.
        /// </summary>
        public Annotations.BendTableSettingsBuilder BendTable
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bendTable;
                int error = JA_PREFERENCES_BUILDER_get_BendTable(Utilities.JAM.Lookup(this.Tag), out bendTable);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.BendTableSettingsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bendTable));
            }
        }

        /// <summary>
        /// Returns the border and zone style builder. The local is named borderAndSheetZoneStyle,
        /// but only the cast on the return line decides the type the caller receives.
        /// </summary>
        public NXOpen.Drawings.BorderAndZoneStyleBuilder BorderAndZoneStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr borderAndSheetZoneStyle;
                int error = JA_PREFERENCES_BUILDER_get_BorderAndZoneStyle(Utilities.JAM.Lookup(this.Tag), out borderAndSheetZoneStyle);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.BorderAndZoneStyleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(borderAndSheetZoneStyle));
            }
        }

        /// <summary>
        /// Returns the common workflow builder. It is one of several workflow getters (common,
        /// dimension, hole table, symbol, view and general), each backed by a separate export.
        /// </summary>
        public Annotations.CommonWorkflowBuilder CommonWorkflow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr commonWorkflow;
                int error = JA_PREFERENCES_BUILDER_get_CommonWorkflow(Utilities.JAM.Lookup(this.Tag), out commonWorkflow);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.CommonWorkflowBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(commonWorkflow));
            }
        }

        /// <summary>
        /// Property name, export name and return type differ here. Component2dSettings calls
        /// get_Component2dSettings and returns ComponentSettingsBlockBuilder, so a search by any
        /// one name will not find the others.
        /// </summary>
        public NXOpen.Layout2d.ComponentSettingsBlockBuilder Component2dSettings
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr component2d;
                int error = JA_PREFERENCES_BUILDER_get_Component2dSettings(Utilities.JAM.Lookup(this.Tag), out component2d);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Layout2d.ComponentSettingsBlockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(component2d));
            }
        }

        /// <summary>
        /// Returns the Layout2d settings for creating a component from 3D. The property and export
        /// names both end in Builder, like AssemblyCreationSettingsBuilder above.
        /// </summary>
        public NXOpen.Layout2d.CreateComponentFrom3DSettingsBuilder CreateComponentFrom3DSettingsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr createComponentFrom3D;
                int error = JA_PREFERENCES_BUILDER_get_CreateComponentFrom3DSettingsBuilder(Utilities.JAM.Lookup(this.Tag), out createComponentFrom3D);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Layout2d.CreateComponentFrom3DSettingsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(createComponentFrom3D));
            }
        }

        /// <summary>
        /// Shares its return type with AnnotationOriginAlignment and TableOriginAlignment. Only the
        /// export called tells the three apart, so a slip in the export name would return the wrong
        /// alignment settings with no type error to reveal it.
        /// </summary>
        public Annotations.OriginAlignmentBuilder DimensionOriginAlignment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr originAlignmentBuilder;
                int error = JA_PREFERENCES_BUILDER_get_DimensionOriginAlignment(Utilities.JAM.Lookup(this.Tag), out originAlignmentBuilder);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.OriginAlignmentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(originAlignmentBuilder));
            }
        }

        /// <summary>
        /// The only getter whose export uses lower-case, underscored spelling. The extern name and
        /// its EntryPoint must keep that spelling, because binding is by exact name and a mismatch
        /// fails only when the getter first runs.
        /// </summary>
        public Annotations.DimensionWorkflowBuilder DimensionWorkflow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr dimensionWorkflow;
                // Calls get_dimension_workflow, not a PascalCase name like the neighbouring
                // getters.
                int error = JA_PREFERENCES_BUILDER_get_dimension_workflow(Utilities.JAM.Lookup(this.Tag), out dimensionWorkflow);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.DimensionWorkflowBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(dimensionWorkflow));
            }
        }

        /// <summary>
        /// Returns a builder from the Annotations namespace, while the related DrawingFormatsheet
        /// property below returns one from NXOpen.Drawings.
        /// </summary>
        public Annotations.DrawingFormatTitleBuilder DrawingFormatTitle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr drawingFormatTitle;
                int error = JA_PREFERENCES_BUILDER_get_DrawingFormatTitle(Utilities.JAM.Lookup(this.Tag), out drawingFormatTitle);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.DrawingFormatTitleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(drawingFormatTitle));
            }
        }

        /// <summary>
        /// The lower-case s in DrawingFormatsheet differs from the DrawingFormatSheetBuilder type
        /// it returns. C# names are case-sensitive, so callers must use the property spelling as
        /// declared.
        /// </summary>
        public NXOpen.Drawings.DrawingFormatSheetBuilder DrawingFormatsheet
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr drawingFormatSheet;
                int error = JA_PREFERENCES_BUILDER_get_DrawingFormatsheet(Utilities.JAM.Lookup(this.Tag), out drawingFormatSheet);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.DrawingFormatSheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(drawingFormatSheet));
            }
        }

        /// <summary>
        /// Property name FramebarGeneral returns ShipDraftingFramebarGeneralBuilder. The type name
        /// carries a prefix that the property drops.
        /// </summary>
        public Annotations.ShipDraftingFramebarGeneralBuilder FramebarGeneral
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr framebarGeneral;
                int error = JA_PREFERENCES_BUILDER_get_FramebarGeneral(Utilities.JAM.Lookup(this.Tag), out framebarGeneral);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.ShipDraftingFramebarGeneralBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(framebarGeneral));
            }
        }

        /// <summary>
        /// Returns Layout2d general preferences. The property keeps the Builder suffix, like the
        /// other Layout2d getters in this class.
        /// </summary>
        public NXOpen.Layout2d.GeneralPreferencesBuilder GeneralLayoutPreferencesBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr generalLayoutPreferences;
                int error = JA_PREFERENCES_BUILDER_get_GeneralLayoutPreferencesBuilder(Utilities.JAM.Lookup(this.Tag), out generalLayoutPreferences);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Layout2d.GeneralPreferencesBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(generalLayoutPreferences));
            }
        }

        /// <summary>
        /// First of five hole-table getters (content, format, hole filters, label and workflow).
        /// Each has its own export and its own return type, so the cast on each return line must
        /// stay paired with the matching export.
        /// </summary>
        public Annotations.HoleTableSettingsContentBuilder HoleTableContent
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr holeTableContent;
                int error = JA_PREFERENCES_BUILDER_get_HoleTableContent(Utilities.JAM.Lookup(this.Tag), out holeTableContent);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.HoleTableSettingsContentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(holeTableContent));
            }
        }

        /// <summary>
        /// Returns the hole-table format settings, separate from the content settings above.
        /// </summary>
        public Annotations.HoleTableSettingsFormatBuilder HoleTableFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr holeTableFormat;
                int error = JA_PREFERENCES_BUILDER_get_HoleTableFormat(Utilities.JAM.Lookup(this.Tag), out holeTableFormat);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.HoleTableSettingsFormatBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(holeTableFormat));
            }
        }

        /// <summary>
        /// Returns the hole-table hole-filter settings; the local and export names follow the
        /// property.
        /// </summary>
        public Annotations.HoleTableSettingsHoleFiltersBuilder HoleTableHoleFilters
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr holeTableHoleFilters;
                int error = JA_PREFERENCES_BUILDER_get_HoleTableHoleFilters(Utilities.JAM.Lookup(this.Tag), out holeTableHoleFilters);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.HoleTableSettingsHoleFiltersBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(holeTableHoleFilters));
            }
        }

        /// <summary>
        /// Returns the hole-table label settings builder.
        /// </summary>
        public Annotations.HoleTableSettingsLabelBuilder HoleTableLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr holeTableLabel;
                int error = JA_PREFERENCES_BUILDER_get_HoleTableLabel(Utilities.JAM.Lookup(this.Tag), out holeTableLabel);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.HoleTableSettingsLabelBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(holeTableLabel));
            }
        }

        /// <summary>
        /// Returns the hole-table workflow settings, the last of the five hole-table getters.
        /// </summary>
        public Annotations.HoleTableSettingsWorkflowBuilder HoleTableWorkflow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr holeTableWorkflow;
                int error = JA_PREFERENCES_BUILDER_get_HoleTableWorkflow(Utilities.JAM.Lookup(this.Tag), out holeTableWorkflow);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.HoleTableSettingsWorkflowBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(holeTableWorkflow));
            }
        }

        /// <summary>
        /// Returns the part family table settings builder from Annotations.
        /// </summary>
        public Annotations.PartFamilyTableSettingsBuilder PartFamilyTable
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr partFamilyTable;
                int error = JA_PREFERENCES_BUILDER_get_PartFamilyTable(Utilities.JAM.Lookup(this.Tag), out partFamilyTable);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.PartFamilyTableSettingsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(partFamilyTable));
            }
        }

        /// <summary>
        /// Returns the parts list builder. Unlike most getters, the return type name does not end
        /// in Settings or Style.
        /// </summary>
        public Annotations.PartsListBuilder PartsList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr partsList;
                int error = JA_PREFERENCES_BUILDER_get_PartsList(Utilities.JAM.Lookup(this.Tag), out partsList);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.PartsListBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(partsList));
            }
        }

        /// <summary>
        /// Returns the retained-annotations builder. The local is named generalStandardBuilder, but
        /// the value it holds is cast to RetainedAnnotationsBuilder on return, so the local's name
        /// says nothing about the type.
        /// </summary>
        public Annotations.RetainedAnnotationsBuilder RetainedAnnotations
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr generalStandardBuilder;
                int error = JA_PREFERENCES_BUILDER_get_RetainedAnnotations(Utilities.JAM.Lookup(this.Tag), out generalStandardBuilder);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.RetainedAnnotationsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(generalStandardBuilder));
            }
        }

        /// <summary>
        /// Returns the symbol workflow builder, another of the separately exported workflow
        /// getters.
        /// </summary>
        public Annotations.SymbolWorkflowBuilder SymbolWorkflow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr symbolWorkflow;
                int error = JA_PREFERENCES_BUILDER_get_SymbolWorkflow(Utilities.JAM.Lookup(this.Tag), out symbolWorkflow);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.SymbolWorkflowBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(symbolWorkflow));
            }
        }

        /// <summary>
        /// Returns the table cell style builder. The table getters are cell style, origin
        /// alignment, section and tabular note style.
        /// </summary>
        public Annotations.TableCellStyleBuilder TableCellStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tableCellStyle;
                int error = JA_PREFERENCES_BUILDER_get_TableCellStyle(Utilities.JAM.Lookup(this.Tag), out tableCellStyle);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.TableCellStyleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tableCellStyle));
            }
        }

        /// <summary>
        /// Third getter returning OriginAlignmentBuilder. Its export get_TableOriginAlignment is
        /// what makes it differ from the annotation and dimension versions.
        /// </summary>
        public Annotations.OriginAlignmentBuilder TableOriginAlignment
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr originAlignmentBuilder;
                int error = JA_PREFERENCES_BUILDER_get_TableOriginAlignment(Utilities.JAM.Lookup(this.Tag), out originAlignmentBuilder);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.OriginAlignmentBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(originAlignmentBuilder));
            }
        }

        /// <summary>
        /// The property is named TableSection, but it returns TableSectionStyleBuilder through the
        /// export get_TableSection.
        /// </summary>
        public Annotations.TableSectionStyleBuilder TableSection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tableSection;
                int error = JA_PREFERENCES_BUILDER_get_TableSection(Utilities.JAM.Lookup(this.Tag), out tableSection);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.TableSectionStyleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tableSection));
            }
        }

        /// <summary>
        /// Returns the tabular note style builder.
        /// </summary>
        public Annotations.TabularNoteStyleBuilder TabularNoteStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr tabularNoteStyle;
                int error = JA_PREFERENCES_BUILDER_get_TabularNoteStyle(Utilities.JAM.Lookup(this.Tag), out tabularNoteStyle);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (Annotations.TabularNoteStyleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tabularNoteStyle));
            }
        }

        /// <summary>
        /// First of two drawing-change tracking getters. This one returns the general settings; the
        /// next returns the report filter.
        /// </summary>
        public NXOpen.Drawings.TrackDrawingChangesGeneralBuilder TrackDrawingChangesGeneral
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr trackDrawingChangesGeneral;
                int error = JA_PREFERENCES_BUILDER_get_TrackDrawingChangesGeneral(Utilities.JAM.Lookup(this.Tag), out trackDrawingChangesGeneral);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.TrackDrawingChangesGeneralBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(trackDrawingChangesGeneral));
            }
        }

        /// <summary>
        /// Returns the report filter settings for drawing-change tracking, a separate Drawings
        /// builder from the general one.
        /// </summary>
        public NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder TrackDrawingChangesReportFilter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr trackDrawingChangesReportFilter;
                int error = JA_PREFERENCES_BUILDER_get_TrackDrawingChangesReportFilter(Utilities.JAM.Lookup(this.Tag), out trackDrawingChangesReportFilter);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.TrackDrawingChangesReportFilterBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(trackDrawingChangesReportFilter));
            }
        }

        /// <summary>
        /// Returns the view break builder from NXOpen.Drawings.
        /// </summary>
        public NXOpen.Drawings.ViewBreakBuilder ViewBreak
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewBreak;
                int error = JA_PREFERENCES_BUILDER_get_ViewBreak(Utilities.JAM.Lookup(this.Tag), out viewBreak);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewBreakBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewBreak));
            }
        }

        /// <summary>
        /// Returns the detail-view label builder. The label getters are detail, plain, projected
        /// and section.
        /// </summary>
        public NXOpen.Drawings.ViewDetailLabelBuilder ViewDetailLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewDetailLabel;
                int error = JA_PREFERENCES_BUILDER_get_ViewDetailLabel(Utilities.JAM.Lookup(this.Tag), out viewDetailLabel);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewDetailLabelBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewDetailLabel));
            }
        }

        /// <summary>
        /// Returns the general view label builder.
        /// </summary>
        public NXOpen.Drawings.ViewLabelBuilder ViewLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewLabel;
                int error = JA_PREFERENCES_BUILDER_get_ViewLabel(Utilities.JAM.Lookup(this.Tag), out viewLabel);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewLabelBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewLabel));
            }
        }

        /// <summary>
        /// Reuses the local name viewLabel from ViewLabel. Each getter body has its own scope, so
        /// the names do not clash, and the cast selects ViewProjectedLabelBuilder.
        /// </summary>
        public NXOpen.Drawings.ViewProjectedLabelBuilder ViewProjectedLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewLabel;
                int error = JA_PREFERENCES_BUILDER_get_ViewProjectedLabel(Utilities.JAM.Lookup(this.Tag), out viewLabel);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewProjectedLabelBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewLabel));
            }
        }

        /// <summary>
        /// Returns the section-view label builder.
        /// </summary>
        public NXOpen.Drawings.ViewSectionLabelBuilder ViewSectionLabel
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewSectionLabel;
                int error = JA_PREFERENCES_BUILDER_get_ViewSectionLabel(Utilities.JAM.Lookup(this.Tag), out viewSectionLabel);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewSectionLabelBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewSectionLabel));
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every use of ViewSectionLine, but the
        /// getter still runs the same native call as the others. The message names
        /// ViewSectionLineStyleBuilder on ViewStyleBuilder as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.ViewStyleBuilder.ViewSectionLineStyleBuilder instead.")]
        public NXOpen.Drawings.ViewSectionLineBuilder ViewSectionLine
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewSectionLine;
                // The export is still bound and called, so existing callers keep getting a result
                // despite the warning.
                int error = JA_PREFERENCES_BUILDER_get_ViewSectionLine(Utilities.JAM.Lookup(this.Tag), out viewSectionLine);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewSectionLineBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewSectionLine));
            }
        }

        /// <summary>
        /// Returns ViewStyleBuilder, the type that the ViewSectionLine attribute points callers to
        /// for section-line style.
        /// </summary>
        public NXOpen.Drawings.ViewStyleBuilder ViewStyle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewStyle;
                int error = JA_PREFERENCES_BUILDER_get_ViewStyle(Utilities.JAM.Lookup(this.Tag), out viewStyle);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewStyleBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewStyle));
            }
        }

        /// <summary>
        /// Returns the view workflow builder.
        /// </summary>
        public NXOpen.Drawings.ViewWorkflowBuilder ViewWorkflow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr viewWorkflow;
                int error = JA_PREFERENCES_BUILDER_get_ViewWorkflow(Utilities.JAM.Lookup(this.Tag), out viewWorkflow);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.ViewWorkflowBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(viewWorkflow));
            }
        }

        /// <summary>
        /// Returns the visual drawing-compare preferences builder.
        /// </summary>
        public NXOpen.Drawings.VisualDrawingComparePrefsBuilder VisualDrawingCompare
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr visualDrawingComparePrefsBuilder;
                int error = JA_PREFERENCES_BUILDER_get_VisualDrawingCompare(Utilities.JAM.Lookup(this.Tag), out visualDrawingComparePrefsBuilder);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.VisualDrawingComparePrefsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(visualDrawingComparePrefsBuilder));
            }
        }

        /// <summary>
        /// Returns GeneralWorkFlowBuilder from NXOpen.Drawings. The property is named simply
        /// Workflow, which sets it apart from the more specific workflow getters above.
        /// </summary>
        public NXOpen.Drawings.GeneralWorkFlowBuilder Workflow
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr generalWorkFlowBuilder;
                int error = JA_PREFERENCES_BUILDER_get_Workflow(Utilities.JAM.Lookup(this.Tag), out generalWorkFlowBuilder);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.GeneralWorkFlowBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(generalWorkFlowBuilder));
            }
        }

        /// <summary>
        /// Binds to the export named in EntryPoint, which carries an X prefix that the managed name
        /// drops. Cdecl must agree with how the export was built, or the stack is left unbalanced
        /// after the call. CharSet affects only string marshalling, and none of these signatures
        /// passes a string.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        /// <summary>
        /// Private, so InheritSettingsFromPreferences is its only caller. A change to its signature
        /// touches one call site.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_InheritSettingsFromPreferences")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        /// <summary>
        /// The second parameter is typed Tag, not IntPtr. This matches how
        /// InheritSettingsFromSelectedObjects passes selectedObject.Tag directly, without Lookup.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_InheritSettingsFromSelectedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);
        /// <summary>
        /// out IntPtr lets the export write the child builder's pointer into the getter's local,
        /// while the int return carries the status.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_AnnotationOriginAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AnnotationOriginAlignment(IntPtr builder, out IntPtr originAlignmentBuilder);
        /// <summary>
        /// Used only by AnnotationStyle; the same int-status and out-pointer shape as every getter
        /// export.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_AnnotationStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AnnotationStyle(IntPtr builder, out IntPtr annotationStyle);
        /// <summary>
        /// Parameter named assemblyCreation. The names of out parameters do not take part in
        /// binding, which goes by EntryPoint alone.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_AssemblyCreationSettingsBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AssemblyCreationSettingsBuilder(IntPtr builder, out IntPtr assemblyCreation);
        /// <summary>
        /// Bound to XJA_PREFERENCES_BUILDER_get_AutomationBooklet; only the AutomationBooklet
        /// getter calls it.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_AutomationBooklet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AutomationBooklet(IntPtr builder, out IntPtr automationBooklet);
        /// <summary>
        /// Called only by AutomationRule.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_AutomationRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AutomationRule(IntPtr builder, out IntPtr automationRule);
        /// <summary>
        /// Called only by AutomationTemplateRegion.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_AutomationTemplateRegion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_AutomationTemplateRegion(IntPtr builder, out IntPtr automationTemplateRegion);
        /// <summary>
        /// Called only by BendTable; the out parameter is the bend-table builder pointer.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_BendTable")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_BendTable(IntPtr builder, out IntPtr bendTable);
        /// <summary>
        /// Used by BorderAndZoneStyle; the parameter name matches that getter's local.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_BorderAndZoneStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_BorderAndZoneStyle(IntPtr builder, out IntPtr borderAndSheetZoneStyle);
        /// <summary>
        /// Called only by CommonWorkflow.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_CommonWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CommonWorkflow(IntPtr builder, out IntPtr commonWorkflow);
        /// <summary>
        /// Called only by Component2dSettings, whose return type differs in name from this export.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_Component2dSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Component2dSettings(IntPtr builder, out IntPtr component2d);
        /// <summary>
        /// Called only by CreateComponentFrom3DSettingsBuilder.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_CreateComponentFrom3DSettingsBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_CreateComponentFrom3DSettingsBuilder(IntPtr builder, out IntPtr createComponentFrom3D);
        /// <summary>
        /// One of three alignment exports with identical signatures, so the compiler cannot catch a
        /// mix-up between them.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_DimensionOriginAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_DimensionOriginAlignment(IntPtr builder, out IntPtr originAlignmentBuilder);
        /// <summary>
        /// EntryPoint keeps the underscored spelling, and the managed name mirrors it after the
        /// dropped X prefix.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_dimension_workflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_dimension_workflow(IntPtr builder, out IntPtr dimensionWorkflow);
        /// <summary>
        /// Called only by DrawingFormatTitle.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_DrawingFormatTitle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_DrawingFormatTitle(IntPtr builder, out IntPtr drawingFormatTitle);
        /// <summary>
        /// The export name also uses the lower-case s of DrawingFormatsheet.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_DrawingFormatsheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_DrawingFormatsheet(IntPtr builder, out IntPtr drawingFormatSheet);
        /// <summary>
        /// Called only by FramebarGeneral.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_FramebarGeneral")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_FramebarGeneral(IntPtr builder, out IntPtr framebarGeneral);
        /// <summary>
        /// Called only by GeneralLayoutPreferencesBuilder.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_GeneralLayoutPreferencesBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_GeneralLayoutPreferencesBuilder(IntPtr builder, out IntPtr generalLayoutPreferences);
        /// <summary>
        /// First of the five hole-table exports, used by HoleTableContent.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableContent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableContent(IntPtr builder, out IntPtr holeTableContent);
        /// <summary>
        /// Used by HoleTableFormat.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableFormat")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableFormat(IntPtr builder, out IntPtr holeTableFormat);
        /// <summary>
        /// Used by HoleTableHoleFilters.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableHoleFilters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableHoleFilters(IntPtr builder, out IntPtr holeTableHoleFilters);
        /// <summary>
        /// Used by HoleTableLabel.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableLabel(IntPtr builder, out IntPtr holeTableLabel);
        /// <summary>
        /// Used by HoleTableWorkflow.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_HoleTableWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_HoleTableWorkflow(IntPtr builder, out IntPtr holeTableWorkflow);
        /// <summary>
        /// Called only by PartFamilyTable.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_PartFamilyTable")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_PartFamilyTable(IntPtr builder, out IntPtr partFamilyTable);
        /// <summary>
        /// Called only by PartsList.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_PartsList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_PartsList(IntPtr builder, out IntPtr partsList);
        /// <summary>
        /// Its out parameter is named generalStandardBuilder, like the local in
        /// RetainedAnnotations.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_RetainedAnnotations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_RetainedAnnotations(IntPtr builder, out IntPtr generalStandardBuilder);
        /// <summary>
        /// Called only by SymbolWorkflow.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_SymbolWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_SymbolWorkflow(IntPtr builder, out IntPtr symbolWorkflow);
        /// <summary>
        /// Called only by TableCellStyle.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_TableCellStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TableCellStyle(IntPtr builder, out IntPtr tableCellStyle);
        /// <summary>
        /// Used by TableOriginAlignment; same parameter name as the other two alignment exports.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_TableOriginAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TableOriginAlignment(IntPtr builder, out IntPtr originAlignmentBuilder);
        /// <summary>
        /// Called only by TableSection.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_TableSection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TableSection(IntPtr builder, out IntPtr tableSection);
        /// <summary>
        /// Called only by TabularNoteStyle.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_TabularNoteStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TabularNoteStyle(IntPtr builder, out IntPtr tabularNoteStyle);
        /// <summary>
        /// Used by TrackDrawingChangesGeneral.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_TrackDrawingChangesGeneral")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TrackDrawingChangesGeneral(IntPtr builder, out IntPtr trackDrawingChangesGeneral);
        /// <summary>
        /// Used by TrackDrawingChangesReportFilter.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_TrackDrawingChangesReportFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_TrackDrawingChangesReportFilter(IntPtr builder, out IntPtr trackDrawingChangesReportFilter);
        /// <summary>
        /// Called only by ViewBreak.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewBreak")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewBreak(IntPtr builder, out IntPtr viewBreak);
        /// <summary>
        /// Called only by ViewDetailLabel.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewDetailLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewDetailLabel(IntPtr builder, out IntPtr viewDetailLabel);
        /// <summary>
        /// Called only by ViewLabel.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewLabel(IntPtr builder, out IntPtr viewLabel);
        /// <summary>
        /// Shares the out parameter name viewLabel with the previous export, but its EntryPoint
        /// differs.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewProjectedLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewProjectedLabel(IntPtr builder, out IntPtr viewLabel);
        /// <summary>
        /// Called only by ViewSectionLabel.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewSectionLabel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewSectionLabel(IntPtr builder, out IntPtr viewSectionLabel);
        /// <summary>
        /// Still bound for the obsolete ViewSectionLine getter. Removing it would break that getter
        /// at compile time.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewSectionLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewSectionLine(IntPtr builder, out IntPtr viewSectionLine);
        /// <summary>
        /// Called only by ViewStyle.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewStyle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewStyle(IntPtr builder, out IntPtr viewStyle);
        /// <summary>
        /// Called only by ViewWorkflow.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_ViewWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_ViewWorkflow(IntPtr builder, out IntPtr viewWorkflow);
        /// <summary>
        /// Called only by VisualDrawingCompare.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_VisualDrawingCompare")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_VisualDrawingCompare(IntPtr builder, out IntPtr visualDrawingComparePrefsBuilder);
        /// <summary>
        /// Last export, used by the Workflow getter. Like every import here, a missing entry point
        /// surfaces as EntryPointNotFoundException on the first call, not at load time.
        /// </summary>
        [DllImport("libdraftingsettingsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PREFERENCES_BUILDER_get_Workflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREFERENCES_BUILDER_get_Workflow(IntPtr builder, out IntPtr generalWorkFlowBuilder);
    }
}
