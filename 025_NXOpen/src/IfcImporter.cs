/*
 * Exposes every import option as a live property over a native builder object. Each getter or
 * setter follows the same steps: it calls JAM.StartCall and JAM.SetLicenseContext, turns base.Tag
 * into a handle with JAM.Lookup, calls one exported entry point, and throws
 * NXException.Create(status) for any nonzero status. No option is kept in managed fields, so the
 * native builder is the only shared state and every read goes back to it. Strings cross the
 * boundary as IntPtr buffers that setters create with JAM.ToLocaleString and release with
 * JAM.FreeLocaleString. Enums travel as their integer values. Instances come from library code
 * through the protected internal constructor, followed by initialize.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own; all state lives behind the handle that base.Tag resolves to.
    /// Every member has the same shape, so a new option means a new extern get/set pair plus a
    /// property that copies the StartCall, SetLicenseContext, Lookup, call, status-check order used
    /// throughout.
    /// </summary>
    public partial class IfcImporter : BaseImporter
    {
        /// <summary>
        /// Each extern binds to an exported symbol whose name is the C# name with an X in front.
        /// Each uses Cdecl, so the caller clears the stack, and each returns an int status where
        /// zero means success. CharSet.Ansi has no effect on these signatures because no parameter
        /// is a managed string; text always travels as IntPtr. SuppressUnmanagedCodeSecurity drops
        /// the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_save_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_save_settings(IntPtr builder, IntPtr filename);
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_BuildingControls is built from its other declaration in this class
        /// <summary>
        /// Boolean getters mark the out parameter as UnmanagedType.U1, so the marshaller reads a
        /// single byte and treats zero as false and anything else as true. The matching setters
        /// pass their bool with the default marshalling.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_BuildingControls"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_BuildingControls(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool buildingControls);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_BuildingControls is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_BuildingControls"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_BuildingControls(IntPtr builder, bool buildingControls);
#endif
        /// <summary>
        /// String options use out IntPtr for reads and IntPtr for writes. The managed code, not the
        /// marshaller, therefore decides how text is encoded and when the buffer passed in is
        /// freed.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_CollapsePRVsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_CollapsePRVsList(IntPtr builder, out IntPtr collapsePRVsList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_CollapsePRVsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_CollapsePRVsList(IntPtr builder, IntPtr collapsePRVsList);
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_Deltax is built from its other declaration in this class
        /// <summary>
        /// Doubles go by value in both directions with no conversion. The native side sees exactly
        /// the value held in the C# double, including NaN or infinity if a caller sets them.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_Deltax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_Deltax(IntPtr builder, out double deltax);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_Deltax is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_Deltax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_Deltax(IntPtr builder, double deltax);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_Deltay is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_Deltay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_Deltay(IntPtr builder, out double deltay);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_Deltay is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_Deltay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_Deltay(IntPtr builder, double deltay);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_Deltaz is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_Deltaz"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_Deltaz(IntPtr builder, out double deltaz);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_Deltaz is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_Deltaz"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_Deltaz(IntPtr builder, double deltaz);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_Electrical is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_Electrical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_Electrical(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool electrical);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_Electrical is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_Electrical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_Electrical(IntPtr builder, bool electrical);
#endif
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ExcludeElementClassifications"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ExcludeElementClassifications(IntPtr builder, out IntPtr excludeElementClassifications);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ExcludeElementClassifications"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ExcludeElementClassifications(IntPtr builder, IntPtr excludeElementClassifications);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ExcludePRVsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ExcludePRVsList(IntPtr builder, out IntPtr excludePRVsList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ExcludePRVsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ExcludePRVsList(IntPtr builder, IntPtr excludePRVsList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_FileOpenFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_FileOpenFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingFileOpen);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_FileOpenFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_FileOpenFlag(IntPtr builder, bool doingFileOpen);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_FlattenAssembly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_FlattenAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flattenAssembly);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_FlattenAssembly"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_FlattenAssembly(IntPtr builder, bool flattenAssembly);
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_Hvac is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_Hvac"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_Hvac(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hvac);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_Hvac is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_Hvac"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_Hvac(IntPtr builder, bool hvac);
#endif
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ImportFacetsAsConvergentGeometryList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ImportFacetsAsConvergentGeometryList(IntPtr builder, out IntPtr importFacetsAsConvergentGeometryList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ImportFacetsAsConvergentGeometryList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ImportFacetsAsConvergentGeometryList(IntPtr builder, IntPtr importFacetsAsConvergentGeometryList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ImportFacetsAsPreciseGeometryList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ImportFacetsAsPreciseGeometryList(IntPtr builder, out IntPtr importFacetsAsPreciseGeometryList);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ImportFacetsAsPreciseGeometryList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ImportFacetsAsPreciseGeometryList(IntPtr builder, IntPtr importFacetsAsPreciseGeometryList);
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_ImportFacetsAsXTBrepOrConvergent is built from its other declaration in this class
        /// <summary>
        /// Enum parameters marshal as the enum's underlying int. The native code receives the
        /// member's position in the nested enum declarations at the end of the class, not its name.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ImportFacetsAsXTBrepOrConvergent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ImportFacetsAsXTBrepOrConvergent(IntPtr builder, out ImportFacetsAsXTBrepOrConvergentEnum importFacetsAsXTBrepOrConvergent);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_ImportFacetsAsXTBrepOrConvergent is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ImportFacetsAsXTBrepOrConvergent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ImportFacetsAsXTBrepOrConvergent(IntPtr builder, ImportFacetsAsXTBrepOrConvergentEnum importFacetsAsXTBrepOrConvergent);
#endif
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ImportTo"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ImportTo(IntPtr builder, out ImportToOption importTo);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ImportTo"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ImportTo(IntPtr builder, ImportToOption importTo);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ImportToTeamcenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ImportToTeamcenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool importToTeamcenter);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ImportToTeamcenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ImportToTeamcenter(IntPtr builder, bool importToTeamcenter);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ImportTooFarHandlingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ImportTooFarHandlingMethod(IntPtr builder, out ImportTooFarHandlingMethodEnum importTooFarHandlingMethod);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ImportTooFarHandlingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ImportTooFarHandlingMethod(IntPtr builder, ImportTooFarHandlingMethodEnum importTooFarHandlingMethod);
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_Messages is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_Messages"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_Messages(IntPtr builder, out MessageEnum messages);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_Messages is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_Messages"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_Messages(IntPtr builder, MessageEnum messages);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_MoveModelData is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_MoveModelData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_MoveModelData(IntPtr builder, out MoveDataEnum moveModelData);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_MoveModelData is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_MoveModelData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_MoveModelData(IntPtr builder, MoveDataEnum moveModelData);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_Optimize is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_Optimize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_Optimize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optimize);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_Optimize is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_Optimize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_Optimize(IntPtr builder, bool optimize);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_PlumbingFireProtection is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_PlumbingFireProtection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_PlumbingFireProtection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool plumbingFireProtection);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_PlumbingFireProtection is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_PlumbingFireProtection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_PlumbingFireProtection(IntPtr builder, bool plumbingFireProtection);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_ProductExtension is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ProductExtension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ProductExtension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool productExtension);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_ProductExtension is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ProductExtension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ProductExtension(IntPtr builder, bool productExtension);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_RotateAroundZByDegrees is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_RotateAroundZByDegrees"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_RotateAroundZByDegrees(IntPtr builder, out double rotateAroundZByDegrees);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_RotateAroundZByDegrees is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_RotateAroundZByDegrees"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_RotateAroundZByDegrees(IntPtr builder, double rotateAroundZByDegrees);
#endif
        /// <summary>
        /// Shares the filename parameter shape with save_settings: both take a caller-owned locale
        /// buffer rather than a managed string.
        /// </summary>
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_SettingsFile(IntPtr builder, out IntPtr filename);
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_SettingsFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_SettingsFile(IntPtr builder, IntPtr filename);
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_SharedBldgServicesElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_SharedBldgServicesElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_SharedBldgServicesElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sharedBldgServicesElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_SharedBldgServicesElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_SharedBldgServicesElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_SharedBldgServicesElements(IntPtr builder, bool sharedBldgServicesElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_SharedBuildingElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_SharedBuildingElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_SharedBuildingElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sharedBuildingElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_SharedBuildingElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_SharedBuildingElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_SharedBuildingElements(IntPtr builder, bool sharedBuildingElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_SharedComponentElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_SharedComponentElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_SharedComponentElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sharedComponentElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_SharedComponentElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_SharedComponentElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_SharedComponentElements(IntPtr builder, bool sharedComponentElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_SharedFacilitiesElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_SharedFacilitiesElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_SharedFacilitiesElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sharedFacilitiesElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_SharedFacilitiesElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_SharedFacilitiesElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_SharedFacilitiesElements(IntPtr builder, bool sharedFacilitiesElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_ShowInformationWindowFlag is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_ShowInformationWindowFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_ShowInformationWindowFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doingInformationWindow);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_ShowInformationWindowFlag is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_ShowInformationWindowFlag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_ShowInformationWindowFlag(IntPtr builder, bool doingInformationWindow);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_StructuralAnalysis is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_StructuralAnalysis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_StructuralAnalysis(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool structuralAnalysis);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_StructuralAnalysis is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_StructuralAnalysis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_StructuralAnalysis(IntPtr builder, bool structuralAnalysis);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_get_StructuralElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_get_StructuralElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_get_StructuralElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool structuralElements);
#endif
#if NXOPEN_REPEAT // repeat: IfcImporter.JA_IFC_IMPORTER_set_StructuralElements is built from its other declaration in this class
        [DllImport("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFC_IMPORTER_set_StructuralElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFC_IMPORTER_set_StructuralElements(IntPtr builder, bool structuralElements);
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.IfcImporter is built from its other declaration in this class
        /// <summary>
        /// Only code in this assembly or derived types can create an importer. This constructor
        /// does no native work itself; initialize is the step that reaches the base setup.
        /// </summary>
        protected internal IfcImporter()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.initialize is built from its other declaration in this class
        /// <summary>
        /// Adds no importer-specific setup and defers wholly to the base. Every accessor relies on
        /// base.Tag, so properties and SaveSettings should be used only after this setup has run.
        /// </summary>
        internal void initialize()
        {
            // The base prefix is needed because this method hides the base one with the same name.
            // A bare initialize() here would call this method again and recurse without end.
            base.initialize();
        }
#endif

        /// <summary>
        /// Asks the native builder to save its settings under filename. The path is converted to a
        /// locale-encoded buffer, passed to save_settings, and released before the status is
        /// examined. A failed save therefore still frees the buffer and then surfaces as
        /// NXException. No null or empty check is made on filename here.
        /// </summary>
        public void SaveSettings(string filename)
        {
            // StartCall comes before SetLicenseContext here and in every accessor below. New
            // members should keep that same order to match the rest of the class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // ptr refers to unmanaged memory that this method must release; it is used only for
            // the duration of the native call.
            IntPtr ptr = JAM.ToLocaleString(filename);
            // JAM.Lookup(base.Tag) is evaluated on every call rather than stored, so each native
            // call uses the handle current for this Tag.
            int num = JA_IFC_IMPORTER_save_settings(JAM.Lookup(base.Tag), ptr);
            // Freed before the status check, so the buffer is released on both success and
            // failure. Placed after the throw, it would be skipped whenever the save returns an
            // error.
            JAM.FreeLocaleString(ptr);
            // Any nonzero status, positive or negative, becomes an exception. A return of 0 falls
            // through, and the method returns normally.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads or writes the BuildingControls flag on the native builder. The value is not
        /// cached, so the getter reflects what the native side holds at the moment of the call.
        /// </summary>
        public bool BuildingControls
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // flag means something only when the native call returns 0. On any other status
                // the throw discards it, so it is never returned.
                bool flag;
                int num = JA_IFC_IMPORTER_get_BuildingControls(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local named after the native parameter; the copy has
                // no effect on behaviour.
                bool buildingControls = value;
                int num = JA_IFC_IMPORTER_set_BuildingControls(JAM.Lookup(base.Tag), buildingControls);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text option passed through untouched: the managed code does not split, trim or validate
        /// the list. Its format is whatever the native side accepts, and any rejection comes back
        /// as a nonzero status.
        /// </summary>
        public string CollapsePRVsList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // ptr is converted only after the status check, so the pointer from a failing call
                // is never read.
                int num = JA_IFC_IMPORTER_get_CollapsePRVsList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The getter never passes ptr to FreeLocaleString. What becomes of that native
                // buffer is decided by JAM.ToStringFromLocale and the native layer, not by this
                // getter.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same allocate, call, free sequence as SaveSettings. The buffer lives only across
                // the native call, and the free runs before the status check, so a thrown
                // exception never strands it.
                IntPtr collapsePRVsList = JAM.ToLocaleString(value);
                int num = JA_IFC_IMPORTER_set_CollapsePRVsList(JAM.Lookup(base.Tag), collapsePRVsList);
                JAM.FreeLocaleString(collapsePRVsList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// X component of the offset held by the native builder. Values pass straight through:
        /// setting 150.0 sends 150.0, and a later get returns whatever the native side stored, with
        /// no rounding or unit change in this class.
        /// </summary>
        public double Deltax
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_IFC_IMPORTER_get_Deltax(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltax = value;
                int num = JA_IFC_IMPORTER_set_Deltax(JAM.Lookup(base.Tag), deltax);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y counterpart of Deltax, with the same call path. Setting Deltax, Deltay and Deltaz
        /// makes three separate native calls, so if the second fails, the first has already been
        /// applied and is not undone.
        /// </summary>
        public double Deltay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_IFC_IMPORTER_get_Deltay(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltay = value;
                int num = JA_IFC_IMPORTER_set_Deltay(JAM.Lookup(base.Tag), deltay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z offset component. As with the other two, zero and negative values pass without a
        /// managed range check; for example, -2.5 is sent as -2.5.
        /// </summary>
        public double Deltaz
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_IFC_IMPORTER_get_Deltaz(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double deltaz = value;
                int num = JA_IFC_IMPORTER_set_Deltaz(JAM.Lookup(base.Tag), deltaz);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// One of several element-group switches, alongside Hvac, PlumbingFireProtection,
        /// StructuralElements and the Shared flags. Each is a separate native bool, and this class
        /// enforces no relationship between them, so any combination can be set.
        /// </summary>
        public bool Electrical
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_Electrical(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool electrical = value;
                int num = JA_IFC_IMPORTER_set_Electrical(JAM.Lookup(base.Tag), electrical);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single string holding the classifications to leave out. How several entries are
        /// separated is not decided here; the value reaches the native setter exactly as
        /// JAM.ToLocaleString converts it.
        /// </summary>
        public string ExcludeElementClassifications
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_IFC_IMPORTER_get_ExcludeElementClassifications(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr excludeElementClassifications = JAM.ToLocaleString(value);
                int num = JA_IFC_IMPORTER_set_ExcludeElementClassifications(JAM.Lookup(base.Tag), excludeElementClassifications);
                JAM.FreeLocaleString(excludeElementClassifications);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same string pattern as CollapsePRVsList, but the two are independent native
        /// options. Nothing in managed code stops the same entry appearing in both.
        /// </summary>
        public string ExcludePRVsList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_IFC_IMPORTER_get_ExcludePRVsList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr excludePRVsList = JAM.ToLocaleString(value);
                int num = JA_IFC_IMPORTER_set_ExcludePRVsList(JAM.Lookup(base.Tag), excludePRVsList);
                JAM.FreeLocaleString(excludePRVsList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean whose native parameter is named doingFileOpen. This class only forwards and
        /// returns it; none of its own behaviour changes based on the value.
        /// </summary>
        public bool FileOpenFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_FileOpenFlag(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doingFileOpen = value;
                int num = JA_IFC_IMPORTER_set_FileOpenFlag(JAM.Lookup(base.Tag), doingFileOpen);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Plain native bool on the common error path. A get whose native call returns nonzero
        /// throws, rather than returning a default false.
        /// </summary>
        public bool FlattenAssembly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_FlattenAssembly(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flattenAssembly = value;
                int num = JA_IFC_IMPORTER_set_FlattenAssembly(JAM.Lookup(base.Tag), flattenAssembly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Element-group switch read as one byte. Assigning the value it already has still makes a
        /// native call, because the setter does no comparison first.
        /// </summary>
        public bool Hvac
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_Hvac(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hvac = value;
                int num = JA_IFC_IMPORTER_set_Hvac(JAM.Lookup(base.Tag), hvac);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String list that sits alongside ImportFacetsAsPreciseGeometryList and the
        /// ImportFacetsAsXTBrepOrConvergent choice. All three are separate native options, and this
        /// class does not check them against each other.
        /// </summary>
        public string ImportFacetsAsConvergentGeometryList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_IFC_IMPORTER_get_ImportFacetsAsConvergentGeometryList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr importFacetsAsConvergentGeometryList = JAM.ToLocaleString(value);
                int num = JA_IFC_IMPORTER_set_ImportFacetsAsConvergentGeometryList(JAM.Lookup(base.Tag), importFacetsAsConvergentGeometryList);
                JAM.FreeLocaleString(importFacetsAsConvergentGeometryList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second facet list. Its setter converts, calls and frees in the same order as the others,
        /// so an empty string and a non-empty one take the same path through managed code.
        /// </summary>
        public string ImportFacetsAsPreciseGeometryList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_IFC_IMPORTER_get_ImportFacetsAsPreciseGeometryList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr importFacetsAsPreciseGeometryList = JAM.ToLocaleString(value);
                int num = JA_IFC_IMPORTER_set_ImportFacetsAsPreciseGeometryList(JAM.Lookup(base.Tag), importFacetsAsPreciseGeometryList);
                JAM.FreeLocaleString(importFacetsAsPreciseGeometryList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Two-way choice held as an int on the native side: XTBrep is 0 and ConvergentBodies is 1.
        /// A cast such as (ImportFacetsAsXTBrepOrConvergentEnum)2 compiles and is sent as 2,
        /// because no managed range check exists.
        /// </summary>
        public ImportFacetsAsXTBrepOrConvergentEnum ImportFacetsAsXTBrepOrConvergent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImportFacetsAsXTBrepOrConvergentEnum enum2;
                int num = JA_IFC_IMPORTER_get_ImportFacetsAsXTBrepOrConvergent(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the native side returns a number outside the declared members, enum2 still
                // holds it, because C# enums do not reject undefined values. Callers that switch
                // on the result should keep a default branch.
                return enum2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImportFacetsAsXTBrepOrConvergentEnum importFacetsAsXTBrepOrConvergent = value;
                int num = JA_IFC_IMPORTER_set_ImportFacetsAsXTBrepOrConvergent(JAM.Lookup(base.Tag), importFacetsAsXTBrepOrConvergent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between WorkPart (0) and NewPart (1) as the target, and the native builder
        /// receives that integer.
        /// </summary>
        public ImportToOption ImportTo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImportToOption option;
                int num = JA_IFC_IMPORTER_get_ImportTo(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImportToOption importTo = value;
                int num = JA_IFC_IMPORTER_set_ImportTo(JAM.Lookup(base.Tag), importTo);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean stored apart from ImportTo. Setting one does not alter the other in managed
        /// code; any interaction between them is handled natively.
        /// </summary>
        public bool ImportToTeamcenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_ImportToTeamcenter(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool importToTeamcenter = value;
                int num = JA_IFC_IMPORTER_set_ImportToTeamcenter(JAM.Lookup(base.Tag), importToTeamcenter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Insertnode is 0 and None is 1, so None is not the zero value. A zero-initialised field
        /// of this type reads as Insertnode, not None.
        /// </summary>
        public ImportTooFarHandlingMethodEnum ImportTooFarHandlingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImportTooFarHandlingMethodEnum enum2;
                int num = JA_IFC_IMPORTER_get_ImportTooFarHandlingMethod(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ImportTooFarHandlingMethodEnum importTooFarHandlingMethod = value;
                int num = JA_IFC_IMPORTER_set_ImportTooFarHandlingMethod(JAM.Lookup(base.Tag), importTooFarHandlingMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Message level sent as its int value, from None = 0 through All = 5. The getter returns
        /// whatever level the native builder currently has, with no mapping in between.
        /// </summary>
        public MessageEnum Messages
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MessageEnum enum2;
                int num = JA_IFC_IMPORTER_get_Messages(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MessageEnum messages = value;
                int num = JA_IFC_IMPORTER_set_Messages(JAM.Lookup(base.Tag), messages);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ByDeltamm is 0 and To000 is 1. The Deltax, Deltay and Deltaz values are separate
        /// properties, and this class sets no rule linking them to this choice.
        /// </summary>
        public MoveDataEnum MoveModelData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MoveDataEnum enum2;
                int num = JA_IFC_IMPORTER_get_MoveModelData(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MoveDataEnum moveModelData = value;
                int num = JA_IFC_IMPORTER_set_MoveModelData(JAM.Lookup(base.Tag), moveModelData);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Native bool. Each read is a full native round trip, including StartCall and
        /// SetLicenseContext, so a caller reading many options pays that cost per property.
        /// </summary>
        public bool Optimize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_Optimize(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool optimize = value;
                int num = JA_IFC_IMPORTER_set_Optimize(JAM.Lookup(base.Tag), optimize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Element-group flag. Its getter and setter differ from the other group flags only in the
        /// entry point they call.
        /// </summary>
        public bool PlumbingFireProtection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_PlumbingFireProtection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool plumbingFireProtection = value;
                int num = JA_IFC_IMPORTER_set_PlumbingFireProtection(JAM.Lookup(base.Tag), plumbingFireProtection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Bool with the shared pattern. The status number is the only thing passed to
        /// NXException.Create, so the native code is the only source of error detail.
        /// </summary>
        public bool ProductExtension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_ProductExtension(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool productExtension = value;
                int num = JA_IFC_IMPORTER_set_ProductExtension(JAM.Lookup(base.Tag), productExtension);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Angle in degrees, passed without normalisation. Setting 450 sends 450 rather than 90,
        /// and -90 is sent as -90, leaving any wrapping to the native side.
        /// </summary>
        public double RotateAroundZByDegrees
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_IFC_IMPORTER_get_RotateAroundZByDegrees(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rotateAroundZByDegrees = value;
                int num = JA_IFC_IMPORTER_set_RotateAroundZByDegrees(JAM.Lookup(base.Tag), rotateAroundZByDegrees);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Path text held by the builder. Setting it makes one native call with a temporary buffer.
        /// It is separate from SaveSettings, which takes its own filename argument and does not
        /// read this property in managed code.
        /// </summary>
        public string SettingsFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_IFC_IMPORTER_get_SettingsFile(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_IFC_IMPORTER_set_SettingsFile(JAM.Lookup(base.Tag), filename);
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of four Shared flags. Each maps to its own native get and set pair, so enabling
        /// all four means four setter calls, any of which may throw on its own.
        /// </summary>
        public bool SharedBldgServicesElements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_SharedBldgServicesElements(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sharedBldgServicesElements = value;
                int num = JA_IFC_IMPORTER_set_SharedBldgServicesElements(JAM.Lookup(base.Tag), sharedBldgServicesElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shared building-elements flag. Because the native value is read as one byte, a stored 2
        /// reads as true just as 1 would.
        /// </summary>
        public bool SharedBuildingElements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_SharedBuildingElements(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sharedBuildingElements = value;
                int num = JA_IFC_IMPORTER_set_SharedBuildingElements(JAM.Lookup(base.Tag), sharedBuildingElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No member tracks earlier failures, so this flag can still be set after another setter
        /// has thrown. The builder keeps whatever was applied before that exception.
        /// </summary>
        public bool SharedComponentElements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_SharedComponentElements(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sharedComponentElements = value;
                int num = JA_IFC_IMPORTER_set_SharedComponentElements(JAM.Lookup(base.Tag), sharedComponentElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Last of the Shared group. The C# out rule guarantees the getter's flag is assigned by
        /// the native call before it is used.
        /// </summary>
        public bool SharedFacilitiesElements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_SharedFacilitiesElements(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool sharedFacilitiesElements = value;
                int num = JA_IFC_IMPORTER_set_SharedFacilitiesElements(JAM.Lookup(base.Tag), sharedFacilitiesElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Bool whose native parameter is named doingInformationWindow. Like FileOpenFlag, it is
        /// only forwarded; no managed code acts on it.
        /// </summary>
        public bool ShowInformationWindowFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_ShowInformationWindowFlag(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doingInformationWindow = value;
                int num = JA_IFC_IMPORTER_set_ShowInformationWindowFlag(JAM.Lookup(base.Tag), doingInformationWindow);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent of StructuralElements despite the shared prefix. Each has its own entry
        /// point, and setting one leaves the other untouched in managed code.
        /// </summary>
        public bool StructuralAnalysis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_StructuralAnalysis(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool structuralAnalysis = value;
                int num = JA_IFC_IMPORTER_set_StructuralAnalysis(JAM.Lookup(base.Tag), structuralAnalysis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Final bool option, with the same get/set shape. A setter failure here is reported after
        /// the native call, with no attempt to restore the earlier value.
        /// </summary>
        public bool StructuralElements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IFC_IMPORTER_get_StructuralElements(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool structuralElements = value;
                int num = JA_IFC_IMPORTER_set_StructuralElements(JAM.Lookup(base.Tag), structuralElements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: IfcImporter.ImportFacetsAsXTBrepOrConvergentEnum is built from its other declaration in this class
        /// <summary>
        /// The nested enums carry no explicit values, so members are numbered from 0 in declaration
        /// order, and those numbers are what the native entry points receive. Inserting or
        /// reordering a member changes the number sent for every member after it.
        /// </summary>
        public enum ImportFacetsAsXTBrepOrConvergentEnum
        {
            XTBrep,
            ConvergentBodies
        }
#endif

        /// <summary>
        /// WorkPart is 0 and NewPart is 1, so a default ImportToOption reads as WorkPart.
        /// </summary>
        public enum ImportToOption
        {
            WorkPart,
            NewPart
        }

        public enum ImportTooFarHandlingMethodEnum
        {
            Insertnode,
            None
        }

#if NXOPEN_REPEAT // repeat: IfcImporter.MessageEnum is built from its other declaration in this class
        /// <summary>
        /// None = 0, Informational = 1, Warning = 2, Error = 3, Debug = 4, All = 5. For example,
        /// assigning MessageEnum.Error to Messages sends 3.
        /// </summary>
        public enum MessageEnum
        {
            None,
            Informational,
            Warning,
            Error,
            Debug,
            All
        }
#endif

#if NXOPEN_REPEAT // repeat: IfcImporter.MoveDataEnum is built from its other declaration in this class
        /// <summary>
        /// ByDeltamm is 0 and To000 is 1, so a default MoveDataEnum reads as ByDeltamm.
        /// </summary>
        public enum MoveDataEnum
        {
            ByDeltamm,
            To000
        }
#endif
    }
}
