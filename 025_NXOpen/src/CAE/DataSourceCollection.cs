/*
 * Gives access to the data sources held by a PostScenarioManager. It can enumerate them, find one
 * by name, create or edit one through a DataSourceBuilder, delete or refresh them, and make the
 * demo and misbehaving kinds. Every native call is keyed on the owner's tag, exposed here as Tag,
 * so the collection must be built with its owner before any of these can work. Each call runs
 * JAM.StartCall with the two strings and then JAM.SetLicenseContext, and nonzero return codes
 * become NXException. Objects come back from native code as pointers or tags and are resolved to
 * managed wrappers through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private NXOpen.CAE.PostScenarioManager m_owner;
        [DllImport("libapppp", EntryPoint="XJA_DataSourceCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DataSourceCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_COLLECTION_find_object(NXOpen.Tag part, IntPtr name, out NXOpen.Tag dataSourceTag);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_create_data_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_COLLECTION_create_data_source_builder(NXOpen.Tag caePart, out IntPtr builder);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_edit_data_source_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_COLLECTION_edit_data_source_builder(NXOpen.Tag caePart, IntPtr source, out IntPtr builder);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_delete_data_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_COLLECTION_delete_data_source(NXOpen.Tag caePart, IntPtr source);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_Refresh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_COLLECTION_Refresh(NXOpen.Tag caePart);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_CreateDemoDataSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_COLLECTION_CreateDemoDataSource(NXOpen.Tag caePart, int nDataDefinitions, IntPtr[] dataDefinitions, out IntPtr source);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_COLLECTION_CreateMisbehavingDataSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_COLLECTION_CreateMisbehavingDataSource(NXOpen.Tag caePart, int flags, out IntPtr source);

        /// <summary>
        /// The base enumerator calls this once per step, passing the current tag by reference and a
        /// state buffer carried between calls, with the owner's tag as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DataSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DataSource[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to DataSource, so an enumerated object of any other type
                    // throws InvalidCastException and ends the loop.
                    DataSource item = (DataSource) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so disposal still happens when a cast
                // throws midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Three enumerated sources, for example, give a DataSource array of length 3 in
            // enumeration order, and no sources give an empty array.
            return (DataSource[]) list.ToArray(typeof(DataSource));
        }

        protected internal DataSourceCollection(NXOpen.CAE.PostScenarioManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DataSourceCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DataSource FindObject(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is sent as a text handle, which is freed right after the call and before
            // the error check.
            IntPtr text = JAM.ToText(name);
            NXOpen.Tag dataSourceTag;
            int errorCode = JA_CAE_DATA_SOURCE_COLLECTION_find_object(this.Tag, text, out dataSourceTag);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is resolved through NXObjectManager and cast to DataSource.
            return (DataSource) NXObjectManager.Get(dataSourceTag);
        }

        public DataSourceBuilder CreateDataSourceBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_DATA_SOURCE_COLLECTION_create_data_source_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native call gives back a pointer, which JAM.Lookup turns into a tag before
            // NXObjectManager resolves it to the builder wrapper.
            return (DataSourceBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public DataSourceBuilder EditDataSourceBuilder(DataSource source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            // A null source is not rejected here but passed as IntPtr.Zero, leaving its handling
            // to the native call.
            int errorCode = JA_CAE_DATA_SOURCE_COLLECTION_edit_data_source_builder(this.Tag, ((object) source == null) ? IntPtr.Zero : JAM.Lookup(source.Tag), out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DataSourceBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public void DeleteDataSource(DataSource source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // As in EditDataSourceBuilder, a null source reaches the native call as IntPtr.Zero.
            int errorCode = JA_CAE_DATA_SOURCE_COLLECTION_delete_data_source(this.Tag, ((object) source == null) ? IntPtr.Zero : JAM.Lookup(source.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Refresh()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_DATA_SOURCE_COLLECTION_Refresh(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public DataSource CreateDemoDataSource(string[] dataDefinitions)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // dataDefinitions must not be null, since its Length supplies the count. A two-element
            // array, for example, passes 2 and two locale strings, and all of them are freed after
            // the call and before the error check.
            IntPtr[] locales = JAM.ToLocaleStringArray(dataDefinitions);
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_DATA_SOURCE_COLLECTION_CreateDemoDataSource(this.Tag, dataDefinitions.Length, locales, out zero);
            JAM.FreeLocaleStringArray(locales);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DataSource) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public DataSource CreateMisbehavingDataSource(int flags)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            // flags is passed to the native call unchanged and is not checked or interpreted here.
            int errorCode = JA_CAE_DATA_SOURCE_COLLECTION_CreateMisbehavingDataSource(this.Tag, flags, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DataSource) NXObjectManager.Get(JAM.Lookup(zero));
        }
    }
}
