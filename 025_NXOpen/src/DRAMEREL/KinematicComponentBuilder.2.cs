/*
 * Wraps a native kinematic-component builder in the libsimsja library, reached through the handle
 * in base.Tag, as .NET methods and properties. Every public member follows one sequence: call
 * JAM.StartCall with a list of names, turn managed arguments into native form (strings through
 * JAM.ToLocaleString, objects through their Tag), invoke a private P/Invoke entry point, free any
 * converted strings, and throw an NXException built from any nonzero status. List getters receive
 * a count and a pointer and rebuild a managed array through JAM helpers. The class holds no
 * managed fields, so all state lives on the native side and each property read makes a fresh
 * native call.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Beyond what Builder provides, the class adds only native pass-throughs and caches nothing,
    /// so two reads of the same property can differ if the native builder changed in between.
    /// </summary>
    public class KinematicComponentBuilder : Builder
    {
        /// <summary>
        /// Selects how a register number is chosen; used by AdjustRegisterType and
        /// CutcomRegisterType. The enum crosses into native code as its underlying int, so
        /// SameAsPocketId is sent as 0 and Specify as 1; reordering or inserting members changes
        /// what the native side receives and how returned values are read.
        /// </summary>
        public enum RegisterTypes
        {
            SameAsPocketId,
            Specify
        }

        /// <summary>
        /// Classification values passed to AddSystemClass, DeleteSystemClass and IsOfSystemClass
        /// and returned by GetSystemClasses. Values are implicit and sequential from 0, so Machine
        /// is 0, Pocket is 3 and AdditiveMaterial, the twentieth member, is 19. These numbers are
        /// what the native library receives and returns, so inserting or reordering members shifts
        /// every later value and misreads data coming back.
        /// </summary>
        public enum SystemClass
        {
            Machine,
            Tool,
            Turret,
            Pocket,
            Temporary,
            Part,
            Workpiece,
            SetupElement,
            Basic,
            LatheSpindle,
            PocketOnHead,
            ToolCutting,
            Spinning,
            TempSpinning,
            Head,
            RobotMountableComponent,
            RobotPickAndPlaceComponent,
            ToolNonCutting,
            FacingHead,
            AdditiveMaterial
        }

        /// <summary>
        /// Mode for WorkPositionAngleType, marshalled as int: None is 0 and SpecifyAngle is 1. None
        /// is also the placeholder the getter starts with before the native call overwrites it.
        /// </summary>
        public enum WorkPositionAngleTypes
        {
            None,
            SpecifyAngle
        }

        /// <summary>
        /// Protected internal limits construction to this assembly and to derived classes, so code
        /// elsewhere cannot create an instance with new; the constructor only runs the base
        /// constructor.
        /// </summary>
        protected internal KinematicComponentBuilder() : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize with no work of its own; being internal, only code in
        /// this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every P/Invoke declaration below shares this shape: Cdecl convention, an export name
        /// with a leading X, the builder handle as first argument and an int status that callers
        /// treat as success only when it is 0. Strings travel as IntPtr values that callers fill
        /// through JAM.ToLocaleString, so CharSet.Ansi has no string parameters of its own to
        /// convert. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_channel_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_channel_name(Tag builder, IntPtr channel);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_geometry(Tag builder, Tag geo);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_holding_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_holding_system(Tag builder, IntPtr holdSys);
        /// <summary>
        /// The enum goes by value as its int; no managed check ensures it is a defined SystemClass
        /// member, so an integer cast to the enum reaches native code unchanged.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_system_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_system_class(Tag builder, KinematicComponentBuilder.SystemClass sysClass);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_user_class_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_user_class_name(Tag builder, IntPtr uclass);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_geometries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_geometries(Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_system_classes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_system_classes(Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_channel_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_channel_name(Tag builder, IntPtr channel);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_geometry(Tag builder, Tag geo);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_holding_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_holding_system(Tag builder, IntPtr holdSys);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_system_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_system_class(Tag builder, KinematicComponentBuilder.SystemClass sysClasses);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_user_class_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_user_class_name(Tag builder, IntPtr uclass);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register(Tag builder, out int adjustReg);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register_type(Tag builder, out KinematicComponentBuilder.RegisterTypes regType);
        /// <summary>
        /// Native code fills a count and a pointer to the strings; GetChannelNames hands both to
        /// JAM.ToStringArrayFromLocale. The same count-plus-pointer form serves geometries, holding
        /// systems, system classes and user class names.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_channel_names"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_channel_names(Tag builder, out int numChan, out IntPtr channels);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register(Tag builder, out int cutcomReg);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register_type(Tag builder, out KinematicComponentBuilder.RegisterTypes regType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutter_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutter_id(Tag builder, out IntPtr cutterIdString);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_device_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_device_id(Tag builder, out IntPtr deviceId);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_geometries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_geometries(Tag builder, out int numGeos, out IntPtr geos);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id(Tag builder, out int holderId);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id_string(Tag builder, out IntPtr holderIdString);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holding_systems"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holding_systems(Tag builder, out int numhs, out IntPtr holdSys);
        /// <summary>
        /// The junction list comes back as a raw pointer rather than a Tag; JunctionList converts
        /// it through JAM.Lookup before looking up the managed object.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_junction_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_junction_list(Tag builder, out IntPtr list);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_name(Tag builder, out IntPtr name);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_number_of_tools"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_number_of_tools(Tag builder, out int numTools);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so only one byte is read
        /// back into the bool.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_save_ipw"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_save_ipw(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool saveIpw);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_system_classes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_system_classes(Tag builder, out int numSysClasses, out IntPtr sysClasses);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_user_class_names"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_user_class_names(Tag builder, out int numClass, out IntPtr uclass);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle(Tag builder, out double angle);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle_type(Tag builder, out KinematicComponentBuilder.WorkPositionAngleTypes type);
        /// <summary>
        /// Same one-byte marshalling for the answer as the save-IPW getter.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_is_of_system_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_is_of_system_class(Tag builder, KinematicComponentBuilder.SystemClass sysClass, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Rename entry points take the old and new names as two separate locale strings, in that
        /// order.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_channel_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_channel_name(Tag builder, IntPtr oldName, IntPtr newName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_holding_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_holding_system(Tag builder, IntPtr oldName, IntPtr newName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_user_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_user_class(Tag builder, IntPtr oldName, IntPtr newName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register(Tag builder, int adjustReg);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register_type(Tag builder, KinematicComponentBuilder.RegisterTypes regType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register(Tag builder, int cutcomReg);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register_type(Tag builder, KinematicComponentBuilder.RegisterTypes regType);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutter_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutter_id(Tag builder, IntPtr cutterIdString);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_device_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_device_id(Tag builder, IntPtr deviceId);
        /// <summary>
        /// The geometries go as a Tag array with an explicit count; SetGeometries passes
        /// geos.Length as that count alongside the converted array.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_geometries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_geometries(Tag builder, int numGeos, Tag[] geos);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id(Tag builder, int holderId);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id_string(Tag builder, IntPtr holderIdString);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_name(Tag builder, IntPtr name);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_number_of_tools"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_number_of_tools(Tag builder, int numTools);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_save_ipw"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_save_ipw(Tag builder, bool saveIpw);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle(Tag builder, double angle);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle_type(Tag builder, KinematicComponentBuilder.WorkPositionAngleTypes type);
        /// <summary>
        /// Adds one channel name to the native builder; the text crosses as a locale-encoded native
        /// copy owned by this method.
        /// </summary>
        public void AddChannelName(string channel)
        {
            // The name list varies between members: some add "resource_manager_nx", GetSaveIpw and
            // SetSaveIpw use only "ug_isv_full", and the NumberOfTools getter passes none, so each
            // member's list is kept as written when editing it.
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(channel);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_channel_name(base.Tag, ptr);
            // Freeing here, before the status test, means a nonzero result still releases the
            // buffer before the throw below.
            JAM.FreeLocaleString(ptr);
            if (res != 0)
            {
                // NXException.Create builds the exception from the native status; the method
                // returns normally only when res is 0.
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Adds a single geometry object by its Tag. A null geo is sent as Tag.Null instead of
        /// failing with NullReferenceException in managed code; how native code treats it shows up
        /// only as the returned status.
        /// </summary>
        public void AddGeometry(NXObject geo)
        {
            // Unlike DeleteGeometry, this call also lists "resource_manager_nx".
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_geometry(base.Tag, (geo == null) ? Tag.Null : geo.Tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Same string conversion as AddChannelName, applied to a holding-system name; the buffer
        /// is released before any exception is thrown.
        /// </summary>
        public void AddHoldingSystem(string holdSys)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(holdSys);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_holding_system(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Adds one SystemClass value; it reaches native code as its int, so Tool is sent as 1.
        /// </summary>
        public void AddSystemClass(KinematicComponentBuilder.SystemClass sysClass)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_system_class(base.Tag, sysClass);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Adds a user class name through a temporary locale string freed right after the native
        /// call.
        /// </summary>
        public void AddUserClassName(string uclass)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(uclass);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_user_class_name(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Clears every geometry in one native call rather than one DeleteGeometry call per object;
        /// no managed list is kept, so nothing else here needs resetting.
        /// </summary>
        public void DeleteAllGeometries()
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_geometries(base.Tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Clears the system classes in one native call, the bulk counterpart to DeleteSystemClass.
        /// </summary>
        public void DeleteAllSystemClasses()
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_system_classes(base.Tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Removes a channel name given by its text; matching the name against stored ones happens
        /// entirely in native code.
        /// </summary>
        public void DeleteChannelName(string channel)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(channel);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_channel_name(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Null maps to Tag.Null as in AddGeometry, but this StartCall list omits
        /// "resource_manager_nx".
        /// </summary>
        public void DeleteGeometry(NXObject geo)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_geometry(base.Tag, (geo == null) ? Tag.Null : geo.Tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Holding-system counterpart of DeleteChannelName, with the same convert, call, free,
        /// check order.
        /// </summary>
        public void DeleteHoldingSystem(string holdSys)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(holdSys);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_holding_system(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Removes one SystemClass value, passed as its int, e.g. Head as 14.
        /// </summary>
        public void DeleteSystemClass(KinematicComponentBuilder.SystemClass sysClasses)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_system_class(base.Tag, sysClasses);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Removes a user class name by its text, freeing the converted buffer before checking the
        /// status.
        /// </summary>
        public void DeleteUserClassName(string uclass)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(uclass);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_user_class_name(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Returns the channel names as a managed array. num and the pointer start at 0 and
        /// IntPtr.Zero and are overwritten by the native call; on a nonzero status the method
        /// throws before any conversion, so the pointer is never read.
        /// </summary>
        public string[] GetChannelNames()
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_channel_names(base.Tag, out num, out zero);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            // Decodes num locale-encoded strings starting at the returned pointer into managed
            // strings.
            return JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Returns geometries through an out parameter instead of a return value. ptr needs no
        /// initial value because the out argument is always assigned by the call. On a nonzero
        /// status the method throws and geos is left unassigned, which C# permits on the exception
        /// path.
        /// </summary>
        public void GetGeometries(out NXObject[] geos)
        {
            IntPtr ptr;
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int num = 0;
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_geometries(base.Tag, out num, out ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            // JAM.ToObjectArray maps each native tag to its managed object typed as NXObject, and
            // the cast gives the caller an NXObject[].
            geos = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, ptr);
        }

        /// <summary>
        /// Holding-system names, decoded with the same count-plus-pointer helper as
        /// GetChannelNames.
        /// </summary>
        public string[] GetHoldingSystems()
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holding_systems(base.Tag, out num, out zero);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Returns the system classes through an out array; JAM.ToEnumArray turns num native values
        /// into SystemClass members, so a native 3 comes back as Pocket and a native 19 as
        /// AdditiveMaterial.
        /// </summary>
        public void GetSystemClasses(out KinematicComponentBuilder.SystemClass[] sysClasses)
        {
            IntPtr ptr;
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int num = 0;
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_system_classes(base.Tag, out num, out ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            sysClasses = (KinematicComponentBuilder.SystemClass[]) JAM.ToEnumArray(typeof(KinematicComponentBuilder.SystemClass), num, ptr);
        }

        /// <summary>
        /// User class names, decoded exactly like GetChannelNames.
        /// </summary>
        public string[] GetUserClassNames()
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_user_class_names(base.Tag, out num, out zero);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Reads the save-IPW flag; its StartCall list holds only "ug_isv_full", shorter than most
        /// members here. saveIpw starts false and is replaced by the native value on success.
        /// </summary>
        public bool GetSaveIpw()
        {
            JAM.StartCall(new string[] { "ug_isv_full" });
            bool saveIpw = false;
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_save_ipw(base.Tag, out saveIpw);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return saveIpw;
        }

        /// <summary>
        /// Asks the native side whether the builder carries sysClass and returns that answer; the
        /// initial false is only the placeholder for the out argument and is never returned on
        /// failure, since a nonzero status throws.
        /// </summary>
        public bool IsOfSystemClass(KinematicComponentBuilder.SystemClass sysClass)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
            bool result = false;
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_is_of_system_class(base.Tag, sysClass, out result);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return result;
        }

        /// <summary>
        /// Renames a channel. Both names are converted before the call and both buffers are freed
        /// after it, old name first, before the status check, so neither buffer is left allocated
        /// when the status is nonzero.
        /// </summary>
        public void RenameChannelName(string oldName, string newName)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(oldName);
            IntPtr ptr2 = JAM.ToLocaleString(newName);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_channel_name(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Holding-system rename with the same two-buffer convert, call, free, check sequence as
        /// RenameChannelName.
        /// </summary>
        public void RenameHoldingSystem(string oldName, string newName)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(oldName);
            IntPtr ptr2 = JAM.ToLocaleString(newName);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_holding_system(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// User-class rename, again converting both names first and freeing both before any throw.
        /// </summary>
        public void RenameUserClass(string oldName, string newName)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            IntPtr ptr = JAM.ToLocaleString(oldName);
            IntPtr ptr2 = JAM.ToLocaleString(newName);
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_user_class(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Sends the whole array in one native call with geos.Length as the count; an empty array
        /// sends a count of 0. A null geos throws NullReferenceException at geos.Length, after
        /// JAM.StartCall has run but before the native call.
        /// </summary>
        public void SetGeometries(NXObject[] geos)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            // Arguments evaluate left to right, so the length is read before JAM.ToTagArray
            // converts the objects.
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_geometries(base.Tag, geos.Length, JAM.ToTagArray(geos));
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Writes the save-IPW flag; like GetSaveIpw it lists only "ug_isv_full".
        /// </summary>
        public void SetSaveIpw(bool saveIpw)
        {
            JAM.StartCall(new string[] { "ug_isv_full" });
            int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_save_ipw(base.Tag, saveIpw);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Reads and writes the adjust register number through separate native calls; nothing is
        /// cached or validated here, so any int, negative included, reaches native code and any
        /// rejection arrives as an NXException.
        /// </summary>
        public int AdjustRegister
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                int adjustReg = 0;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register(base.Tag, out adjustReg);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return adjustReg;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                // The local copy only names the argument; the setter sends value unchanged.
                int adjustReg = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register(base.Tag, adjustReg);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// RegisterTypes mode for the adjust register, stored natively apart from AdjustRegister;
        /// the getter starts at SameAsPocketId (0) and returns whatever the native call writes.
        /// </summary>
        public KinematicComponentBuilder.RegisterTypes AdjustRegisterType
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                KinematicComponentBuilder.RegisterTypes regType = KinematicComponentBuilder.RegisterTypes.SameAsPocketId;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register_type(base.Tag, out regType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return regType;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                KinematicComponentBuilder.RegisterTypes regType = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register_type(base.Tag, regType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Cutcom register number, read and written like AdjustRegister through its own native
        /// entry points, with no range check in this wrapper.
        /// </summary>
        public int CutcomRegister
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                int cutcomReg = 0;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register(base.Tag, out cutcomReg);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return cutcomReg;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                int cutcomReg = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register(base.Tag, cutcomReg);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// RegisterTypes mode for the cutcom register, mirroring AdjustRegisterType with its own
        /// entry points and the same SameAsPocketId placeholder.
        /// </summary>
        public KinematicComponentBuilder.RegisterTypes CutcomRegisterType
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                KinematicComponentBuilder.RegisterTypes regType = KinematicComponentBuilder.RegisterTypes.SameAsPocketId;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register_type(base.Tag, out regType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return regType;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                KinematicComponentBuilder.RegisterTypes regType = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register_type(base.Tag, regType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Cutter identifier as text. The getter decodes the native pointer with
        /// JAM.ToStringFromLocale; the setter encodes value into a temporary locale buffer and
        /// frees it before checking the status.
        /// </summary>
        public string CutterId
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                IntPtr cutterIdString = IntPtr.Zero;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutter_id(base.Tag, out cutterIdString);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(cutterIdString);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                string cutterIdString = value;
                IntPtr ptr = JAM.ToLocaleString(cutterIdString);
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutter_id(base.Tag, ptr);
                JAM.FreeLocaleString(ptr);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Device identifier, with the same string round trip as CutterId.
        /// </summary>
        public string DeviceId
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                IntPtr deviceId = IntPtr.Zero;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_device_id(base.Tag, out deviceId);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(deviceId);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                string deviceId = value;
                IntPtr ptr = JAM.ToLocaleString(deviceId);
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_device_id(base.Tag, ptr);
                JAM.FreeLocaleString(ptr);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Integer holder id with its own native entry points, separate from HolderIdString; this
        /// wrapper does not link the two values.
        /// </summary>
        public int HolderId
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                int holderId = 0;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id(base.Tag, out holderId);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return holderId;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                int holderId = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id(base.Tag, holderId);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Text holder id, read and written like CutterId through a temporary locale buffer.
        /// </summary>
        public string HolderIdString
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                IntPtr holderIdString = IntPtr.Zero;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id_string(base.Tag, out holderIdString);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(holderIdString);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                string holderIdString = value;
                IntPtr ptr = JAM.ToLocaleString(holderIdString);
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id_string(base.Tag, ptr);
                JAM.FreeLocaleString(ptr);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Read-only access to the builder's junction list. The native call returns a raw pointer;
        /// JAM.Lookup turns it into a Tag, and NXObjectManager.Get returns the managed object for
        /// that tag under the given type name, which is then cast. Each read repeats the native
        /// call and the lookup.
        /// </summary>
        public KinematicJunctionBuilderList JunctionList
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
                IntPtr tag = IntPtr.Zero;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_junction_list(base.Tag, out tag);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // The type name string names the same class as the cast applied to the result.
                return (KinematicJunctionBuilderList) NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.DRAMEREL.KinematicJunctionBuilderList");
            }
        }

        /// <summary>
        /// Component name as text. The setter's StartCall list includes "resource_manager_nx" while
        /// the getter's does not; both sides convert through locale strings as elsewhere.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                IntPtr name = IntPtr.Zero;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_name(base.Tag, out name);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
                string name = value;
                IntPtr ptr = JAM.ToLocaleString(name);
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_name(base.Tag, ptr);
                JAM.FreeLocaleString(ptr);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Tool count. No range check is done here, so zero or negative values go to native code as
        /// given and only a nonzero status stops them.
        /// </summary>
        public int NumberOfTools
        {
            get
            {
                // This getter calls JAM.StartCall with no names at all, unlike the setter below,
                // which passes the usual two.
                JAM.StartCall();
                int numTools = 0;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_number_of_tools(base.Tag, out numTools);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return numTools;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                int numTools = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_number_of_tools(base.Tag, numTools);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Angle passed through as a double with no unit conversion or range check in this wrapper;
        /// the getter's 0.0 is only the placeholder for the out argument.
        /// </summary>
        public double WorkPositionAngle
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                double angle = 0.0;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle(base.Tag, out angle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return angle;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                double angle = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle(base.Tag, angle);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// None or SpecifyAngle mode for the work position angle, read and written through its own
        /// native calls; this wrapper does not couple it to WorkPositionAngle.
        /// </summary>
        public KinematicComponentBuilder.WorkPositionAngleTypes WorkPositionAngleType
        {
            get
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                KinematicComponentBuilder.WorkPositionAngleTypes type = KinematicComponentBuilder.WorkPositionAngleTypes.None;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle_type(base.Tag, out type);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return type;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
                KinematicComponentBuilder.WorkPositionAngleTypes type = value;
                int res = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle_type(base.Tag, type);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
    }
}
