/*
 * Creates table column builders and hands out the list that holds column builders, forwarding each
 * call to libtableja with the builder's handle taken from JAM.Lookup. A new column builder is made
 * either from nothing or from an existing builder that is passed in. It comes back as a managed
 * object, resolved from the returned pointer through NXObjectManager. Validate instead uses the
 * shared IComponentBuilder entry point in libpart and passes the tag directly.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TableColumnSettingsBuilder : TaggedObject, IComponentBuilder
    {
        protected internal TableColumnSettingsBuilder()
        {
        }

        /// <summary>
        /// The two create entry points differ only in the extra IntPtr for the builder to inherit
        /// from.
        /// </summary>
        [DllImport("libtableja", EntryPoint="X1JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder(IntPtr builder, out IntPtr newColumnBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libtableja", EntryPoint="X2JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder_from_column_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder_from_column_builder(IntPtr builder, IntPtr columnBuilderToInherit, out IntPtr newColumnBuilder);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_COLUMN_SETTINGS_BUILDER_get_TableColumnList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_SETTINGS_BUILDER_get_TableColumnList(IntPtr builder, out IntPtr tableColumnList);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a pointer, which JAM.Lookup converts back before
        /// NXObjectManager.Get resolves the managed object. The cast throws InvalidCastException if
        /// the result is not a TableColumnBuilder.
        /// </summary>
        public TableColumnBuilder CreateTableColumnBuilder()
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder(JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TableColumnBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// A null columnBuilderToInherit is sent as IntPtr.Zero; otherwise its tag is resolved with
        /// JAM.Lookup. The cast to TaggedObject exists only to reach the Tag property.
        /// </summary>
        public TableColumnBuilder CreateTableColumnBuilder(TableColumnBuilder columnBuilderToInherit)
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder_from_column_builder(JAM.Lookup(base.Tag), (columnBuilderToInherit == null) ? IntPtr.Zero : JAM.Lookup(((TaggedObject) columnBuilderToInherit).Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TableColumnBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Resolved again on every get. The full type name is passed to NXObjectManager.Get
        /// together with the handle, whereas the create methods pass only the handle.
        /// </summary>
        public TableColumnBuilderList TableColumnList
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_TABLE_COLUMN_SETTINGS_BUILDER_get_TableColumnList(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (TableColumnBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Annotations.TableColumnBuilderList");
            }
        }

        /// <summary>
        /// Returns the native validation flag, which is marshaled as a one-byte bool because of
        /// MarshalAs(U1). A nonzero error code throws instead of producing false.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }
    }
}
