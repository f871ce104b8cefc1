/*
 * Exposes a native board-export builder to .NET callers through properties and methods that each
 * forward to one function in the native library. Every member turns this object's Tag into a
 * native handle with JAM.Lookup, makes the call, and throws the exception built by
 * NXException.Create from any nonzero status. Reads start the call with no arguments, while every
 * setter and the hook runner start it with the same three names. Strings travel as locale-encoded
 * native buffers, and object values travel as handles that NXObjectManager turns back into managed
 * objects. The class declares no fields of its own, so every value read here comes from the native
 * builder at the moment of the call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PcbExchange
{
    public class EcadExportBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and the C# wrappers below
        /// rely on that by throwing on anything else; EntryPoint adds a leading X to the name, so
        /// renaming the C# method does not change which native function is bound.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_GetEntityFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_GetEntityFilter(IntPtr builder, out IntPtr filter);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_SetEntityFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_SetEntityFilter(IntPtr builder, IntPtr filter);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_GetAreaMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_GetAreaMapping(IntPtr builder, out IntPtr areaMapping);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_SetAreaMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_SetAreaMapping(IntPtr builder, IntPtr areaMapping);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_RunPreExportEcadHook", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_RunPreExportEcadHook(IntPtr builder);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardFile(IntPtr builder, out IntPtr boardFile);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardFile(IntPtr builder, IntPtr boardFile);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool boardOnly);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardOnly(IntPtr builder, bool boardOnly);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadLocation(IntPtr builder, out NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum ecadLocation);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadLocation(IntPtr builder, NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum ecadLocation);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadNumber(IntPtr builder, out IntPtr ecadNumber);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadNumber(IntPtr builder, IntPtr ecadNumber);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadRevision(IntPtr builder, out IntPtr ecadRevision);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadRevision(IntPtr builder, IntPtr ecadRevision);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileFormat(IntPtr builder, out NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum fileFormat);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileFormat(IntPtr builder, NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum fileFormat);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileUnits(IntPtr builder, out NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum exportUnits);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileUnits(IntPtr builder, NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum exportUnits);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_LibraryFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_LibraryFile(IntPtr builder, out IntPtr libraryFile);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_LibraryFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_LibraryFile(IntPtr builder, IntPtr libraryFile);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_ShowLog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_ShowLog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLog);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_ShowLog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_ShowLog(IntPtr builder, bool showLog);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseCurrentWorkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseCurrentWorkPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCurrentWorkPart);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseCurrentWorkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseCurrentWorkPart(IntPtr builder, bool useCurrentWorkPart);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseEntityFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseEntityFilter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useEntityFilter);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseEntityFilter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseEntityFilter(IntPtr builder, bool useEntityFilter);

        /// <summary>
        /// The constructor can only be called from this assembly or a subclass, and it does nothing
        /// itself; setup happens in initialize.
        /// </summary>
        protected internal EcadExportBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call made
        /// through a Builder reference reaches Builder.initialize directly, which gives the same
        /// result here only because this version does nothing else.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Members are numbered implicitly, Os as 0 and Tc as 1, and those numbers are what the
        /// native functions receive, so reordering or inserting members changes the meaning of
        /// stored values.
        /// </summary>
        public enum EcadLocationEnum
        {
            Os,
            Tc
        }
        /// <summary>
        /// Mm is 0 and Thou is 1; the order must stay fixed because FileUnits passes and returns
        /// these numbers unchanged.
        /// </summary>
        public enum ExportUnitsEnum
        {
            Mm,
            Thou
        }
        /// <summary>
        /// Implicit numbering runs from Idf2 as 0 to Idx3 as 6; for example, Zpcb sits fifth and is
        /// sent as 4, so a new member must be appended at the end to keep existing values stable.
        /// </summary>
        public enum FileFormatEnum
        {
            Idf2,
            Idf3,
            Idf4,
            Zbmb,
            Zpcb,
            Idx2,
            Idx3
        }

        /// <summary>
        /// Returns whatever filter object the native builder currently holds. The handle is
        /// resolved to a managed object only after the status check passes.
        /// </summary>
        public EntityFilter GetEntityFilter()
        {
            // A read passes no names to StartCall, unlike the setters, so querying the filter goes
            // through the lighter start.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The out variable is written by the native call; it is used only after the status
            // check, because on failure its contents are not meaningful.
            int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_GetEntityFilter(JAM.Lookup(Tag), out var _local_filter);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            // The direct cast throws InvalidCastException if the handle resolves to an object of
            // another type, instead of quietly returning null as an as-cast would.
            return ((NXOpen.PcbExchange.EntityFilter)NXObjectManager.Get(JAM.Lookup(_local_filter)));
        }
        /// <summary>
        /// Hands the native builder the filter to use; null is accepted and sent as IntPtr.Zero.
        /// Whether that filter takes part in the export is held separately in UseEntityFilter.
        /// </summary>
        public void SetEntityFilter(EntityFilter filter)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The null test must come before filter.Tag is read, otherwise passing null would
            // throw NullReferenceException instead of clearing the filter.
            int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_SetEntityFilter(JAM.Lookup(Tag), ((filter) == null) ? IntPtr.Zero : JAM.Lookup(filter.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Works like GetEntityFilter but resolves the returned handle to an AreaMapping.
        /// </summary>
        public AreaMapping GetAreaMapping()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_GetAreaMapping(JAM.Lookup(Tag), out var _local_areaMapping);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            // The cast to AreaMapping throws if the resolved object has another type.
            return ((NXOpen.PcbExchange.AreaMapping)NXObjectManager.Get(JAM.Lookup(_local_areaMapping)));
        }
        /// <summary>
        /// Replaces the area mapping on the native builder; null is sent as IntPtr.Zero in the same
        /// way as in SetEntityFilter.
        /// </summary>
        public void SetAreaMapping(AreaMapping areaMapping)
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_SetAreaMapping(JAM.Lookup(Tag), ((areaMapping) == null) ? IntPtr.Zero : JAM.Lookup(areaMapping.Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Asks the native builder to run its pre-export hook and returns nothing but success or an
        /// exception. It starts the call with the three names, like the setters, so it meets the
        /// same start conditions as a change to any setting. Because every setting lives in the
        /// native builder, values assigned before this call are the ones the hook can see.
        /// </summary>
        public void RunPreExportEcadHook()
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The only argument is this builder's handle; the hook works on the builder's current
            // native state.
            int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_RunPreExportEcadHook(JAM.Lookup(Tag));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Board file path. The getter copies the native string into a managed string, and the
        /// setter sends a temporary locale-encoded copy of the value.
        /// </summary>
        public string BoardFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardFile(JAM.Lookup(Tag), out var _local_boardFile);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The conversion happens only after a zero status, so a failed read never tries to
                // decode the pointer.
                return JAM.ToStringFromLocale(_local_boardFile);
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                // Allocates a native copy of the managed string that must be released whatever the
                // call returns.
                IntPtr _arg_value = JAM.ToLocaleString(value);
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardFile(JAM.Lookup(Tag), _arg_value);
                // The buffer is freed before the status check because a throw after the check
                // would skip this line and leak the buffer on every failed assignment.
                JAM.FreeLocaleString(_arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Flag held by the native builder. The getter reads it as one byte, and the setter passes
        /// the bool through unchanged.
        /// </summary>
        public bool BoardOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_BoardOnly(JAM.Lookup(Tag), out var _local_boardOnly);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The value is returned only after a zero status; on failure the caller gets an
                // exception, never a default false.
                return _local_boardOnly;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                // The local copy only gives the native call a named argument; it has no effect on
                // value.
                bool _arg_value = value;
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_BoardOnly(JAM.Lookup(Tag), _arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// The location choice is stored natively as the enum's int, so a read returns exactly the
        /// number last written, including a number with no named member.
        /// </summary>
        public NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum EcadLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadLocation(JAM.Lookup(Tag), out var _local_ecadLocation);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _local_ecadLocation;
            }
            set
            {
                // Like every setter here, it starts with the three names before any native call,
                // so a call refused at this point never reaches set_EcadLocation.
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.EcadExportBuilder.EcadLocationEnum _arg_value = value;
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadLocation(JAM.Lookup(Tag), _arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Number string with the same conversion and freeing pattern as BoardFile; an empty string
        /// is converted and sent like any other value.
        /// </summary>
        public string EcadNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadNumber(JAM.Lookup(Tag), out var _local_ecadNumber);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return JAM.ToStringFromLocale(_local_ecadNumber);
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                IntPtr _arg_value = JAM.ToLocaleString(value);
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadNumber(JAM.Lookup(Tag), _arg_value);
                // Releasing the buffer here, ahead of the throw, keeps a rejected number from
                // leaking its native copy.
                JAM.FreeLocaleString(_arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Revision string, stored and converted the same way as EcadNumber, and kept independent
        /// of it in the native builder.
        /// </summary>
        public string EcadRevision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_EcadRevision(JAM.Lookup(Tag), out var _local_ecadRevision);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The getter returns a new managed string each time, so changing the returned
                // value does not change the builder.
                return JAM.ToStringFromLocale(_local_ecadRevision);
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                IntPtr _arg_value = JAM.ToLocaleString(value);
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_EcadRevision(JAM.Lookup(Tag), _arg_value);
                // The buffer is freed whether or not the native call succeeded, for the same
                // ordering reason as in the other string setters.
                JAM.FreeLocaleString(_arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Export format chosen from FileFormatEnum. Setting Idf3 sends 1 and Idx2 sends 5 to the
        /// native builder, and reading back yields the same numbers as enum values.
        /// </summary>
        public NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum FileFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileFormat(JAM.Lookup(Tag), out var _local_fileFormat);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _local_fileFormat;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                // The enum is copied unchanged; no range check is done here, so a cast integer
                // such as 9 is passed through to the native call.
                NXOpen.PcbExchange.EcadExportBuilder.FileFormatEnum _arg_value = value;
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileFormat(JAM.Lookup(Tag), _arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Units for the exported file, sent as 0 for Mm or 1 for Thou; reading returns the units
        /// the native builder currently holds.
        /// </summary>
        public NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum FileUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native function fills the out variable with the current unit number, which
                // is returned only after a zero status.
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_FileUnits(JAM.Lookup(Tag), out var _local_exportUnits);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _local_exportUnits;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                NXOpen.PcbExchange.EcadExportBuilder.ExportUnitsEnum _arg_value = value;
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_FileUnits(JAM.Lookup(Tag), _arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Library file path, handled exactly like BoardFile and stored separately from it.
        /// </summary>
        public string LibraryFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_LibraryFile(JAM.Lookup(Tag), out var _local_libraryFile);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The native pointer is decoded with the current locale conversion, the reverse of
                // what the setter applies.
                return JAM.ToStringFromLocale(_local_libraryFile);
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                IntPtr _arg_value = JAM.ToLocaleString(value);
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_LibraryFile(JAM.Lookup(Tag), _arg_value);
                // Freeing before the status check means a failed assignment of the library path
                // does not leak its native copy.
                JAM.FreeLocaleString(_arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Boolean setting read back as a single byte and written as a plain bool argument.
        /// </summary>
        public bool ShowLog
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_ShowLog(JAM.Lookup(Tag), out var _local_showLog);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The flag is returned only after a zero status; a failed read throws instead of
                // returning false.
                return _local_showLog;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool _arg_value = value;
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_ShowLog(JAM.Lookup(Tag), _arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Boolean setting kept in the native builder; reading and writing it follow the same
        /// status-and-throw pattern as the other flags.
        /// </summary>
        public bool UseCurrentWorkPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out bool is filled by the native call and is not looked at until the status
                // is known to be zero.
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseCurrentWorkPart(JAM.Lookup(Tag), out var _local_useCurrentWorkPart);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _local_useCurrentWorkPart;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                bool _arg_value = value;
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseCurrentWorkPart(JAM.Lookup(Tag), _arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Flag for whether the entity filter applies. This class does not link it to
        /// SetEntityFilter, so setting the flag leaves the filter object alone, and replacing the
        /// filter leaves the flag unchanged.
        /// </summary>
        public bool UseEntityFilter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_get_UseEntityFilter(JAM.Lookup(Tag), out var _local_useEntityFilter);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _local_useEntityFilter;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                JAM.SetLicenseContext();
                // The value is passed straight to the native builder with no check against whether
                // a filter has been set.
                bool _arg_value = value;
                int _result = NXOpen.PcbExchange.EcadExportBuilder.JA_PCB_EXCHANGE_ECAD_EXPORT_BUILDER_set_UseEntityFilter(JAM.Lookup(Tag), _arg_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
    }

}
