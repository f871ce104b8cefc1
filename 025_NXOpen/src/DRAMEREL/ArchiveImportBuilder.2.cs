/*
 * Wraps a native archive-import builder so managed code can read and set two values on it: a file
 * name string and an on/off collision-avoidance flag. Each accessor calls StartCall, turns the
 * builder's Tag into the handle the native entry point takes with Lookup, calls a libsimsja
 * export, and raises an NXException for any nonzero return code. Nothing is cached on the managed
 * side, so every read and write goes straight to the native builder.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the <see cref="NXOpen.DRAMEREL.ArchiveImportBuilder"/> type.
    /// </summary>

    public class ArchiveImportBuilder : Builder
    {
        /// <summary>
        /// The native side writes a pointer to locale-encoded text into fileName, and the getter
        /// turns that pointer into a managed string.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_file_name(System.IntPtr builder, out System.IntPtr fileName);

        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_file_name(System.IntPtr builder, System.IntPtr fileName);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1). Zero reads as false and any other byte
        /// reads as true.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_import_collision_avoidance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_import_collision_avoidance(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importSetting);

        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_import_collision_avoidance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_import_collision_avoidance(System.IntPtr builder, bool importSetting);

        /// <summary>
        /// Returns the FileName parameter. 
        /// </summary>

        public string FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr fileName;
                // The builder is addressed by the handle that Lookup derives from Tag. The
                // Breakpoint imports take the Tag itself instead.
                int __jalError__ = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_file_name(NXOpen.Utilities.JAM.Lookup(Tag), out fileName);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                // The conversion runs only after the call returned zero. On a nonzero code the
                // exception is thrown first, and fileName is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(fileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // ToLocaleString makes a native copy of value, which has to stay alive until the
                // native setter returns.
                System.IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jalError__ = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_file_name(NXOpen.Utilities.JAM.Lookup(Tag), fileName);
                // The copy is freed before the error check, so it is released whether the setter
                // succeeded or failed. Putting the free after the throw would skip it on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(fileName);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// Returns the ImportCollisionAvoidance parameter. 
        /// </summary>

        public bool ImportCollisionAvoidance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool importSetting;
                int __jalError__ = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_get_import_collision_avoidance(NXOpen.Utilities.JAM.Lookup(Tag), out importSetting);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
                // importSetting reaches the caller only when the call returned zero. Otherwise the
                // exception takes its place.
                return importSetting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool importSetting = value;
                int __jalError__ = JA_DRAMEREL_ARCHIVE_IMPORT_BUILDER_set_import_collision_avoidance(NXOpen.Utilities.JAM.Lookup(Tag), importSetting);
                if (__jalError__ != 0)
                {
                    throw NXException.Create(__jalError__);
                }
            }
        }

        /// <summary>
        /// The constructor is not public, so instances are produced inside the library. initialize
        /// only runs the base set-up.
        /// </summary>
        protected internal ArchiveImportBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
