/*
 * Wraps the native data source of a load recipe: four string settings (path, format type, reader
 * type and source label), a default function-attributes object and a property table. Every
 * accessor goes to the native side on each use, in the same order: StartCall, SetLicenseContext,
 * the native call on JAM.Lookup of the source's Tag, then a throw from NXException.Create on a
 * nonzero status. Setters call StartCall with "nx_masterfem", while getters call it with no
 * argument. String setters convert the value to a native locale string and free it right after the
 * native call, so the buffer is released even when that call fails.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so code outside the assembly cannot create instances
    /// except through derived classes.
    /// </summary>
    public class DramerelLoadRecipeSource : TaggedObject
    {
        /// <summary>
        /// Each import binds an export of libfemgjac with the Cdecl convention and ANSI strings.
        /// Every one returns an int status, and the callers treat 0 as success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_DefaultFunctionAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_DefaultFunctionAttributes(IntPtr source, out IntPtr defaultFunctionAttributes);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_FormatType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_FormatType(IntPtr source, out IntPtr formatType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_Path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_Path(IntPtr source, out IntPtr path);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_ReaderType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_ReaderType(IntPtr source, out IntPtr readerType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_get_SourceLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_SourceLabel(IntPtr source, out IntPtr sourceLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_GetPropertyTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_GetPropertyTable(IntPtr source, out Tag propTable);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_FormatType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_FormatType(IntPtr source, IntPtr formatType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_Path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_Path(IntPtr source, IntPtr path);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_ReaderType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_ReaderType(IntPtr source, IntPtr readerType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_SOURCE_set_SourceLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_SourceLabel(IntPtr source, IntPtr sourceLabel);
        protected internal DramerelLoadRecipeSource()
        {
        }

        /// <summary>
        /// The native call returns a Tag directly, which NXObjectManager.Get turns into the managed
        /// object; the cast throws if that object is not a BasePropertyTable.
        /// </summary>
        public BasePropertyTable GetPropertyTable()
        {
            Tag tag2;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_GetPropertyTable(JAM.Lookup(base.Tag), out tag2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BasePropertyTable) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Adds nothing to the base setup, because the source holds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. Unlike GetPropertyTable, the native call returns a pointer rather than a Tag,
        /// and the object is looked up again on every read.
        /// </summary>
        public DramerelLoadRecipeFunctionAttributes DefaultFunctionAttributes
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_DefaultFunctionAttributes(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This JAM.Lookup goes from a pointer to a tag, the reverse of the Lookup on
                // base.Tag used to make the call; NXObjectManager.Get then resolves that tag.
                return (DramerelLoadRecipeFunctionAttributes) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Get converts the native string through the locale. Set sends value as a freshly
        /// converted locale string, which is freed after the call.
        /// </summary>
        public string FormatType
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_FormatType(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr formatType = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_FormatType(JAM.Lookup(base.Tag), formatType);
                JAM.FreeLocaleString(formatType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as FormatType. The path is only stored and returned as a string; nothing
        /// here checks that it exists or parses it.
        /// </summary>
        public string Path
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_Path(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr path = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_Path(JAM.Lookup(base.Tag), path);
                JAM.FreeLocaleString(path);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as Path. The reader type is a free string, not an enum, so
        /// any value reaches the native side, and a nonzero status comes back as an NXException.
        /// </summary>
        public string ReaderType
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_ReaderType(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr readerType = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_ReaderType(JAM.Lookup(base.Tag), readerType);
                JAM.FreeLocaleString(readerType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern again; a failed write throws only after the converted label has been freed,
        /// so no native buffer is left behind.
        /// </summary>
        public string SourceLabel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_get_SourceLabel(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr sourceLabel = JAM.ToLocaleString(value);
                int num = JA_DRAMEREL_LOAD_RECIPE_SOURCE_set_SourceLabel(JAM.Lookup(base.Tag), sourceLabel);
                JAM.FreeLocaleString(sourceLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
