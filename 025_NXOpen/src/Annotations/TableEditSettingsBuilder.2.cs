/*
 * Wraps a native table settings builder. It exposes three actions that ask the builder to inherit
 * settings from a selected object, from the customer defaults or from the preferences, plus
 * read-only properties that each return a nested sub-builder. Every public member follows the same
 * steps: call JAM.StartCall, resolve this object's Tag through JAM.Lookup, invoke one export of
 * libdraftingsettingsja, and turn a nonzero status into an NXException. The getters then pass the
 * handle written by the native side through JAM.Lookup and NXObjectManager.Get, and cast the
 * result to the property's type. The class declares no fields of its own, so each property read
 * makes a fresh native call.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    ///  Represents a <see cref="NXOpen.Annotations.TableEditSettingsBuilder" />  (a singular table)  <br />
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public class TableEditSettingsBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
    {
        /// <summary>
        /// Each import below binds a private static method to the export named by EntryPoint, which
        /// is the managed name with a leading X. Every import takes the builder handle first and
        /// returns an int status, where 0 means success. This import also takes the Tag of the
        /// object to inherit from, which the caller may pass as Tag.Null.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, NXOpen.Tag selectedObject)
        ;

        /// <summary>
        /// Takes only the builder handle, because no source object is involved when inheriting from
        /// the customer defaults.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder)
        ;

        /// <summary>
        /// Like the customer-default import, it takes only the builder handle.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder)
        ;

        /// <summary>
        /// The getter imports from here on share one shape: the builder handle goes in, and a raw
        /// sub-builder handle comes back through the out parameter. That handle is read only when
        /// the returned status is 0.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_BendTable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_BendTable(IntPtr builder, out IntPtr bendTableSettings)
        ;

        /// <summary>
        /// The out parameter is named style here and in several imports below; P/Invoke marshals by
        /// position, so the name has no effect.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_DisplayStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_DisplayStyle(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// The five HoleTable imports are separate exports, each returning its own sub-builder
        /// handle: content, format, hole filters, label and workflow.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableContent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableContent(IntPtr builder, out IntPtr holeTableContent)
        ;

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableFormat(IntPtr builder, out IntPtr holeTableFormat)
        ;

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableHoleFilters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableHoleFilters(IntPtr builder, out IntPtr holeTableHoleFilters)
        ;

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableLabel(IntPtr builder, out IntPtr holeTableLabel)
        ;

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableWorkflow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableWorkflow(IntPtr builder, out IntPtr holeTableWorkflow)
        ;

        /// <summary>
        /// Feeds the Ordinate property, whose cast expects an OrdinateStyleBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_Ordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_Ordinate(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// EntryPoint, not the C# method name, decides which symbol is bound, so this snake_case
        /// spelling must match the library exactly even though the property is called PartsList.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_parts_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_parts_list(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Feeds RoutingBillOfMaterial, whose cast expects a BillOfMaterialBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_RoutingBillOfMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_RoutingBillOfMaterial(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Feeds the TableCell property, cast to TableCellStyleBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cell(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// This import and get_TableColumnSettingsBuilder below are distinct exports returning
        /// different builder types, TableColumnBuilder and TableColumnSettingsBuilder. Binding one
        /// property to the other export would make its cast throw.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_column", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_column(IntPtr builder, out IntPtr style)
        ;

        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_TableColumnSettingsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableColumnSettingsBuilder(IntPtr builder, out IntPtr tableColumnSettings)
        ;

        /// <summary>
        /// TableRowSortingBuilder reaches the same builder type through a different export,
        /// XJA_TABLE_SORTING_BUILDER_get_TableCommonSorting.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_TableCommonSorting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableCommonSorting(IntPtr builder, out IntPtr tableCommonSorting)
        ;

        /// <summary>
        /// Feeds TableCutSheet, cast to CutSheetBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cut_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cut_sheet(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Feeds TableLettering, cast to LetteringStyleBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_lettering", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_lettering(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Feeds TableLineArrow, cast to LineArrowStyleBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_line_arrow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_line_arrow(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Feeds TablePinList, cast to PinListBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_pin_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_pin_list(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Feeds TableSection, cast to TableSectionStyleBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_section(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Feeds TabularNote, cast to TabularNoteStyleBuilder.
        /// </summary>
        [DllImport ("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_tabular_note", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_EDIT_SETTINGS_BUILDER_get_tabular_note(IntPtr builder, out IntPtr style)
        ;

        /// <summary>
        /// Being protected internal, only this assembly or derived types can construct it; the
        /// constructor itself does nothing.
        /// </summary>
        protected internal TableEditSettingsBuilder() 
        {
        }

        /// <summary>
        /// Adds no table-specific setup.
        /// </summary>
        internal void initialize ()
        {
            // The base builder's initialize is the only setup that runs, so any code added here
            // should keep this call.
            base.initialize ();
        }

        /// <summary>
        ///  Inherits settings from the selected table 
        /// </summary>
        ///<param name="selectedObject">
        ///  The selected table 
        /// </param>
        public void InheritSettingsFromSelectedObjects(NXOpen.DisplayableObject selectedObject)
        {
            // StartCall comes before the native call on every path. The three Inherit methods pass
            // "drafting", while the property getters call the parameterless form.
            NXOpen.Utilities.JAM.StartCall("drafting");
            
            // A null selectedObject is not rejected in managed code; it becomes Tag.Null, and the
            // native side decides whether that is an error.
            int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), (selectedObject is null) ? NXOpen.Tag.Null : selectedObject.Tag);
            // Any nonzero status counts as failure, so the method returns normally only when the
            // native call reported 0.
            if (jaRetVal != 0)
            {
                // NXException.Create builds the exception from the native status code, which the
                // caller receives unchanged.
                throw NXException.Create(jaRetVal);
            }
        }

        /// <summary>
        ///  Inherits settings from the company default settings 
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            
            // Same steps as InheritSettingsFromSelectedObjects, minus the source object.
            int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jaRetVal != 0)
            {
                throw NXException.Create(jaRetVal);
            }
        }

        /// <summary>
        ///  Inherits the settings from the user preferences 
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            
            // Same steps as InheritSettingsFromCustomerDefault, but calls the preferences export.
            int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (jaRetVal != 0)
            {
                throw NXException.Create(jaRetVal);
            }
        }

        /// <summary>
        /// Read-only. Each get makes a native call and two lookups, so callers that read it
        /// repeatedly pay that cost each time.
        /// </summary>
        public NXOpen.Annotations.BendTableSettingsBuilder BendTable
        {
            get 
            {
                // Parameterless StartCall, unlike the Inherit methods above.
                NXOpen.Utilities.JAM.StartCall();
                
                // Filled only by the native call; when the status is nonzero the throw happens
                // before it is read.
                IntPtr jaTempBendTableSettings;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_BendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempBendTableSettings);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                // The native handle goes back through JAM.Lookup, and NXObjectManager.Get returns
                // the managed object for it. The explicit cast throws InvalidCastException if that
                // object is not a BendTableSettingsBuilder.
                NXOpen.Annotations.BendTableSettingsBuilder BendTable = (NXOpen.Annotations.BendTableSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempBendTableSettings));
                
                return BendTable;
            }
        }

        /// <summary>
        /// Same get sequence as BendTable, using the get_DisplayStyle export and a cast to
        /// DisplayStyleBuilder.
        /// </summary>
        public NXOpen.Annotations.DisplayStyleBuilder DisplayStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_DisplayStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                // The cast type must match what the export returns; a mismatch surfaces as
                // InvalidCastException, not NXException.
                NXOpen.Annotations.DisplayStyleBuilder DisplayStyle = (NXOpen.Annotations.DisplayStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return DisplayStyle;
            }
        }

        /// <summary>
        /// Hole table content sub-builder, read through get_HoleTableContent on every access.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsContentBuilder HoleTableContent
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempHoleTableContent;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableContent(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempHoleTableContent);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.HoleTableSettingsContentBuilder HoleTableContent = (NXOpen.Annotations.HoleTableSettingsContentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempHoleTableContent));
                
                return HoleTableContent;
            }
        }

        /// <summary>
        /// Hole table format sub-builder, read through get_HoleTableFormat on every access.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsFormatBuilder HoleTableFormat
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempHoleTableFormat;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempHoleTableFormat);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.HoleTableSettingsFormatBuilder HoleTableFormat = (NXOpen.Annotations.HoleTableSettingsFormatBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempHoleTableFormat));
                
                return HoleTableFormat;
            }
        }

        /// <summary>
        /// Hole filters sub-builder, read through get_HoleTableHoleFilters on every access.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder HoleTableHoleFilters
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempHoleTableHoleFilters;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableHoleFilters(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempHoleTableHoleFilters);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder HoleTableHoleFilters = (NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempHoleTableHoleFilters));
                
                return HoleTableHoleFilters;
            }
        }

        /// <summary>
        /// Hole label sub-builder, read through get_HoleTableLabel on every access.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsLabelBuilder HoleTableLabel
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempHoleTableLabel;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempHoleTableLabel);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.HoleTableSettingsLabelBuilder HoleTableLabel = (NXOpen.Annotations.HoleTableSettingsLabelBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempHoleTableLabel));
                
                return HoleTableLabel;
            }
        }

        /// <summary>
        /// Hole workflow sub-builder, read through get_HoleTableWorkflow on every access.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsWorkflowBuilder HoleTableWorkflow
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempHoleTableWorkflow;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempHoleTableWorkflow);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.HoleTableSettingsWorkflowBuilder HoleTableWorkflow = (NXOpen.Annotations.HoleTableSettingsWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempHoleTableWorkflow));
                
                return HoleTableWorkflow;
            }
        }

        /// <summary>
        /// The property name differs from its cast type, OrdinateStyleBuilder; the export
        /// get_Ordinate links the two.
        /// </summary>
        public NXOpen.Annotations.OrdinateStyleBuilder Ordinate
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_Ordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.OrdinateStyleBuilder Ordinate = (NXOpen.Annotations.OrdinateStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return Ordinate;
            }
        }

        /// <summary>
        ///  Returns a Parts List builder 
        /// </summary>
        public NXOpen.Annotations.PartsListBuilder PartsList
        {
            get 
            {
                // Same sequence as the other getters, but it calls the snake_case get_parts_list
                // export.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_parts_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.PartsListBuilder PartsList = (NXOpen.Annotations.PartsListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return PartsList;
            }
        }

        /// <summary>
        /// Returns a BillOfMaterialBuilder even though the property name carries a Routing prefix;
        /// the export name matches the property.
        /// </summary>
        public NXOpen.Annotations.BillOfMaterialBuilder RoutingBillOfMaterial
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_RoutingBillOfMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.BillOfMaterialBuilder RoutingBillOfMaterial = (NXOpen.Annotations.BillOfMaterialBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return RoutingBillOfMaterial;
            }
        }

        /// <summary>
        /// Backed by the snake_case get_table_cell export and cast to TableCellStyleBuilder.
        /// </summary>
        public NXOpen.Annotations.TableCellStyleBuilder TableCell
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cell(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.TableCellStyleBuilder TableCell = (NXOpen.Annotations.TableCellStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TableCell;
            }
        }

        /// <summary>
        ///  Returns the table's Column Definition settings. 
        /// </summary>
        public NXOpen.Annotations.TableColumnBuilder TableColumn
        {
            get 
            {
                // Uses get_table_column, not get_TableColumnSettingsBuilder; the next property
                // covers the other export.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_column(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.TableColumnBuilder TableColumn = (NXOpen.Annotations.TableColumnBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TableColumn;
            }
        }

        /// <summary>
        /// The property has the same name as its type, so inside this class the name refers to the
        /// property unless it is qualified, as the cast below does.
        /// </summary>
        public NXOpen.Annotations.TableColumnSettingsBuilder TableColumnSettingsBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempTableColumnSettings;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableColumnSettingsBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempTableColumnSettings);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.TableColumnSettingsBuilder TableColumnSettingsBuilder = (NXOpen.Annotations.TableColumnSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempTableColumnSettings));
                
                return TableColumnSettingsBuilder;
            }
        }

        /// <summary>
        /// TableRowSortingBuilder returns the same type through a different export.
        /// </summary>
        public NXOpen.Annotations.TableCommonSortingBuilder TableCommonSorting
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempTableCommonSorting;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableCommonSorting(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempTableCommonSorting);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.TableCommonSortingBuilder TableCommonSorting = (NXOpen.Annotations.TableCommonSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempTableCommonSorting));
                
                return TableCommonSorting;
            }
        }

        /// <summary>
        /// Backed by get_table_cut_sheet and cast to CutSheetBuilder.
        /// </summary>
        public NXOpen.Annotations.CutSheetBuilder TableCutSheet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cut_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.CutSheetBuilder TableCutSheet = (NXOpen.Annotations.CutSheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TableCutSheet;
            }
        }

        /// <summary>
        /// Backed by get_table_lettering and cast to LetteringStyleBuilder.
        /// </summary>
        public NXOpen.Annotations.LetteringStyleBuilder TableLettering
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_lettering(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.LetteringStyleBuilder TableLettering = (NXOpen.Annotations.LetteringStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TableLettering;
            }
        }

        /// <summary>
        /// Backed by get_table_line_arrow and cast to LineArrowStyleBuilder.
        /// </summary>
        public NXOpen.Annotations.LineArrowStyleBuilder TableLineArrow
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_line_arrow(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.LineArrowStyleBuilder TableLineArrow = (NXOpen.Annotations.LineArrowStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TableLineArrow;
            }
        }

        /// <summary>
        ///  Returns a Pin List builder 
        /// </summary>
        public NXOpen.Annotations.PinListBuilder TablePinList
        {
            get 
            {
                // Same sequence as the other getters, using the snake_case get_table_pin_list
                // export.
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_pin_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.PinListBuilder TablePinList = (NXOpen.Annotations.PinListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TablePinList;
            }
        }

        /// <summary>
        /// Backed by get_table_section and cast to TableSectionStyleBuilder.
        /// </summary>
        public NXOpen.Annotations.TableSectionStyleBuilder TableSection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.TableSectionStyleBuilder TableSection = (NXOpen.Annotations.TableSectionStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TableSection;
            }
        }

        /// <summary>
        /// Backed by get_tabular_note and cast to TabularNoteStyleBuilder. Like the other getters,
        /// it throws on a nonzero status before touching the handle.
        /// </summary>
        public NXOpen.Annotations.TabularNoteStyleBuilder TabularNote
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr jaTempStyle;
                int jaRetVal = JA_TABLE_EDIT_SETTINGS_BUILDER_get_tabular_note(NXOpen.Utilities.JAM.Lookup(this.Tag), out jaTempStyle);
                if (jaRetVal != 0)
                {
                    throw NXException.Create(jaRetVal);
                }
                NXOpen.Annotations.TabularNoteStyleBuilder TabularNote = (NXOpen.Annotations.TabularNoteStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaTempStyle));
                
                return TabularNote;
            }
        }

    }
}
