/*
 * Exposes the settings used to create or edit a data source: the format handler, source file,
 * source name, source object and a pre-processing flag. Each getter and setter goes straight to
 * the native builder through JAM.Lookup on the builder's tag. It runs JAM.StartCall with the
 * strings nx_masterfem and nx_design_dramerel and then JAM.SetLicenseContext, and any nonzero return
 * code becomes an NXException. The only managed state is the collection of available formats,
 * which is created once in initialize. Object-valued properties pass tags in both directions: null
 * is sent as Tag.Null, and returned tags are resolved through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataSourceBuilder : Builder
    {
        /// <summary>
        /// Created in initialize and never replaced, so AvailableFormats returns null until
        /// initialize has run and the same collection every time afterwards.
        /// </summary>
        private NXOpen.CAE.FormatHandlerCollection availableFormats;
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_FormatHandler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_get_FormatHandler(IntPtr builder, out NXOpen.Tag format);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_FormatHandler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_set_FormatHandler(IntPtr builder, NXOpen.Tag format);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_SourceFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_get_SourceFile(IntPtr builder, out IntPtr filename);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_SourceFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_set_SourceFile(IntPtr builder, IntPtr filename);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_SourceName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_get_SourceName(IntPtr builder, out IntPtr sourceName);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_SourceName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_set_SourceName(IntPtr builder, IntPtr sourceName);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_SourceObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_get_SourceObject(IntPtr builder, out NXOpen.Tag sourceObject);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_SourceObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_set_SourceObject(IntPtr builder, NXOpen.Tag sourceObject);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_SourceTaggedObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_get_SourceTaggedObject(IntPtr builder, out NXOpen.Tag sourceObject);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_SourceTaggedObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_set_SourceTaggedObject(IntPtr builder, NXOpen.Tag sourceObject);
        /// <summary>
        /// The flag is read back as a one-byte value because of the U1 marshalling.
        /// </summary>
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_get_UsePreProcessingEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_get_UsePreProcessingEntities(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePreProcessingEntities);
        [DllImport("libapppp", EntryPoint="XJA_CAE_DATA_SOURCE_BUILDER_set_UsePreProcessingEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_SOURCE_BUILDER_set_UsePreProcessingEntities(IntPtr builder, bool usePreProcessingEntities);

        protected internal DataSourceBuilder()
        {
        }

        /// <summary>
        /// base.initialize runs first, so the builder is set up before the format collection is
        /// built around this builder and initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.availableFormats = new NXOpen.CAE.FormatHandlerCollection(this);
            this.availableFormats.initialize();
        }

        public NXOpen.CAE.FormatHandlerCollection AvailableFormats
        {
            get
            {
                return this.availableFormats;
            }
        }

        public IFormatHandler FormatHandler
        {
            get
            {
                // Builder members pass these two strings to StartCall, unlike the DataSource
                // members, which call it with no arguments.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.Tag format;
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_get_FormatHandler(JAM.Lookup(base.Tag), out format);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved through NXObjectManager and cast to IFormatHandler; if the
                // tag belongs to an object that is not an IFormatHandler, the cast throws
                // InvalidCastException.
                return (IFormatHandler) NXObjectManager.Get(format);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IFormatHandler handler = value;
                // Null is sent as Tag.Null; any other value is cast to TaggedObject to get its
                // tag, so a handler that is not a TaggedObject throws InvalidCastException here.
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_set_FormatHandler(JAM.Lookup(base.Tag), (handler == null) ? NXOpen.Tag.Null : ((TaggedObject) handler).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string SourceFile
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_get_SourceFile(JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The file name is read with the locale conversion, which matches the locale
                // string the setter sends.
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The locale string is freed straight after the native call and before the error
                // check, so it is released whether or not the call failed.
                IntPtr filename = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_set_SourceFile(JAM.Lookup(base.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string SourceName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_get_SourceName(JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike SourceFile, the source name uses the text conversions in both directions.
                return JAM.ToStringFromText(zero);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The handle from ToText is released with its matching TextFree before the error
                // check, so a failing call does not skip the release.
                IntPtr sourceName = JAM.ToText(value);
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_set_SourceName(JAM.Lookup(base.Tag), sourceName);
                JAM.TextFree(sourceName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [Obsolete("Deprecated in NX1980.0.0.  Use the NXOpen.CAE.DataSourceBuilder.SourceTaggedObject instead")]
        public IPostScenarioDataSource SourceObject
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.Tag sourceObject;
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_get_SourceObject(JAM.Lookup(base.Tag), out sourceObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Follows the same tag-to-object path as FormatHandler, but casts to
                // IPostScenarioDataSource, so a tag for any other kind of object throws
                // InvalidCastException.
                return (IPostScenarioDataSource) NXObjectManager.Get(sourceObject);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IPostScenarioDataSource source = value;
                // Null maps to Tag.Null; a non-null value must also be a TaggedObject for the cast
                // to succeed.
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_set_SourceObject(JAM.Lookup(base.Tag), (source == null) ? NXOpen.Tag.Null : ((TaggedObject) source).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public TaggedObject SourceTaggedObject
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.Tag sourceObject;
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_get_SourceTaggedObject(JAM.Lookup(base.Tag), out sourceObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No cast is applied, so whatever tagged object the tag resolves to is returned as
                // it is.
                return NXObjectManager.Get(sourceObject);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                TaggedObject sourceObject = value;
                // Casting to object makes this a reference comparison with null rather than a call
                // to any equality operator defined on TaggedObject.
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_set_SourceTaggedObject(JAM.Lookup(base.Tag), ((object) sourceObject == null) ? NXOpen.Tag.Null : sourceObject.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool UsePreProcessingEntities
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool usePreProcessingEntities;
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_get_UsePreProcessingEntities(JAM.Lookup(base.Tag), out usePreProcessingEntities);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return usePreProcessingEntities;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool usePreProcessingEntities = value;
                // The value is passed through unchanged; nothing is converted or checked on the
                // managed side.
                int errorCode = JA_CAE_DATA_SOURCE_BUILDER_set_UsePreProcessingEntities(JAM.Lookup(base.Tag), usePreProcessingEntities);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
