/*
 * Reads and changes bend table settings: the order of columns, the column used for sorting, and
 * whether tables update automatically and sort when updated. Each accessor calls StartCall with
 * drafting and passes the pointer that JAM.Lookup returns for this builder's Tag to a libtableja
 * function. It throws NXException on a nonzero code and returns or sends the value without caching
 * it. Validate checks the settings through the component-builder entry point in libpart and
 * returns the result as a bool.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    //------------------------------------------------------------------------------
    ///<summary>
    ///Represents a Bend Table Settings builder class 
    /// </summary>
    /// <remarks>
    /// <para>
    /// Provides the ability to change settings for bend tables
    /// </para>
    /// </remarks>
    public class BendTableSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The column type that a bend table uses
        /// </summary>
        public enum ColumnType
        {
            /// <summary>
            /// Members take the implicit values 0 to 5 in declaration order, and these numbers are
            /// what the native column and sort functions receive, so BendRadius is sent as 2;
            /// inserting or reordering members changes the meaning of every value sent or read.
            /// </summary>
            BendID,
            BendName,
            BendRadius,
            BendAngle,
            BendDirection,
            IncludedAngle
        };


        /// <summary>
        /// Returns the order as a count plus a pointer, which GetColumnOrder converts into an enum
        /// array.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_column_order", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_get_column_order
        (
            IntPtr builder, /** the builder */
            out int numColumns, /** number of column types defined in the table */
            out IntPtr columnOrder
        );

        /// <summary>
        /// The ColumnType array is marshalled directly, so each entry reaches native code as its
        /// underlying integer, for example IncludedAngle as 5.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_column_order", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_set_column_order
        (
            IntPtr builder, /** the builder */
            int numColumns, /** number of column types */
            ColumnType[] columnOrder
        );
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_AutomaticUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_get_AutomaticUpdate
        (
            IntPtr builder, /** the builder */
            [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate
        );

        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_AutomaticUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_set_AutomaticUpdate
        (
            IntPtr builder,  /** the builder */
            bool automaticUpdate
        );
        /// <summary>
        /// The sort column is read and written as its underlying ColumnType integer in both
        /// directions.
        /// </summary>
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_SortColumn", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_get_SortColumn
        (
            IntPtr builder, /** the builder */
            out ColumnType sortColumn
        );

        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_SortColumn", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_set_SortColumn
        (
            IntPtr builder, /** the builder */
            ColumnType sortColumn
        );
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_get_SortOnUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_get_SortOnUpdate
        (
            IntPtr builder, /** the builder */
            [MarshalAs(UnmanagedType.U1)] out bool sortOnUpdate
        );

        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_SETTINGS_BUILDER_set_SortOnUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_SETTINGS_BUILDER_set_SortOnUpdate
        (
            IntPtr builder,  /** the builder */
            bool sortOnUpdate
        );

        /// <summary>
        /// Imported from libpart and taking a Tag, not the pointer that the table-settings imports
        /// take, so Validate passes Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder, /** a component builder */
            [MarshalAs(UnmanagedType.U1)] out bool result
        );

        protected internal BendTableSettingsBuilder() {}
        /// <summary>
        /// Hides the base initialize instead of overriding it and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the column order of a bend table. 
        /// </summary>

        public NXOpen.Annotations.BendTableSettingsBuilder.ColumnType[] GetColumnOrder()
          
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numColumns;
            IntPtr columnOrder = IntPtr.Zero;
            // The builder's Tag goes through JAM.Lookup because the import expects a pointer.
            int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_get_column_order(NXOpen.Utilities.JAM.Lookup(Tag), /*marshalled in*/ out numColumns, /*marshalled in*/ out columnOrder);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            // ToEnumArray reads numColumns entries from columnOrder into a ColumnType array, so a
            // numColumns of 2 gives a two-element result.
            return (NXOpen.Annotations.BendTableSettingsBuilder.ColumnType[])(NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.Annotations.BendTableSettingsBuilder.ColumnType), numColumns, columnOrder));
        }
        /// <summary>
        /// Sets the column order of a bend table. 
        /// </summary>

        public void SetColumnOrder(NXOpen.Annotations.BendTableSettingsBuilder.ColumnType[] columnOrder)
          
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // columnOrder.Length supplies the count, so a null array throws NullReferenceException
            // before native code is reached; duplicate or missing column types are not checked
            // here.
            int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_set_column_order(NXOpen.Utilities.JAM.Lookup(Tag), columnOrder.Length, columnOrder);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
        }

        /// <summary>
        /// Controls automatic update of bend tables.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool automaticUpdate;
                // Reads the current flag from native code on every access.
                int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_get_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), /*marshalled in*/ out automaticUpdate);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                return automaticUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workAutomaticUpdate = value;
                // The value is sent as given; any rejection arrives only as a nonzero code that
                // throws.
                int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_set_AutomaticUpdate(NXOpen.Utilities.JAM.Lookup(Tag), workAutomaticUpdate);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
            }
        }
        /// <summary>
        /// Gets the column that a bend table uses for sorting
        /// </summary>
        public NXOpen.Annotations.BendTableSettingsBuilder.ColumnType SortColumn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BendTableSettingsBuilder.ColumnType sortColumn;
                // The out value goes straight into a ColumnType local, so a native value outside 0
                // to 5 would still come back as an unnamed ColumnType rather than throwing.
                int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_get_SortColumn(NXOpen.Utilities.JAM.Lookup(Tag), /*marshalled in*/ out sortColumn);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                return sortColumn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // validatedSortColumn is only a copy of value; nothing checks that it is a defined
                // ColumnType before the native call.
                NXOpen.Annotations.BendTableSettingsBuilder.ColumnType validatedSortColumn = value;
                int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_set_SortColumn(NXOpen.Utilities.JAM.Lookup(Tag), validatedSortColumn);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
            }
        }
        /// <summary>
        /// Returns whether the bend table is sorted upon update
        /// </summary>
        public bool SortOnUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool sortOnUpdate;
                // Follows the same get and set pattern as AutomaticUpdate, reading the flag
                // through a U1-marshalled out bool.
                int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_get_SortOnUpdate(NXOpen.Utilities.JAM.Lookup(Tag), /*marshalled in*/ out sortOnUpdate);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
                return sortOnUpdate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workSortOnUpdate = value;
                // The flag is sent unchanged, and a nonzero return code throws.
                int retValue = JA_BEND_TABLE_SETTINGS_BUILDER_set_SortOnUpdate(NXOpen.Utilities.JAM.Lookup(Tag), workSortOnUpdate);
                if (retValue != 0)
                {
                    throw(NXException.Create(retValue));
                }
            }
        }

        /**
        *  Validates the user specified parameters.
        */

        public bool Validate()
          
        {
            // StartCall gets no drafting argument here, unlike every other member of this builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // A nonzero return code throws, so a false result means the native check ran and
            // rejected the settings, not that the call failed.
            int retValue = JA_ICOMPONENT_BUILDER_validate(Tag, /*marshalled in*/ out result);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
            return result;
        }
    }
}
