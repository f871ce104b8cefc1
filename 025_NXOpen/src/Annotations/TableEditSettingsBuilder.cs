/*
 * Exposes a native table-settings editor to managed scripts as a thin pass-through. Every member
 * resolves this object's Tag to a native handle with JAM.Lookup, calls one exported routine of
 * libdraftingsettingsja, and turns any nonzero status into an NXException. Three methods ask the
 * native side to load settings from a selected object, from site defaults or from preferences. The
 * properties each fetch one sub-builder handle and map it back to a managed object through
 * NXObjectManager. Scripts reach hole-table, parts-list, lettering, cell, column, sorting and the
 * other settings through those sub-builders. No state is kept on the managed side, so each call
 * goes straight to native code.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Declares no fields of its own: every member reads or changes state on the native object
    /// found through the inherited Tag. Because the constructor below is protected internal,
    /// scripts obtain instances from other code rather than by calling new.
    /// </summary>
    public class TableEditSettingsBuilder : NXOpen.Drafting.BaseEditSettingsBuilder
    {
        #region Methods
        /// <summary>
        /// Binds to the exported routine named in EntryPoint; the managed extern name drops the
        /// leading X, so EntryPoint is what links the two. Cdecl means the caller clears the
        /// arguments from the stack. Ansi only governs string marshaling, and no strings are passed
        /// here. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// The int return is a status code, and the wrapper below treats 0 as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(System.IntPtr builder, NXOpen.Tag selectedObject);

        /// <summary>
        /// Passes the selected object's tag to the native builder so that it takes its settings
        /// from that object. A null argument is not rejected here: it is sent as Tag.Null, and the
        /// native routine decides the outcome. Any nonzero status from that routine surfaces as an
        /// NXException.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(NXOpen.DisplayableObject selectedObject)
        {
            // Starts the call in the "drafting" context, unlike the property getters, which call
            // StartCall with no argument. SetLicenseContext follows, in the same order used by
            // every member of this class.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this wrapper's Tag into the native handle the routine expects. The
            // conditional keeps a null selection from reaching selectedObject.Tag, which would
            // throw NullReferenceException before any native code ran.
            int __result = JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromSelectedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObject == null ? NXOpen.Tag.Null : selectedObject.Tag);
            // The routine has no output besides its status. On 0 the method simply returns; any
            // other value aborts with an exception built from that exact code.
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// Takes only the builder handle. The source of the defaults is chosen entirely by the
        /// native routine, so the managed side has no argument to check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(System.IntPtr builder);

        /// <summary>
        /// Asks the native builder to reload its settings from the site defaults. The call either
        /// completes silently or throws an NXException carrying the native status.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(System.IntPtr builder);

        /// <summary>
        /// Mirrors InheritSettingsFromCustomerDefault step for step. It differs only in the
        /// exported routine it binds, which takes settings from preferences instead of site
        /// defaults.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_TABLE_EDIT_SETTINGS_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// The out parameter is an IntPtr because the routine writes a raw native handle for the
        /// bend-table sub-builder. The getter must map that handle back to a managed object before
        /// returning it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_BendTable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_BendTable(System.IntPtr builder, out System.IntPtr bendTableSettings);
        /// <summary>
        /// Fetches the bend-table sub-builder anew on every read. Nothing is cached on the managed
        /// side, so each access is a native round trip that may throw NXException.
        /// </summary>
        public NXOpen.Annotations.BendTableSettingsBuilder BendTable
        {
            get
            {
                // Getters start the call without a context name, in contrast to the inherit
                // methods above; the license context is still set before the native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned until the native routine fills it. The out modifier lets the
                // compiler accept that, and the value is read only after the status check passes.
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_BendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                // A failing status throws before __result is used, so a handle the routine may not
                // have filled is never looked up.
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                // Maps the handle back in two steps: JAM.Lookup converts the raw IntPtr, and
                // NXObjectManager.Get returns the managed wrapper for it. The explicit cast throws
                // InvalidCastException if that wrapper is of another type, while a null from the
                // manager would pass through the cast as null.
                return (NXOpen.Annotations.BendTableSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_DisplayStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_DisplayStyle(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns the display-style sub-builder by the same fetch, check and map sequence as
        /// BendTable. Its out parameter is named style in the import, but it is still a handle and
        /// not a style value.
        /// </summary>
        public NXOpen.Annotations.DisplayStyleBuilder DisplayStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_DisplayStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.DisplayStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableContent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableContent(System.IntPtr builder, out System.IntPtr holeTableContent);
        /// <summary>
        /// First of five hole-table getters. Each binds its own exported routine and casts to its
        /// own builder type, so a mismatch between the entry point and the cast type would only
        /// show up at run time as InvalidCastException.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsContentBuilder HoleTableContent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableContent(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.HoleTableSettingsContentBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableFormat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableFormat(System.IntPtr builder, out System.IntPtr holeTableFormat);
        /// <summary>
        /// Returns the format part of the hole-table settings; apart from the routine and the cast
        /// type, it repeats HoleTableContent exactly.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsFormatBuilder HoleTableFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.HoleTableSettingsFormatBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableHoleFilters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableHoleFilters(System.IntPtr builder, out System.IntPtr holeTableHoleFilters);
        /// <summary>
        /// Returns the hole-filter sub-builder. Like its siblings, it makes a fresh native call on
        /// every read, so code that uses it repeatedly can hold the returned object in a local.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder HoleTableHoleFilters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableHoleFilters(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.HoleTableSettingsHoleFiltersBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableLabel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableLabel(System.IntPtr builder, out System.IntPtr holeTableLabel);
        /// <summary>
        /// Returns the hole-table label sub-builder. A nonzero status throws NXException before any
        /// lookup takes place.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsLabelBuilder HoleTableLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.HoleTableSettingsLabelBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableWorkflow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableWorkflow(System.IntPtr builder, out System.IntPtr holeTableWorkflow);
        /// <summary>
        /// Last of the hole-table getters, returning the workflow sub-builder through the same
        /// pattern.
        /// </summary>
        public NXOpen.Annotations.HoleTableSettingsWorkflowBuilder HoleTableWorkflow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_HoleTableWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.HoleTableSettingsWorkflowBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_Ordinate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_Ordinate(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns an OrdinateStyleBuilder from the Ordinate entry point. The import names its
        /// output style, as several other imports in this class do.
        /// </summary>
        public NXOpen.Annotations.OrdinateStyleBuilder Ordinate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_Ordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.OrdinateStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_PartFamilyTable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_PartFamilyTable(System.IntPtr builder, out System.IntPtr partFamilyTableSettings);
        /// <summary>
        /// Returns the part-family-table sub-builder; the status check and the handle-to-object
        /// mapping are the same as in BendTable.
        /// </summary>
        public NXOpen.Annotations.PartFamilyTableSettingsBuilder PartFamilyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_PartFamilyTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.PartFamilyTableSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        /// <summary>
        /// This entry point uses a lowercase, underscored name (get_parts_list) while the managed
        /// property is PartsList. Renaming either side breaks the binding only at run time, when
        /// the routine is first called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_parts_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_parts_list(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Hands back a PartsListBuilder. Any nonzero native status stops the read with
        /// NXException.
        /// </summary>
        public NXOpen.Annotations.PartsListBuilder PartsList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_parts_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.PartsListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_RoutingBillOfMaterial", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_RoutingBillOfMaterial(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// The property name and the returned type differ: RoutingBillOfMaterial yields a
        /// BillOfMaterialBuilder through the get_RoutingBillOfMaterial routine.
        /// </summary>
        public NXOpen.Annotations.BillOfMaterialBuilder RoutingBillOfMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_RoutingBillOfMaterial(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.BillOfMaterialBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cell", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cell(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns the cell-style sub-builder from the get_table_cell routine, as a
        /// TableCellStyleBuilder.
        /// </summary>
        public NXOpen.Annotations.TableCellStyleBuilder TableCell
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cell(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.TableCellStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_column", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_column(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// TableColumn returns a TableColumnBuilder. The separate TableColumnSettingsBuilder
        /// property below binds a different routine and returns a different type, so the two are
        /// not interchangeable.
        /// </summary>
        public NXOpen.Annotations.TableColumnBuilder TableColumn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_column(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.TableColumnBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_TableColumnSettingsBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableColumnSettingsBuilder(System.IntPtr builder, out System.IntPtr tableColumnSettings);
        /// <summary>
        /// Returns a TableColumnSettingsBuilder through its own entry point. Its out parameter is
        /// named tableColumnSettings rather than style.
        /// </summary>
        public NXOpen.Annotations.TableColumnSettingsBuilder TableColumnSettingsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableColumnSettingsBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.TableColumnSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_TableCommonSorting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableCommonSorting(System.IntPtr builder, out System.IntPtr tableCommonSorting);
        /// <summary>
        /// Returns the common sorting sub-builder. TableRowSortingBuilder exposes the same type
        /// through a different exported routine.
        /// </summary>
        public NXOpen.Annotations.TableCommonSortingBuilder TableCommonSorting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_TableCommonSorting(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.TableCommonSortingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cut_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cut_sheet(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns a CutSheetBuilder from the get_table_cut_sheet routine, using the same status
        /// and mapping steps.
        /// </summary>
        public NXOpen.Annotations.CutSheetBuilder TableCutSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_cut_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.CutSheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_lettering", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_lettering(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns the lettering sub-builder as a LetteringStyleBuilder; each read resolves it
        /// again through the native layer.
        /// </summary>
        public NXOpen.Annotations.LetteringStyleBuilder TableLettering
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_lettering(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.LetteringStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_line_arrow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_line_arrow(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns the line and arrow sub-builder as a LineArrowStyleBuilder, following the same
        /// sequence as the other getters.
        /// </summary>
        public NXOpen.Annotations.LineArrowStyleBuilder TableLineArrow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_line_arrow(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.LineArrowStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_pin_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_pin_list(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns a PinListBuilder from the get_table_pin_list routine.
        /// </summary>
        public NXOpen.Annotations.PinListBuilder TablePinList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_pin_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.PinListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_table_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_section(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Returns a TableSectionStyleBuilder, not the TableSection annotation type defined
        /// elsewhere in this namespace.
        /// </summary>
        public NXOpen.Annotations.TableSectionStyleBuilder TableSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_table_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.TableSectionStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }

        [System.Runtime.InteropServices.DllImport("libdraftingsettingsja", EntryPoint = "XJA_TABLE_EDIT_SETTINGS_BUILDER_get_tabular_note", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_EDIT_SETTINGS_BUILDER_get_tabular_note(System.IntPtr builder, out System.IntPtr style);
        /// <summary>
        /// Final getter, returning the tabular-note sub-builder. It is bound, checked and mapped
        /// exactly like the ones above.
        /// </summary>
        public NXOpen.Annotations.TabularNoteStyleBuilder TabularNote
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __result;
                int __status = JA_TABLE_EDIT_SETTINGS_BUILDER_get_tabular_note(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__status != 0)
                {
                    throw NXOpen.NXException.Create(__status);
                }
                return (NXOpen.Annotations.TabularNoteStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
            }
        }
        #endregion

        #region Internals
        /// <summary>
        /// This method is reserved for internal use only
        /// </summary>
        internal void initialize()
        {
            // Adds nothing beyond the base class's initialize, since this builder has no fields of
            // its own to prepare.
            base.initialize();
        }
        /// <summary>
        /// Empty and protected internal. Code outside this assembly can only create an instance
        /// through a derived class, and construction itself does no native work.
        /// </summary>
        protected internal TableEditSettingsBuilder() { }
        #endregion
    }
}
