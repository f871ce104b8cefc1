/*
 * Exposes the settings of a native CAE data source builder as properties: a format handler, a
 * source file path, a source name and a source object. Each property accessor calls JAM.StartCall
 * with the same two string arguments, then one libapppp entry point, and throws an NXException
 * when the native return code is nonzero. Object-valued properties travel as Tags: getters resolve
 * the returned Tag through NXObjectManager and cast it to the interface, while setters send
 * Tag.Null for null. The AvailableFormats collection is the only managed state and is created in
 * initialize with this builder as its owner.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Instances are handed out by DataSourceCollection.CreateDataSourceBuilder and
    /// EditDataSourceBuilder, which resolve the native builder to this type.
    /// </summary>
    public class DataSourceBuilder : Builder
    {
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_FormatHandler", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_get_FormatHandler(
            IntPtr builder, 
            out Tag format);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_FormatHandler", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_set_FormatHandler(
            IntPtr builder, 
            Tag format);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_SourceFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_get_SourceFile(
            IntPtr builder, 
            out IntPtr filename);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_SourceFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_set_SourceFile(
            IntPtr builder, 
            IntPtr filename);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_SourceName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_get_SourceName(
            IntPtr builder, 
            out IntPtr sourceName);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_SourceName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_set_SourceName(
            IntPtr builder, 
            IntPtr sourceName);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_SourceObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_get_SourceObject(
            IntPtr builder, 
            out Tag sourceObject);
        
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_SourceObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_DATA_SOURCE_BUILDER_set_SourceObject(
            IntPtr builder, 
            Tag sourceObject);
        /// <summary>
        /// Stays null until initialize runs; after that, AvailableFormats returns this same
        /// instance on every read.
        /// </summary>
        private FormatHandlerCollection availableFormats;
        protected internal DataSourceBuilder(){}

        internal void initialize()
        {
            base.initialize();
            // The collection is given this builder as its owner and is then initialised as a
            // separate step, after the base initialisation.
            availableFormats = new FormatHandlerCollection(this);
            availableFormats.initialize();
        }
        public FormatHandlerCollection AvailableFormats
        {
            get
            {
                return availableFormats;
            }
        }
        public IFormatHandler FormatHandler
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IFormatHandler _ReturnValue;
                Tag format;
                int _ReturnValue_0 = JA_CAE_DATA_SOURCE_BUILDER_get_FormatHandler(JAM.Lookup(Tag), out format);
                if (_ReturnValue_0 != 0) throw NXException.Create(_ReturnValue_0);
				// Resolves the Tag to its managed wrapper; the cast throws InvalidCastException if
				// that object does not implement IFormatHandler.
				_ReturnValue = (IFormatHandler)NXObjectManager.Get(format);
				return _ReturnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // A null handler is sent as Tag.Null. Any other value must also derive from
                // TaggedObject, as DefaultFormatHandler does, or the cast throws
                // InvalidCastException.
                Tag format = value == null? Tag.Null : ((TaggedObject)value).Tag;
                int _RetCode = JA_CAE_DATA_SOURCE_BUILDER_set_FormatHandler(JAM.Lookup(Tag), format);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
            }
        }
        public string SourceFile
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                string _ReturnValue;
                IntPtr filename;
                int _RetCode = JA_CAE_DATA_SOURCE_BUILDER_get_SourceFile(JAM.Lookup(Tag), out filename);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
                // The file path uses locale conversions in both directions, matching the
                // ToLocaleString call in the setter.
                _ReturnValue = JAM.ToStringFromLocale(filename);
                return _ReturnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The buffer is freed right after the native call and before the return code is
                // checked, so it is released even when the call fails.
                IntPtr filenameLocal = JAM.ToLocaleString(value);
                int _RetCode = JA_CAE_DATA_SOURCE_BUILDER_set_SourceFile(JAM.Lookup(Tag), filenameLocal);
                JAM.FreeLocaleString(filenameLocal);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
            }
        }
        public string SourceName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                string _ReturnValue;
                IntPtr sourceName;
                int _RetCode = JA_CAE_DATA_SOURCE_BUILDER_get_SourceName(JAM.Lookup(Tag), out sourceName);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
                // The source name uses text conversions rather than locale conversions, unlike
                // SourceFile.
                _ReturnValue = JAM.ToStringFromText(sourceName);
                return _ReturnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr sourceNameLocal = JAM.ToText(value);
                int _RetCode = JA_CAE_DATA_SOURCE_BUILDER_set_SourceName(JAM.Lookup(Tag), sourceNameLocal);
                // Released with TextFree, the partner of ToText above, and freed before the error
                // check so the failure path releases it too.
                JAM.TextFree(sourceNameLocal);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
            }
        }
        public IPostScenarioDataSource SourceObject
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IPostScenarioDataSource _ReturnValue;
                Tag sourceObject;
                int _ReturnValue_0 = JA_CAE_DATA_SOURCE_BUILDER_get_SourceObject(JAM.Lookup(Tag), out sourceObject);
                if (_ReturnValue_0 != 0) throw NXException.Create(_ReturnValue_0);
                // Same resolution as FormatHandler: the cast throws if the resolved object does
                // not implement IPostScenarioDataSource.
                _ReturnValue = (IPostScenarioDataSource)NXObjectManager.Get(sourceObject);
				return _ReturnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Same null handling as FormatHandler: the value must be null or derive from
                // TaggedObject.
                Tag sourceObject = value == null? Tag.Null : ((TaggedObject)value).Tag;
                int _RetCode = JA_CAE_DATA_SOURCE_BUILDER_set_SourceObject(JAM.Lookup(Tag), sourceObject);
                if (_RetCode != 0) throw NXException.Create(_RetCode);
            }
        }
    }
}
