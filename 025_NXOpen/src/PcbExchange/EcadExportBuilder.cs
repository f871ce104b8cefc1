/*
 * Wraps a native export builder from libpcbxcore as an NXOpen Builder whose eleven properties read
 * and write settings held on the native side. These are four strings (board file, ECAD number,
 * ECAD revision, library file), four flags, and three enumerations for location, file format and
 * units. Each accessor follows one path: call JAM.StartCall, turn the builder's Tag into a handle
 * with JAM.Lookup, call the matching P/Invoke entry point, and throw the exception from
 * NXException.Create for any nonzero return. No property value is cached here, so each read asks
 * the native library again.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.PcbExchange;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Derives from Builder and adds only property access; it declares no fields, so the inherited
    /// Tag is the sole link from this object to the native builder.
    /// </summary>
    public class EcadExportBuilder : Builder
    {
///<summary>
///Enumeration representing EcadLocation
///</summary>
        public enum EcadLocationEnum
        {
            /// <summary>
            /// These numbers are passed by value to the native get and set calls, so Os must stay 0
            /// and Tc 1 for both sides to agree on the choice.
            /// </summary>
            Os = 0,
            Tc = 1
        }

///<summary>
///Enumeration representing ExportUnits
///</summary>
        public enum ExportUnitsEnum
        {
            /// <summary>
            /// Marshalled as its int value like the other enums here, so Mm = 0 and Thou = 1 are
            /// exactly what the native FileUnits calls exchange.
            /// </summary>
            Mm = 0,
            Thou = 1
        }

///<summary>
///Enumeration representing FileFormat
///</summary>
        public enum FileFormatEnum
        {
            /// <summary>
            /// Seven explicit codes from 0 to 6. C# does not reject an out-of-range cast, so a
            /// value such as (FileFormatEnum)9 would reach the native setter unchanged.
            /// </summary>
            Idf2 = 0,
            Idf3 = 1,
            Idf4 = 2,
            Zbmb = 3,
            Zpcb = 4,
            Idx2 = 5,
            Idx3 = 6
        }

    /// <summary>
    /// Every import uses Cdecl and ANSI settings, and each EntryPoint carries a leading X that the
    /// C# method name lacks. Renaming the C# method is harmless, but EntryPoint must match the
    /// export. Each call returns an int status, and the wrappers treat any value other than 0 as
    /// failure.
    /// </summary>
    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardFile (IntPtr builder, out IntPtr boardFile);

    /// <summary>
    /// String setters take an IntPtr rather than a string, so the caller must convert the text
    /// first; the properties below do this with JAM.ToLocaleString.
    /// </summary>
    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardFile (IntPtr builder, IntPtr boardFile);

    /// <summary>
    /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side writes
    /// one byte for the flag.
    /// </summary>
    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardOnly (IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool boardOnly);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardOnly (IntPtr builder, bool boardOnly);

    /// <summary>
    /// Enum parameters cross as their underlying int, which is why the enum members carry fixed
    /// values.
    /// </summary>
    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadLocation (IntPtr builder, out NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum ecadLocation);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadLocation (IntPtr builder, NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum ecadLocation);

    /// <summary>
    /// Like the other string getters, this yields a raw pointer that the property turns into a
    /// string with JAM.ToStringFromLocale.
    /// </summary>
    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadNumber (IntPtr builder, out IntPtr ecadNumber);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadNumber (IntPtr builder, IntPtr ecadNumber);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadRevision (IntPtr builder, out IntPtr ecadRevision);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadRevision (IntPtr builder, IntPtr ecadRevision);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileFormat (IntPtr builder, out NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum fileFormat);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileFormat (IntPtr builder, NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum fileFormat);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileUnits (IntPtr builder, out NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum exportUnits);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileUnits (IntPtr builder, NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum exportUnits);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_LibraryFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_LibraryFile (IntPtr builder, out IntPtr libraryFile);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_LibraryFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_LibraryFile (IntPtr builder, IntPtr libraryFile);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_ShowLog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_ShowLog (IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showLog);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_ShowLog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_ShowLog (IntPtr builder, bool showLog);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseCurrentWorkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseCurrentWorkPart (IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useCurrentWorkPart);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseCurrentWorkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseCurrentWorkPart (IntPtr builder, bool useCurrentWorkPart);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseEntityFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseEntityFilter (IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useEntityFilter);

    [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseEntityFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseEntityFilter (IntPtr builder, bool useEntityFilter);

        /// <summary>
        /// Has an empty body and is not public, so outside this assembly only derived classes can
        /// construct it.
        /// </summary>
        protected internal EcadExportBuilder() {}

        /// <summary>
        /// Only forwards to base.initialize and adds no setup of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads and writes the board file string on the native builder; EcadNumber, EcadRevision
        /// and LibraryFile repeat this same get and set pattern.
        /// </summary>
        public string BoardFile 
        {
            get
            {
                // Getters call StartCall with no arguments, while setters pass a list of three
                // names.
                JAM.StartCall();
                System.IntPtr tmp0;
                // The handle from JAM.Lookup(this.Tag) selects which native builder to query; tmp0
                // is only meaningful once errorCode is 0.
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardFile(JAM.Lookup(this.Tag), out tmp0);
                // Throwing here means a failed read never reaches the conversion below, so no
                // string is built from an unset pointer.
                if (errorCode != 0) throw NXException.Create(errorCode);
                string ret;
                ret = JAM.ToStringFromLocale(tmp0);
                return ret;
            }
            set
            {
                // Every setter in this class passes the same three names to StartCall while
                // getters pass none; a new setter should pass the same list to match its
                // neighbours.
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                System.IntPtr str0;
                // The value is copied into an unmanaged buffer before the native call, because the
                // import takes an IntPtr.
                str0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardFile(JAM.Lookup(this.Tag), str0);
                // Releasing the buffer before checking errorCode means it is freed on both success
                // and failure; moving the throw above this line would skip the release whenever
                // the native call fails.
                JAM.FreeLocaleString(str0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A flag on the native builder; the getter reads it as one byte through the U1 marshalling
        /// on its import.
        /// </summary>
        public bool BoardOnly 
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardOnly(JAM.Lookup(this.Tag), out ret);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ret;
            }
            set
            {
                // The value is copied into tmp0 and passed straight through. Bool setters have no
                // conversion or cleanup step, so the error check comes right after the call.
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                bool tmp0 = value;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardOnly(JAM.Lookup(this.Tag), tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Selects between the two EcadLocationEnum values; both accessors pass the enum as its int
        /// value.
        /// </summary>
        public NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum EcadLocation 
        {
            get
            {
                JAM.StartCall();
                NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum ret;
                // The out enum is filled by the native side, so it holds whatever int the library
                // writes, which C# does not limit to Os or Tc.
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadLocation(JAM.Lookup(this.Tag), out ret);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum tmp0 = value;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadLocation(JAM.Lookup(this.Tag), tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// EcadNumber and EcadRevision follow the same string sequence as BoardFile: convert, call,
        /// free, then check.
        /// </summary>
        public string EcadNumber 
        {
            get
            {
                JAM.StartCall();
                System.IntPtr tmp0;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadNumber(JAM.Lookup(this.Tag), out tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                string ret;
                ret = JAM.ToStringFromLocale(tmp0);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                System.IntPtr str0;
                str0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadNumber(JAM.Lookup(this.Tag), str0);
                JAM.FreeLocaleString(str0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        public string EcadRevision 
        {
            get
            {
                JAM.StartCall();
                System.IntPtr tmp0;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadRevision(JAM.Lookup(this.Tag), out tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                string ret;
                ret = JAM.ToStringFromLocale(tmp0);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                System.IntPtr str0;
                str0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadRevision(JAM.Lookup(this.Tag), str0);
                JAM.FreeLocaleString(str0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Chooses one of the seven FileFormatEnum codes; the getter returns whatever code the
        /// native builder currently holds.
        /// </summary>
        public NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum FileFormat 
        {
            get
            {
                JAM.StartCall();
                NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum ret;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileFormat(JAM.Lookup(this.Tag), out ret);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum tmp0 = value;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileFormat(JAM.Lookup(this.Tag), tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The property name differs from its type: FileUnits gets and sets an ExportUnitsEnum
        /// through the get_FileUnits and set_FileUnits entry points.
        /// </summary>
        public NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum FileUnits 
        {
            get
            {
                JAM.StartCall();
                NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum ret;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileUnits(JAM.Lookup(this.Tag), out ret);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum tmp0 = value;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileUnits(JAM.Lookup(this.Tag), tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same string round trip as BoardFile, through its own pair of entry points.
        /// </summary>
        public string LibraryFile 
        {
            get
            {
                JAM.StartCall();
                System.IntPtr tmp0;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_LibraryFile(JAM.Lookup(this.Tag), out tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
                string ret;
                ret = JAM.ToStringFromLocale(tmp0);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                System.IntPtr str0;
                str0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_LibraryFile(JAM.Lookup(this.Tag), str0);
                JAM.FreeLocaleString(str0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// ShowLog, UseCurrentWorkPart and UseEntityFilter repeat the BoardOnly pattern, each with
        /// its own get and set entry points.
        /// </summary>
        public bool ShowLog 
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_ShowLog(JAM.Lookup(this.Tag), out ret);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                bool tmp0 = value;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_ShowLog(JAM.Lookup(this.Tag), tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// As with every setter here, a nonzero native return throws NXException. Because the class
        /// stores nothing itself, a failed assignment changes no managed state.
        /// </summary>
        public bool UseCurrentWorkPart 
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseCurrentWorkPart(JAM.Lookup(this.Tag), out ret);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                bool tmp0 = value;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseCurrentWorkPart(JAM.Lookup(this.Tag), tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Last of the four flags; reads and writes go straight to the native builder, with no
        /// value kept in this class.
        /// </summary>
        public bool UseEntityFilter 
        {
            get
            {
                JAM.StartCall();
                bool ret;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseEntityFilter(JAM.Lookup(this.Tag), out ret);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return ret;
            }
            set
            {
                // Same three-name StartCall as the other setters; if the native set fails, the
                // exception reaches the code that assigned the property.
                NXOpen.Utilities.JAM.StartCall(new string[]{ "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                bool tmp0 = value;
                int errorCode = JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseEntityFilter(JAM.Lookup(this.Tag), tmp0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
