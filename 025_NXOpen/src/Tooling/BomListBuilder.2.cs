using System;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
    ///<summary>
    /// Represents a @link NXOpen::Tooling::BomListBuilder NXOpen::Tooling::BomListBuilder@endlink
    ///  <br> To obtain an instance of this class use @link NXOpen::Tooling::DieDataManager::CreateBomListBuilder NXOpen::Tooling::DieDataManager::CreateBomListBuilder@endlink </br> 
    ///  <br>  Created in NX8.0.0.  </br>
    ///</summary>
    public class BomListBuilder : Builder
    {
        /// <summary>
        /// Enum class that exposes the different sort options available to us for a particular column
        /// </summary>
        public enum BomListSortOption
        {
            /// <summary>
            /// Unsorted is 0, so an unset or default-initialised value means no sort order.
            /// </summary>
            Unsorted = 0,
            Ascending = 1,
            Descending = 2
        };
        /// <summary>
        /// Enum class to indicate the bom list types 
        /// </summary>
        public enum BomListTypes
        {
            /// <summary>
            /// These numeric values cross the native boundary as ints in get_rows and the
            /// BomListType accessors, so they must not be renumbered.
            /// </summary>
            BomList = 0,
            HideList = 1
        };
        /// <summary>
        /// Every entry point below returns an int error code where zero means success; each wrapper
        /// turns any other value into an NXException.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_update_ew_blank_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_update_ew_blank_attributes(  IntPtr builder );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_parse_bom_template", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_parse_bom_template(  IntPtr builder );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_populate_bom_list_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_populate_bom_list_data(  IntPtr builder );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_add_bom_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_add_bom_data(  IntPtr builder, int nPartOccs, Tag[] partOccs, int nDataStrings, IntPtr[] dataStrings );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_show_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_show_components(  IntPtr builder, int rowID, int nPartOccs, Tag[] partOccs );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_show_rows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_show_rows(  IntPtr builder, int nRowIDs, int[] rowIDs );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_ignore_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_ignore_components(  IntPtr builder, int rowID, int nPartOccs, Tag[] partOccs );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_ignore_rows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_ignore_rows(  IntPtr builder, int nRowIDs, int[] rowIDs );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_sort_column", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_sort_column(  IntPtr builder, int columnID, BomListSortOption order );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_create_parts_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_create_parts_list(  IntPtr builder, int nColumn, int[] columnWidths, ref Point3d point, out Tag pList );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_column_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_column_label(  IntPtr builder, int columnID, out IntPtr columnLabel );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_column_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_column_attribute(  IntPtr builder, int columnID, out IntPtr columnAttribute );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_part_occs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_part_occs(  IntPtr builder, int rowID, out int nPartOccs, out IntPtr partOccs ); //For return type Component[]
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_rows", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_rows(  IntPtr builder, BomListTypes bomListType, out int nRows, out IntPtr rows );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_attribute_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_attribute_strings(  IntPtr builder, out int nAttrStrings, out IntPtr attrStrings );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_column", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_column(  IntPtr builder, IntPtr attrString );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_modify_bom_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_modify_bom_data(  IntPtr builder, int rowNumber, int columnNumber, IntPtr userString );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_BomListDataProvider", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_BomListDataProvider(  IntPtr builder, out IntPtr bomListDataProvider ); //For return type BomListDataProvider
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_BomListType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_BomListType(  IntPtr builder, out BomListTypes bomListType );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_set_BomListType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_set_BomListType(  IntPtr builder, BomListTypes bomListType );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_BomTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_BomTemplate(  IntPtr builder, out IntPtr bomTemplate );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_set_BomTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_set_BomTemplate(  IntPtr builder, IntPtr bomTemplate );
        [DllImport("libmwdes", EntryPoint = "XJA_BOM_LIST_BUILDER_get_SelectComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_LIST_BUILDER_get_SelectComponents(  IntPtr builder, out IntPtr selectComponents ); //For return type SelectComponentList
        /// <summary>
        /// Do not call this method; it is for internal use only
        /// </summary>
        protected internal BomListBuilder ( ) { }
        /// <summary>
        /// The wrapper adds no state of its own, so set-up is left entirely to the base builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
///<summary>
/// Wrapper function to update attributes of the EW blank in each of the components of a hide list;
/// necessary so the EW's blank ordering functionality remains available
///  <br> License requirements : None </br> 
///</summary>
///<returns> </returns>
        public void UpdateEwBlankAttributes(
            )
        {
            // Every mutating call opens with this licence check against the three tooling licence
            // names; the read-only queries below call StartCall with no names and so need none of
            // them.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_update_ew_blank_attributes(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }

///<summary>
/// Query the template to set up columns for attributes displayed and sorting order
///  <br> License requirements : None </br> 
///</summary>
///<returns> </returns>
        public void ParseBomTemplate(
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            // The template is parsed first so that the columns exist before rows are filled and
            // sorted.
            errorCode = JA_BOM_LIST_BUILDER_parse_bom_template(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        ///<summary>
        /// Query the parts occurrences to populate the generic bom list Works on all possible rows
        ///  <br> License requirements : None </br> 
        ///</summary>
        ///<returns> </returns>
        public void PopulateBomListData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            // Rows are built from the part occurrences using the columns already set up by the
            // template.
            errorCode = JA_BOM_LIST_BUILDER_populate_bom_list_data(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Given one cluster of components (one row), add data in that row
///  <br> License requirements : None </br> 
///</summary>
///<param name="partOccs">
/// Represents @link NXOpen::Assemblies::Component NXOpen::Assemblies::Component@endlink []
///</param>
///<param name="dataStrings">
/// Represents char * []
///</param>
///<returns> </returns>
        public void AddBomData(
            NXOpen.Assemblies.Component[] partOccs,
            String [] dataStrings
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            IntPtr[] dataStringsLocale;
            // The strings are converted to locale-encoded native copies first because the native
            // side takes char pointers, not managed strings.
            dataStringsLocale = NXOpen.Utilities.JAM.ToLocaleStringArray(dataStrings);
            int errorCode;
            // Each count is taken from its own array's Length, so the two arrays need not match in
            // size; a null array throws NullReferenceException here, before the native call is
            // made.
            errorCode = JA_BOM_LIST_BUILDER_add_bom_data(NXOpen.Utilities.JAM.Lookup(Tag), partOccs.Length, NXOpen.Utilities.JAM.ToTagArray(partOccs), dataStrings.Length, dataStringsLocale);
            // The locale copies are freed before the error check so they are released on both
            // success and failure; moving the throw above this line would leak them.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(dataStringsLocale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Given a row ID and a corresponding cluster of components (one or more) display certain columns/fields in that row
///  <br> License requirements : None </br> 
///</summary>
///<param name="rowID">
/// Represents int
///</param>
///<param name="partOccs">
/// Represents @link NXOpen::Assemblies::Component NXOpen::Assemblies::Component@endlink []
///</param>
///<returns> </returns>
        public void ShowComponents(
            int rowID,
            NXOpen.Assemblies.Component[] partOccs
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            // The count sent is partOccs.Length, so an empty array sends zero components for the
            // row.
            errorCode = JA_BOM_LIST_BUILDER_show_components(NXOpen.Utilities.JAM.Lookup(Tag), rowID, partOccs.Length, NXOpen.Utilities.JAM.ToTagArray(partOccs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Given array of rowIDs, inform the BomListDataProvider of those rows that can be displayed
///  <br> License requirements : None </br> 
///</summary>
///<param name="rowIDs">
/// Represents int []
///</param>
///<returns> </returns>
        public void ShowRows(
            int[] rowIDs
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            // The whole rowIDs array is sent with its own length as the count; a null array throws
            // NullReferenceException before the native call.
            errorCode = JA_BOM_LIST_BUILDER_show_rows(NXOpen.Utilities.JAM.Lookup(Tag), rowIDs.Length, rowIDs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Remove/ignore from consideration components from a particular rowID
///  <br> License requirements : None </br> 
///</summary>
///<param name="rowID">
/// Represents int
///</param>
///<param name="partOccs">
/// Represents @link NXOpen::Assemblies::Component NXOpen::Assemblies::Component@endlink []
///</param>
///<returns> </returns>
        public void IgnoreComponents(
            int rowID,
            NXOpen.Assemblies.Component[] partOccs
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            // Removes the given components from one row only; the other rows keep their
            // components.
            errorCode = JA_BOM_LIST_BUILDER_ignore_components(NXOpen.Utilities.JAM.Lookup(Tag), rowID, partOccs.Length, NXOpen.Utilities.JAM.ToTagArray(partOccs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Ignore rows
///  <br> License requirements : None </br> 
///</summary>
///<param name="rowIDs">
/// Represents int []
///</param>
///<returns> </returns>
        public void IgnoreRows(
            int[] rowIDs
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            // Same contract as ShowRows: the count always equals the array length.
            errorCode = JA_BOM_LIST_BUILDER_ignore_rows(NXOpen.Utilities.JAM.Lookup(Tag), rowIDs.Length, rowIDs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Sort bom list by a certain column
///  <br> License requirements : None </br> 
///</summary>
///<param name="columnID">
/// Represents an enumerator that takes int
///</param>
///<param name="order">
/// Represents @link NXOpen::Tooling::BomListBuilder::BomListSortOption NXOpen::Tooling::BomListBuilder::BomListSortOption@endlink
///</param>
///<returns> </returns>
        public void SortColumn(
            int columnID,
            NXOpen.Tooling.BomListBuilder.BomListSortOption order
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            int errorCode;
            // The enum is passed as its underlying int, so only the values 0, 1 and 2 defined in
            // BomListSortOption carry a meaning here.
            errorCode = JA_BOM_LIST_BUILDER_sort_column(NXOpen.Utilities.JAM.Lookup(Tag), columnID, order);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Given an ordering of columns and an insertion point, create actual parts list
///  <br> License requirements : None </br> 
///</summary>
///<param name="columnWidths">
/// Represents int []
///</param>
///<param name="point">
/// Represents @link NXOpen::Point3d NXOpen::Point3d@endlink
///</param>
///<returns> Returns type is @link NXOpen::DisplayableObject NXOpen::DisplayableObject@endlink </returns>
        public NXOpen.DisplayableObject CreatePartsList(
            int[] columnWidths,
            NXOpen.Point3d point
            )
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            Tag pList;
            int errorCode;
            // The width count comes from columnWidths.Length, so the number of widths passed
            // decides how many columns the native side is told about; the point is passed by
            // reference only to satisfy the native signature, and a null array throws before the
            // call.
            errorCode = JA_BOM_LIST_BUILDER_create_parts_list(NXOpen.Utilities.JAM.Lookup(Tag), columnWidths.Length, columnWidths, ref  point, out pList);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is resolved through the object manager and cast; a tag of another
            // type would make this cast throw InvalidCastException.
            return (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(pList);
        }
///<summary>
/// Query the column label at a certain columnID
///  <br> License requirements : None </br> 
///</summary>
///<returns> Returns type is String </returns>
        public string GetColumnLabel(
            int columnID
            )
        {
            // Queries use the check with no licence names, because they only read builder state.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr columnLabel;
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_get_column_label(NXOpen.Utilities.JAM.Lookup(Tag), columnID, out columnLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The label comes back as a locale-encoded native string and is converted here; the
            // caller gets a managed copy.
            return NXOpen.Utilities.JAM.ToStringFromLocale(columnLabel);
        }
///<summary>
/// Query the column attribute at a certain columnID
///  <br> License requirements : None </br> 
///</summary>
///<returns> Returns type is String </returns>
        public string GetColumnAttribute(
            int columnID
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr columnAttribute;
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_get_column_attribute(NXOpen.Utilities.JAM.Lookup(Tag), columnID, out columnAttribute);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(columnAttribute);
        }
///<summary>
/// Query list of part occurrences for given rowID's cluster of components
///  <br> License requirements : None </br> 
///</summary>
///<param name="rowID">
/// Represents int
///</param>
///<returns> Returns type is @link NXOpen::Assemblies::Component NXOpen::Assemblies::Component@endlink []</returns>
        public NXOpen.Assemblies.Component[] GetPartOccs(
            int rowID
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            int nPartOccs;
            // Initialised to zero so the pointer has a defined value even if the native side
            // leaves it unset on failure.
            IntPtr partOccs = IntPtr.Zero;
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_get_part_occs(NXOpen.Utilities.JAM.Lookup(Tag), rowID, out nPartOccs, out partOccs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native pointer and count are turned into a managed Component array; when the
            // count is zero the result is an empty array, not null.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nPartOccs, partOccs);
        }
///<summary>
/// Query all the possible rows for this bom list builder.
///  <br> This method is deprecated.  Use Tooling::BomListDataProvider::RowCount instead. </br>
///  <br> Deprecated in NX11.0.0.  Use Tooling::BomListDataProvider::RowCount instead. </br> 
///  <br> License requirements : None </br> 
///</summary>
///<param name="bomListType">
/// Represents @link NXOpen::Tooling::BomListBuilder::BomListTypes NXOpen::Tooling::BomListBuilder::BomListTypes@endlink
///</param>
///<returns> Returns type is int [] </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListDataProvider.RowCount instead.")]
        public int[] GetRows(
            NXOpen.Tooling.BomListBuilder.BomListTypes bomListType
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            int nRows;
            IntPtr rows = IntPtr.Zero;
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_get_rows(NXOpen.Utilities.JAM.Lookup(Tag), bomListType, out nRows, out rows);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The row IDs are copied into a managed int array of length nRows.
            return NXOpen.Utilities.JAM.ToIntArray(nRows, rows);
        }
///<summary>
/// Query all possible original attributes
///  <br> This method is deprecated.  Use Tooling::BomListBuilder::GetColumnAttribute instead. </br>
///  <br> Deprecated in NX11.0.0.  Use Tooling::BomListBuilder::GetColumnAttribute instead. </br> 
///  <br> License requirements : None </br> 
///</summary>
///<returns> Returns type is String [] </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListBuilder.GetColumnAttribute instead.")]
        public string [] GetAttributeStrings(
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            int nAttrStrings;
            IntPtr attrStrings = IntPtr.Zero;
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_get_attribute_strings(NXOpen.Utilities.JAM.Lookup(Tag), out nAttrStrings, out attrStrings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The attribute strings are read from the locale-encoded native array into managed
            // strings.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nAttrStrings, attrStrings);
        }
///<summary>
/// SetColumn to find a particular attribute in the string
///  <br> This method is deprecated.  Use Tooling::BomListBuilder::GetColumnAttribute instead. </br>
///  <br> Deprecated in NX11.0.0.  Use Tooling::BomListBuilder::GetColumnAttribute instead. </br> 
///  <br> License requirements : None </br> 
///</summary>
///<param name="attrString">
/// Represents char *
///</param>
///<returns> </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListBuilder.GetColumnAttribute instead.")]
        public void GetColumn(
            String attrString
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr attrStringLocale;
            attrStringLocale = NXOpen.Utilities.JAM.ToLocaleString(attrString);
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_get_column(NXOpen.Utilities.JAM.Lookup(Tag), attrStringLocale);
            // As in ModifyBomData, the native string is released before the error code is checked
            // so that both paths free it.
            NXOpen.Utilities.JAM.FreeLocaleString(attrStringLocale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
///<summary>
/// Modify a particular BOM data
///  <br> This method is deprecated.  Use Tooling::BomListDataProvider::SetString instead. </br>
///  <br> Deprecated in NX11.0.0.  Use Tooling::BomListDataProvider::SetString instead. </br> 
///  <br> License requirements : None </br> 
///</summary>
///<param name="rowNumber">
/// Represents int
///</param>
///<param name="columnNumber">
/// Represents int
///</param>
///<param name="userString">
/// Represents char *
///</param>
///<returns> </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use Tooling.BomListDataProvider.SetString instead.")]
        public void ModifyBomData(
            int rowNumber,
            int columnNumber,
            String userString
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr userStringLocale;
            userStringLocale = NXOpen.Utilities.JAM.ToLocaleString(userString);
            int errorCode;
            errorCode = JA_BOM_LIST_BUILDER_modify_bom_data(NXOpen.Utilities.JAM.Lookup(Tag), rowNumber, columnNumber, userStringLocale);
            // The native copy is freed before any exception is raised, so a failed modify does not
            // leak it; keep this order if more steps are added.
            NXOpen.Utilities.JAM.FreeLocaleString(userStringLocale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        ///<summary >
        /// Returns the BomListDataProvider that your applications can use to directly retrieve or modify the cell values displayed in the Bill of Materials 
        ///</summary>
        public NXOpen.Tooling.BomListDataProvider BomListDataProvider
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bomListDataProvider;
                int errorCode;
                errorCode = JA_BOM_LIST_BUILDER_get_BomListDataProvider(NXOpen.Utilities.JAM.Lookup(Tag), out bomListDataProvider);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The provider pointer is first mapped to a tag and then to a managed object, so
                // repeated reads go through the object manager for the same native provider.
                return (NXOpen.Tooling.BomListDataProvider)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bomListDataProvider));
            }
        }
        ///<summary >
        /// Represents @link NXOpen::Tooling::BomListBuilder::BomListTypes NXOpen::Tooling::BomListBuilder::BomListTypes@endlink 
        ///</summary>
        public BomListBuilder.BomListTypes BomListType
        {
            set
            {
                // Changing the list type needs the tooling licence, while reading it below does
                // not.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int errorCode;
                // The value is copied to a local to match the native call's parameter.
                BomListBuilder.BomListTypes bomListType = value;
                errorCode = JA_BOM_LIST_BUILDER_set_BomListType(NXOpen.Utilities.JAM.Lookup(Tag), bomListType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BomListBuilder.BomListTypes bomListType;
                int errorCode;
                errorCode = JA_BOM_LIST_BUILDER_get_BomListType(NXOpen.Utilities.JAM.Lookup(Tag), out bomListType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bomListType;
            }
        }
        ///<summary >
        /// Represents char * 
        ///</summary>
        public string BomTemplate
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                int errorCode;
                IntPtr bomTemplateLocale;
                // The template name is converted to a locale-encoded native string because the
                // native setter takes a char pointer.
                bomTemplateLocale = NXOpen.Utilities.JAM.ToLocaleString(value);
                errorCode = JA_BOM_LIST_BUILDER_set_BomTemplate(NXOpen.Utilities.JAM.Lookup(Tag), bomTemplateLocale);
                // The template string is freed before the throw so that a rejected template does
                // not leak its locale copy.
                NXOpen.Utilities.JAM.FreeLocaleString(bomTemplateLocale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bomTemplate;
                int errorCode;
                errorCode = JA_BOM_LIST_BUILDER_get_BomTemplate(NXOpen.Utilities.JAM.Lookup(Tag), out bomTemplate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native template string is converted to a managed string before it is
                // returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(bomTemplate);
            }
        }
        ///<summary >
        /// Returns the selection object for creating component associations 
        ///</summary>
        public NXOpen.Assemblies.SelectComponentList SelectComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectComponents;
                int errorCode;
                errorCode = JA_BOM_LIST_BUILDER_get_SelectComponents(NXOpen.Utilities.JAM.Lookup(Tag), out selectComponents);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name is given explicitly so the object manager builds a
                // SelectComponentList wrapper for this tag.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectComponents), "NXOpen.Assemblies.SelectComponentList");
            }
        }
    }
}
