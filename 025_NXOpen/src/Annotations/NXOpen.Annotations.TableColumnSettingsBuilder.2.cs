/*
 * Wraps a native table column settings builder. It creates TableColumnBuilder objects, either with
 * default settings or from an existing builder, and hands out the TableColumnBuilderList tied to
 * it. Each member starts with JAM.StartCall, makes one native call and throws NXException on a
 * nonzero result. Native handles come back as IntPtr and are turned into managed objects with
 * JAM.Lookup and NXObjectManager.Get.
 */
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>A builder class for creating columns in tables.</summary>
    public class TableColumnSettingsBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport ("libtableja", EntryPoint = "X1JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder(IntPtr builder, out IntPtr newColumnBuilder);
        [DllImport ("libtableja", EntryPoint = "X2JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder_from_column_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder_from_column_builder(IntPtr builder, IntPtr columnBuilderToInherit, out IntPtr newColumnBuilder);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COLUMN_SETTINGS_BUILDER_get_TableColumnList", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLUMN_SETTINGS_BUILDER_get_TableColumnList(IntPtr builder, out IntPtr tableColumnList);
        /// <summary>
        /// Validate binds to libpart rather than libtableja and takes the Tag directly. The bool is
        /// marshalled as a single byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Not public and parameterless; the instances shown here are obtained through
        /// NXObjectManager.Get rather than created with new.
        /// </summary>
        protected internal TableColumnSettingsBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        #region CreateTableColumnBuilder
        /// <summary>Creates a new <see cref="TableColumnBuilder" /> with default settings.</summary>
        /// <exception cref="NXException"></exception><returns>  Table Column Builder </returns>
        public TableColumnBuilder CreateTableColumnBuilder ()
        {
            JAM.StartCall();
            
            IntPtr newColumnBuilder;
            // The new builder arrives as a native handle, which JAM.Lookup and NXObjectManager.Get
            // turn into the managed TableColumnBuilder returned below.
            int ex = JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder(JAM.Lookup(this.Tag), out newColumnBuilder);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            return (TableColumnBuilder) NXObjectManager.Get(JAM.Lookup(newColumnBuilder));
        }
        #endregion
        
        #region CreateTableColumnBuilder
        /// <summary>Creates a new <see cref="TableColumnBuilder" /> inheriting attributes from an existing <see cref="TableColumnBuilder" />.</summary>
        /// <returns>Table Column Builder</returns>
        /// <exception cref="NXException"></exception>
        public TableColumnBuilder CreateTableColumnBuilder (TableColumnBuilder columnBuilderToInherit)
        {
            JAM.StartCall();
            
            IntPtr newColumnBuilder;
            // A null source builder is sent as IntPtr.Zero rather than Tag.Null, because this
            // extern takes pointers; the native side decides what no source means.
            int ex = JA_TABLE_COLUMN_SETTINGS_BUILDER_create_table_column_builder_from_column_builder(JAM.Lookup(this.Tag), columnBuilderToInherit==null ? System.IntPtr.Zero : JAM.Lookup(columnBuilderToInherit.Tag), out newColumnBuilder);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            return (TableColumnBuilder) NXObjectManager.Get(JAM.Lookup(newColumnBuilder));
        }
        #endregion
        #region TableColumnList
        /// <summary>Returns the <see cref="TableColumnBuilderList" />.</summary>
        /// <seealso cref="NXOpen.Annotations.TableColumnSettingsBuilder.CreateTableColumnBuilder()" /><seealso cref="NXOpen.Annotations.TableColumnSettingsBuilder.CreateTableColumnBuilder(NXOpen.Annotations.TableColumnBuilder)" /><exception cref="NXException"></exception>
        public TableColumnBuilderList TableColumnList{get
        {
            JAM.StartCall();
            
            IntPtr tableColumnList;
            int ex = JA_TABLE_COLUMN_SETTINGS_BUILDER_get_TableColumnList(JAM.Lookup(this.Tag), out tableColumnList);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            // The full type name is passed along with the handle and matches this list class, so
            // keep the string in step with the class if it is renamed or moved.
            return (TableColumnBuilderList) NXObjectManager.Get(JAM.Lookup(tableColumnList), "NXOpen.Annotations.TableColumnBuilderList");
        }}
        #endregion
        #region Validate
        /// <summary>Validates the current state of the builder and returns a bool indicating the validity.</summary>
        /// <exception cref="NXException"></exception>
        /// <returns>  Validation Result </returns>
        public bool Validate ()
        {
            JAM.StartCall();
            
            bool result;
            // A false result is a normal answer and does not throw; only a nonzero return code
            // raises NXException.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            return result;
        }
        #endregion
    }
}
