/*
 * Exposes a native bill-of-materials builder to .NET callers by forwarding each method and
 * property to an entry point in the libmwdes library. Every call follows the same pattern. It
 * calls JAM.StartCall, then JAM.SetLicenseContext, and turns the builder's Tag into a native
 * handle with JAM.Lookup. It then marshals strings, component arrays or integer arrays to native
 * form and throws NXException for any non-zero status. Results come back as locale strings,
 * integer arrays or tags that NXObjectManager resolves into managed objects. No row, column or
 * template state is held on the managed side; it all lives in the native builder behind the tag.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder subclass whose only state is the inherited Tag. Each member is a thin wrapper that
    /// forwards to one native entry point and turns its integer status into an exception. Calls
    /// that change the list pass the names "ug_mold_design", "nx_electrode_wizard" and
    /// "prog_die_wizard" to JAM.StartCall. Most read-only calls, plus StoreBomListData and
    /// CheckBlankAttributes, pass none.
    /// </summary>
    public class BomListBuilder : Builder
    {
        /// <summary>
        /// All imports below bind to libmwdes with the Cdecl calling convention and ANSI strings.
        /// Each returns an int status, and the wrappers treat 0 as success and anything else as an
        /// error code for NXException.Create.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_GetLastTemplateName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_GetLastTemplateName(IntPtr builder, out IntPtr lastTemplateName);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_SetLastTemplateName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_SetLastTemplateName(IntPtr builder, IntPtr lastTemplateName);

        /// <summary>
        /// Takes only the builder handle, so the native side works entirely on state it already
        /// holds.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_update_ew_blank_attributes")]
        private static extern int JA_BOM_LIST_BUILDER_update_ew_blank_attributes(IntPtr builder);

        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_parse_bom_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_parse_bom_template(IntPtr builder);

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_populate_bom_list_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOM_LIST_BUILDER_populate_bom_list_data(IntPtr builder);
        /// <summary>
        /// The component count and the string count travel as separate arguments, so the native
        /// side receives both lengths independently of each other.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_add_bom_data")]
        private static extern int JA_BOM_LIST_BUILDER_add_bom_data(IntPtr builder, int nPartOccs, Tag[] partOccs, int nDataStrings, IntPtr[] dataStrings);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_show_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_show_components(IntPtr builder, int rowID, int nPartOccs, Tag[] partOccs);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_show_rows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_show_rows(IntPtr builder, int nRowIDs, int[] rowIDs);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_ignore_components", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOM_LIST_BUILDER_ignore_components(IntPtr builder, int rowID, int nPartOccs, Tag[] partOccs);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_ignore_rows")]
        private static extern int JA_BOM_LIST_BUILDER_ignore_rows(IntPtr builder, int nRowIDs, int[] rowIDs);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_sort_column")]
        private static extern int JA_BOM_LIST_BUILDER_sort_column(IntPtr builder, int columnID, BomListBuilder.BomListSortOption order);
        /// <summary>
        /// The insertion point is passed by reference, and the new table comes back as a tag
        /// through the out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_create_parts_list")]
        private static extern int JA_BOM_LIST_BUILDER_create_parts_list(IntPtr builder, int nColumn, int[] columnWidths, ref Point3d point, out Tag pList);

        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_get_column_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_column_label(IntPtr builder, int columnID, out IntPtr columnLabel);

        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_get_column_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_column_attribute(IntPtr builder, int columnID, out IntPtr columnAttribute);

        /// <summary>
        /// Returns a count and a pointer to that many tags, which the wrapper turns into a managed
        /// array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_get_part_occs")]
        private static extern int JA_BOM_LIST_BUILDER_get_part_occs(IntPtr builder, int rowID, out int nPartOccs, out IntPtr partOccs);

        /// <summary>
        /// bomListType travels as the enum's int value, so BomList arrives as 0 and HideList as 1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_get_rows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_rows(IntPtr builder, BomListBuilder.BomListTypes bomListType, out int nRows, out IntPtr rows);
        /// <summary>
        /// Returns a count plus a pointer to that many locale strings.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_get_attribute_strings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_attribute_strings(IntPtr builder, out int nAttrStrings, out IntPtr attrStrings);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_get_column", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOM_LIST_BUILDER_get_column(IntPtr builder, IntPtr attrString);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_modify_bom_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_modify_bom_data(IntPtr builder, int rowNumber, int columnNumber, IntPtr userString);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_StoreBomListData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_StoreBomListData(IntPtr builder);

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_CheckBlankAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOM_LIST_BUILDER_CheckBlankAttributes(IntPtr builder);

        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_get_BomListDataProvider", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_BomListDataProvider(IntPtr builder, out IntPtr bomListDataProvider);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_get_BomListType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_BomListType(IntPtr builder, out BomListBuilder.BomListTypes bomListType);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_set_BomListType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_set_BomListType(IntPtr builder, BomListBuilder.BomListTypes bomListType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_get_BomTemplate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_BomTemplate(IntPtr builder, out IntPtr bomTemplate);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_set_BomTemplate")]
        private static extern int JA_BOM_LIST_BUILDER_set_BomTemplate(IntPtr builder, IntPtr bomTemplate);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_get_SelectComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOM_LIST_BUILDER_get_SelectComponents(IntPtr builder, out IntPtr selectComponents);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1) rather than the default
        /// four-byte boolean.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_get_SortingBasedOnModify"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_SortingBasedOnModify(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSeparate);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_set_SortingBasedOnModify")]
        private static extern int JA_BOM_LIST_BUILDER_set_SortingBasedOnModify(IntPtr builder, bool isSeparate);
        /// <summary>
        /// Same one-byte out marshalling as the SortingBasedOnModify getter.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOM_LIST_BUILDER_get_SortingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_SortingMethod(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSeparate);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_BOM_LIST_BUILDER_set_SortingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BOM_LIST_BUILDER_set_SortingMethod(IntPtr builder, bool isSeparate);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only reach it
        /// through a derived type.
        /// </summary>
        protected internal BomListBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only, so JAM.StartCall receives no license names.
        /// </summary>
        public string GetLastTemplateName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // ptr receives a native locale string and is used only after the status check has
            // passed.
            int num2 = JA_BOM_LIST_BUILDER_GetLastTemplateName(JAM.Lookup(Tag), out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        public void SetLastTemplateName(string lastTemplateName)
        {
            // The three names passed here recur on every call in this class that changes builder
            // state.
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            // The string is converted to a native locale buffer and then freed right after the
            // native call. The free comes before the status check, so the buffer is released even
            // when the call then throws.
            IntPtr lastTemplateNamePtr = JAM.ToLocaleString(lastTemplateName);
            int num2 = JA_BOM_LIST_BUILDER_SetLastTemplateName(JAM.Lookup(Tag), lastTemplateNamePtr);
            JAM.FreeLocaleString(lastTemplateNamePtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// No arguments beyond the builder, so it acts only on data the native builder already
        /// holds. Its only visible result is whether it throws.
        /// </summary>
        public void UpdateEwBlankAttributes()
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num3 = JA_BOM_LIST_BUILDER_update_ew_blank_attributes(JAM.Lookup(Tag));
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
        }

        /// <summary>
        /// Parses using only what the native builder already holds, because no template text or
        /// name is passed in.
        /// </summary>
        public void ParseBomTemplate()
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_parse_bom_template(JAM.Lookup(Tag));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Fills the native list data from builder state. Nothing is returned, and failure shows up
        /// only as NXException.
        /// </summary>
        public void PopulateBomListData()
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_populate_bom_list_data(JAM.Lookup(Tag));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }
        
        /// <summary>
        /// Both arrays are dereferenced for Length, so a null array throws NullReferenceException
        /// before the native call. Example: two components and three strings give nPartOccs 2 and
        /// nDataStrings 3. This wrapper makes no check that the two counts relate.
        /// </summary>
        public void AddBomData(NXOpen.Assemblies.Component[] partOccs, string[] dataStrings)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            // The string array is converted to native locale buffers that stay alive until after
            // the call and are then freed. As elsewhere, the free happens before the status check.
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(dataStrings);
            int num2 = JA_BOM_LIST_BUILDER_add_bom_data(JAM.Lookup(Tag), partOccs.Length, JAM.ToTagArray(partOccs), dataStrings.Length, ptrArray);
            JAM.FreeLocaleStringArray(ptrArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Targets one row by rowID and passes the given components as a tag array whose length is
        /// the component count.
        /// </summary>
        public void ShowComponents(int rowID, NXOpen.Assemblies.Component[] partOccs)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_show_components(JAM.Lookup(Tag), rowID, partOccs.Length, JAM.ToTagArray(partOccs));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The int array is passed as is, with its length as the count. Example: {3, 7} sends
        /// nRowIDs 2 followed by the two IDs.
        /// </summary>
        public void ShowRows(int[] rowIDs)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_show_rows(JAM.Lookup(Tag), rowIDs.Length, rowIDs);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Takes the same argument shape as ShowComponents (row ID, count, tag array) but calls the
        /// ignore entry point.
        /// </summary>
        public void IgnoreComponents(int rowID, NXOpen.Assemblies.Component[] partOccs)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_ignore_components(JAM.Lookup(Tag), rowID, partOccs.Length, JAM.ToTagArray(partOccs));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Takes the same argument shape as ShowRows but calls the ignore entry point.
        /// </summary>
        public void IgnoreRows(int[] rowIDs)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_ignore_rows(JAM.Lookup(Tag), rowIDs.Length, rowIDs);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// order reaches native code as its int value. Example: BomListSortOption.Descending is
        /// sent as 2 and Unsorted as 0.
        /// </summary>
        public void SortColumn(int columnID, BomListBuilder.BomListSortOption order)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_sort_column(JAM.Lookup(Tag), columnID, order);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The number of columns is taken from columnWidths.Length. Example: {20, 40, 15} sends
        /// nColumn 3 along with the three widths.
        /// </summary>
        public DisplayableObject CreatePartsList(int[] columnWidths, Point3d point)
        {
            Tag tag;
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
            JAM.SetLicenseContext();
            // point is a struct parameter passed by ref to match the native signature. Only the
            // local copy is exposed, so the caller's Point3d is unaffected by anything written
            // back.
            int num2 = JA_BOM_LIST_BUILDER_create_parts_list(JAM.Lookup(Tag), columnWidths.Length, columnWidths, ref point, out tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The returned tag is resolved through NXObjectManager and cast to DisplayableObject.
            // A resolved object of another type would raise InvalidCastException.
            return (DisplayableObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Read-only lookup of a column's label by columnID. No license names are passed.
        /// </summary>
        public string GetColumnLabel(int columnID)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num2 = JA_BOM_LIST_BUILDER_get_column_label(JAM.Lookup(Tag), columnID, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Same pattern as GetColumnLabel, but it fetches the attribute bound to the column rather
        /// than its label.
        /// </summary>
        public string GetColumnAttribute(int columnID)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num2 = JA_BOM_LIST_BUILDER_get_column_attribute(JAM.Lookup(Tag), columnID, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringFromLocale(ptr);
        }
        
        /// <summary>
        /// zero starts as IntPtr.Zero and is overwritten by the native call together with num, the
        /// element count.
        /// </summary>
        public NXOpen.Assemblies.Component[] GetPartOccs(int rowID)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num3 = JA_BOM_LIST_BUILDER_get_part_occs(JAM.Lookup(Tag), rowID, out num, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // JAM.ToObjectArray builds a Component array of num elements from the native tag list.
            return (NXOpen.Assemblies.Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), num, zero);
        }

        /// <summary>
        /// Marked obsolete; the attribute points callers to BomListDataProvider.RowCount. It still
        /// works by fetching a count plus an int pointer.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListDataProvider.RowCount instead.")]
        public int[] GetRows(BomListBuilder.BomListTypes bomListType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num3 = JA_BOM_LIST_BUILDER_get_rows(JAM.Lookup(Tag), bomListType, out num, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // Copies num integers from the native pointer into a managed array of row IDs for the
            // chosen list type.
            return JAM.ToIntArray(num, zero);
        }

        /// <summary>
        /// Marked obsolete in favour of GetColumnAttribute. It fetches every attribute string in
        /// one call.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListBuilder.GetColumnAttribute instead.")]
        public string[] GetAttributeStrings()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num3 = JA_BOM_LIST_BUILDER_get_attribute_strings(JAM.Lookup(Tag), out num, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // Converts num native locale strings into a managed string array.
            return JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Marked obsolete. It returns void, so nothing comes back to the caller, and the only
        /// visible effect is an exception on a non-zero status.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListBuilder.GetColumnAttribute instead.")]
        public void GetColumn(string attrString)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The attribute string is marshalled, passed and freed before the status check, in the
            // same order used by SetLastTemplateName.
            IntPtr attrStringPtr = JAM.ToLocaleString(attrString);
            int num2 = JA_BOM_LIST_BUILDER_get_column(JAM.Lookup(Tag), attrStringPtr);
            JAM.FreeLocaleString(attrStringPtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Marked obsolete; the attribute names BomListDataProvider.SetString. It addresses one
        /// cell by rowNumber and columnNumber and replaces its text with userString.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListDataProvider.SetString instead.")]
        public void ModifyBomData(int rowNumber, int columnNumber, string userString)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr userStringPtr = JAM.ToLocaleString(userString);
            int num2 = JA_BOM_LIST_BUILDER_modify_bom_data(JAM.Lookup(Tag), rowNumber, columnNumber, userStringPtr);
            JAM.FreeLocaleString(userStringPtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Unlike the other state-changing calls in this class, StoreBomListData passes no license
        /// names to JAM.StartCall. It sends only the builder handle.
        /// </summary>
        public void StoreBomListData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_StoreBomListData(JAM.Lookup(Tag));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns void, so the caller learns the outcome only from whether NXException is thrown.
        /// </summary>
        public void CheckBlankAttributes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = JA_BOM_LIST_BUILDER_CheckBlankAttributes(JAM.Lookup(Tag));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Resolves the native handle to a tag with JAM.Lookup, then to a managed object with
        /// NXObjectManager, and casts the result to BomListDataProvider.
        /// </summary>
        public BomListDataProvider BomListDataProvider
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BOM_LIST_BUILDER_get_BomListDataProvider(JAM.Lookup(Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (BomListDataProvider) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter reads the enum straight from native code with no license names. The setter
        /// passes the three tooling license names before writing.
        /// </summary>
        public BomListBuilder.BomListTypes BomListType
        {
            get
            {
                BomListBuilder.BomListTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BOM_LIST_BUILDER_get_BomListType(JAM.Lookup(Tag), out types);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return types;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                JAM.SetLicenseContext();
                BomListBuilder.BomListTypes bomListType = value;
                int num2 = JA_BOM_LIST_BUILDER_set_BomListType(JAM.Lookup(Tag), bomListType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Getter and setter both go through locale string conversion. The setter frees its buffer
        /// before checking the status, so a failing write still releases it.
        /// </summary>
        public string BomTemplate
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BOM_LIST_BUILDER_get_BomTemplate(JAM.Lookup(Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                JAM.SetLicenseContext();
                IntPtr bomTemplate = JAM.ToLocaleString(value);
                int num2 = JA_BOM_LIST_BUILDER_set_BomTemplate(JAM.Lookup(Tag), bomTemplate);
                JAM.FreeLocaleString(bomTemplate);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Unlike BomListDataProvider, the resolved tag is looked up with an explicit type name
        /// passed to NXObjectManager.Get.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList SelectComponents
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BOM_LIST_BUILDER_get_SelectComponents(JAM.Lookup(Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Reads and writes a single flag in the native builder. Only the setter passes the tooling
        /// license names.
        /// </summary>
        public bool SortingBasedOnModify
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BOM_LIST_BUILDER_get_SortingBasedOnModify(JAM.Lookup(Tag), out flag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                JAM.SetLicenseContext();
                bool isSeparate = value;
                int num2 = JA_BOM_LIST_BUILDER_set_SortingBasedOnModify(JAM.Lookup(Tag), isSeparate);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as SortingBasedOnModify but uses the SortingMethod
        /// entry points.
        /// </summary>
        public bool SortingMethod
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BOM_LIST_BUILDER_get_SortingMethod(JAM.Lookup(Tag), out flag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                JAM.SetLicenseContext();
                bool isSeparate = value;
                int num2 = JA_BOM_LIST_BUILDER_set_SortingMethod(JAM.Lookup(Tag), isSeparate);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order: Dot is 0 and Comma is 1.
        /// </summary>
        public enum BomListDecimalDelimiter
        {
            Dot,
            Comma
        }

        /// <summary>
        /// Passed by value to sort_column, so the native side sees 0, 1 or 2.
        /// </summary>
        public enum BomListSortOption
        {
            Unsorted,
            Ascending,
            Descending
        }

        /// <summary>
        /// Chooses which native list GetRows reads: BomList is 0 and HideList is 1. The BomListType
        /// property gets and sets this same enum.
        /// </summary>
        public enum BomListTypes
        {
            BomList,
            HideList
        }
    }
}
