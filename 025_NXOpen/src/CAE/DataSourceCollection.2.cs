/*
 * Lists and manages the data sources owned by a PostScenarioManager, using the manager's Tag as
 * the context for every native call. Enumeration runs through the TaggedObjectCollection base via
 * the EnumerateMoveNext override, and ToArray drains that enumerator into a DataSource array.
 * FindObject, DeleteDataSource and Refresh act on existing sources. CreateDataSourceBuilder and
 * EditDataSourceBuilder return builders, and the two create methods return new DataSource objects.
 * Native results arrive either as Tags or as pointers that JAM.Lookup turns into Tags before
 * NXObjectManager resolves them to wrappers, and a nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;

namespace NXOpen.CAE
{
    public class DataSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Takes the owner's Tag as context, receives currentTag by reference so the native side
        /// can update it, and is given the caller's state buffer on each call.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_DataSourceCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int DataSourceCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_COLLECTION_find_object(
            Tag part, 
            IntPtr name, 
            out Tag dataSourceTag);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_create_data_source_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_COLLECTION_create_data_source_builder(
            Tag caePart, 
            out IntPtr builder);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_edit_data_source_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_COLLECTION_edit_data_source_builder(
            Tag caePart, 
            IntPtr source, 
            out IntPtr builder);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_delete_data_source", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_COLLECTION_delete_data_source(
            Tag caePart, 
            IntPtr source);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_Refresh", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_COLLECTION_Refresh(
            Tag caePart);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_CreateDemoDataSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_COLLECTION_CreateDemoDataSource(
            Tag caePart, 
            int nDataDefinitions, 
            IntPtr[] dataDefinitions, 
            out IntPtr source);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_CreateMisbehavingDataSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_COLLECTION_CreateMisbehavingDataSource(
            Tag caePart, 
            int flags, 
            out IntPtr source);
        /// <summary>
        /// Forwards to the native enumerator with this collection's Tag, which is the owner's Tag,
        /// and returns its result code unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DataSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator and casts each element to DataSource, so an element of any other
        /// type throws InvalidCastException. The finally block disposes the enumerator if it is
        /// IDisposable, even when the walk throws, and an empty collection yields a zero-length
        /// array.
        /// </summary>
        public DataSource[] ToArray()
        {
            ArrayList arrayObject = new ArrayList();
            System.Collections.IEnumerator myEnumerator = this.GetEnumerator();
            try
            {
                while (myEnumerator.MoveNext())
                {
                    DataSource x = (DataSource)myEnumerator.Current;
                    arrayObject.Add(x);
                }
            }
            finally
            {
                System.IDisposable disposableObject = myEnumerator as System.IDisposable;
                if (disposableObject != null)
                {
                    disposableObject.Dispose();
                }
            }
            return (DataSource[])arrayObject.ToArray(typeof(DataSource));
        }
        /// <summary>
        /// Set only by the owner constructor; Tag reads through it on every access.
        /// </summary>
        private PostScenarioManager m_owner;
        protected internal DataSourceCollection(PostScenarioManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance made this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal DataSourceCollection(){}
        /// <summary>
        /// Not stored here: the collection borrows the owner's Tag, so every native call below is
        /// scoped to the PostScenarioManager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        public DataSource FindObject(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted with ToText and freed with TextFree before the return code is
            // checked, so it is released on either path.
            IntPtr nameLocal = JAM.ToText(name);
            DataSource _ReturnValue;
            Tag dataSourceTag;
            int _RetCode = JA_CAE_DATA_SOURCE_COLLECTION_find_object(this.Tag, nameLocal, out dataSourceTag);
            JAM.TextFree(nameLocal);
            if (_RetCode != 0) throw NXException.Create(_RetCode);
            // The native call yields a Tag directly, so no pointer lookup is needed before
            // NXObjectManager resolves it.
            _ReturnValue = (NXOpen.CAE.DataSource)NXOpen.Utilities.NXObjectManager.Get(dataSourceTag);
            return _ReturnValue;
        }
        public DataSourceBuilder CreateDataSourceBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            DataSourceBuilder _ReturnValue;
            IntPtr builder;
            int _RetCode = JA_CAE_DATA_SOURCE_COLLECTION_create_data_source_builder(this.Tag, out builder);
            if (_RetCode != 0) throw NXException.Create(_RetCode);   
            // The builder arrives as a native pointer; JAM.Lookup maps it to a Tag, and
            // NXObjectManager returns the managed DataSourceBuilder for it.
            _ReturnValue = (NXOpen.CAE.DataSourceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return _ReturnValue;
        }
        public DataSourceBuilder EditDataSourceBuilder(DataSource source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            DataSourceBuilder _ReturnValue;
            IntPtr builder;
            // A null source is sent as IntPtr.Zero; otherwise its Tag is mapped to the native
            // pointer that the entry point expects.
            int _RetCode = JA_CAE_DATA_SOURCE_COLLECTION_edit_data_source_builder(this.Tag, source == null? System.IntPtr.Zero : JAM.Lookup(source.Tag), out builder);
            if (_RetCode != 0) throw NXException.Create(_RetCode);            
            _ReturnValue = (NXOpen.CAE.DataSourceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return _ReturnValue;
        }
        public void DeleteDataSource(DataSource source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Uses the same null mapping as EditDataSourceBuilder, and the result code is the only
            // output.
            int _RetCode = JA_CAE_DATA_SOURCE_COLLECTION_delete_data_source(this.Tag, source == null? System.IntPtr.Zero : JAM.Lookup(source.Tag));
            if (_RetCode != 0) throw NXException.Create(_RetCode);
        }
        public void Refresh()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int _RetCode = JA_CAE_DATA_SOURCE_COLLECTION_Refresh(this.Tag);
            if (_RetCode != 0) throw NXException.Create(_RetCode);
        }
        public DataSource CreateDemoDataSource(string[] dataDefinitions)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Every string is converted before the call, and the whole array is freed after it and
            // ahead of the error check, so the buffers are released on either path.
            IntPtr[] dataDefinitionsLocalArray = JAM.ToLocaleStringArray(dataDefinitions);
DataSource _ReturnValue;
            IntPtr source;
            // The count comes from the managed array, so it matches the converted array; for
            // {"a","b"} the native side receives 2 and two pointers.
            int _RetCode = JA_CAE_DATA_SOURCE_COLLECTION_CreateDemoDataSource(this.Tag, dataDefinitions.Length, dataDefinitionsLocalArray, out source);
            JAM.FreeLocaleStringArray(dataDefinitionsLocalArray);
            if (_RetCode != 0) throw NXException.Create(_RetCode);
            _ReturnValue = (NXOpen.CAE.DataSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
            return _ReturnValue;
        }
        public DataSource CreateMisbehavingDataSource(int flags)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            DataSource _ReturnValue;
            IntPtr source;
            // flags is passed through as given, with no managed check on its value.
            int _RetCode = JA_CAE_DATA_SOURCE_COLLECTION_CreateMisbehavingDataSource(this.Tag, flags, out source);
            if (_RetCode != 0) throw NXException.Create(_RetCode);
            // Resolved like CreateDemoDataSource: the pointer goes to a Tag through JAM.Lookup,
            // then to the managed DataSource wrapper.
            _ReturnValue = (NXOpen.CAE.DataSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
            return _ReturnValue;
        }
    }
}
