/*
 * Exposes a table style builder's child builders to managed code as read-only properties, each
 * backed by one entry point in libtableja. Every getter follows the same sequence: call
 * JAM.StartCall, turn this object's tag into a native handle with JAM.Lookup(base.Tag), call the
 * import, check the integer status, then resolve the returned pointer through NXObjectManager and
 * cast it to the expected wrapper type. A nonzero status becomes an NXException before the out
 * pointer is used, so a failed call never yields an object. The class holds no fields of its own,
 * so each read goes back to native code.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class TableStyleBuilder : StyleBuilder
    {
        /// <summary>
        /// Each import below returns an integer status where 0 means success, and hands the
        /// requested child builder back through an out pointer; the managed name drops the leading
        /// X of the native EntryPoint.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_BendTable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_BendTable(IntPtr builder, out IntPtr bendTableSettings);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_HoleTableContent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_HoleTableContent(IntPtr builder, out IntPtr holeTableContent);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_HoleTableFormat", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_HoleTableFormat(IntPtr builder, out IntPtr holeTableFormat);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_HoleTableHoleFilters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_HoleTableHoleFilters(IntPtr builder, out IntPtr holeTableHoleFilters);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_HoleTableLabel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_HoleTableLabel(IntPtr builder, out IntPtr holeTableLabel);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_HoleTableWorkflow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_HoleTableWorkflow(IntPtr builder, out IntPtr holeTableWorkflow);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_PartsListBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_PartsListBuilder(IntPtr builder, out IntPtr partsListBuilder);
        /// <summary>
        /// The native entry points for the cell, section and tabular note styles use lower-case
        /// underscored names, unlike the others, so EntryPoint must be copied exactly rather than
        /// built from the property name.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_table_cell_style", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_table_cell_style(IntPtr builder, out IntPtr style);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_TableColumnSettingsBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_TableColumnSettingsBuilder(IntPtr builder, out IntPtr tableColumnSettings);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_TableCommonSorting", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_TableCommonSorting(IntPtr builder, out IntPtr tableCommonSorting);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_table_section_style", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_table_section_style(IntPtr builder, out IntPtr style);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_STYLE_BUILDER_get_tabular_note_style", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_STYLE_BUILDER_get_tabular_note_style(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Takes no arguments and does nothing, so a new instance has no tag until other code
        /// supplies one; every property below depends on base.Tag being set.
        /// </summary>
        protected internal TableStyleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class; any per-instance setup added here should follow the
        /// base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the bend table settings child builder. Like every getter here it throws instead of
        /// returning when the native status is nonzero.
        /// </summary>
        public BendTableSettingsBuilder BendTable
        {
            get
            {
                // StartCall comes before any native call in every accessor in this file, so a new
                // property should keep this as its first step.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                // Lookup converts this object's tag into the pointer the import expects; the child
                // pointer arrives in ptr only on success.
                int ex = JA_TABLE_STYLE_BUILDER_get_BendTable(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                // Any nonzero status, positive or negative, is treated as failure and passed to
                // NXException.Create unchanged.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned pointer is mapped back through Lookup and NXObjectManager.Get; the
                // explicit cast throws InvalidCastException if the wrapper is of another type, and
                // yields null if Get returns null.
                return (BendTableSettingsBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as BendTable, using the hole table content entry point and a
        /// HoleTableSettingsContentBuilder cast.
        /// </summary>
        public HoleTableSettingsContentBuilder HoleTableContent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_HoleTableContent(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (HoleTableSettingsContentBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the hole table format child builder through the same status check and cast.
        /// </summary>
        public HoleTableSettingsFormatBuilder HoleTableFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_HoleTableFormat(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (HoleTableSettingsFormatBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the hole filters child builder; the cast type must match the import's result or
        /// the cast throws.
        /// </summary>
        public HoleTableSettingsHoleFiltersBuilder HoleTableHoleFilters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_HoleTableHoleFilters(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (HoleTableSettingsHoleFiltersBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the hole table label child builder through the same sequence.
        /// </summary>
        public HoleTableSettingsLabelBuilder HoleTableLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_HoleTableLabel(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (HoleTableSettingsLabelBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the hole table workflow child builder through the same sequence.
        /// </summary>
        public HoleTableSettingsWorkflowBuilder HoleTableWorkflow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_HoleTableWorkflow(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (HoleTableSettingsWorkflowBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The property shares its name with its type, PartsListBuilder; in the cast, the name
        /// refers to the type.
        /// </summary>
        public PartsListBuilder PartsListBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_PartsListBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (PartsListBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Backed by the lower-case table_cell_style import and cast to TableCellStyleBuilder.
        /// </summary>
        public TableCellStyleBuilder TableCellStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_table_cell_style(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (TableCellStyleBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the column settings child builder; the property again shares its type's name.
        /// </summary>
        public TableColumnSettingsBuilder TableColumnSettingsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_TableColumnSettingsBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (TableColumnSettingsBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the common sorting child builder through the same sequence.
        /// </summary>
        public TableCommonSortingBuilder TableCommonSorting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_TableCommonSorting(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (TableCommonSortingBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Backed by table_section_style and cast to TableSectionStyleBuilder.
        /// </summary>
        public TableSectionStyleBuilder TableSectionStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_table_section_style(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (TableSectionStyleBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This is the getter that TabularNoteStyleBuilder's own summary names as the way to obtain
        /// an instance.
        /// </summary>
        public TabularNoteStyleBuilder TabularNoteStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int ex = JA_TABLE_STYLE_BUILDER_get_tabular_note_style(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (TabularNoteStyleBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
