using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents the Kinematic Configurator.
    /// </summary>
    public class KinematicConfigurator : NXOpen.NXObject
    {
        private KinematicComponentCollection componentCollection;

        #region Native Methods

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_junction_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_junction_builder(Tag kimMain, Tag parent, Tag jct, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_axis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_axis_builder(Tag kimMain, Tag parent, Tag jct, Tag axis, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_set_name(Tag kimMain, IntPtr name);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_name(Tag kimMain, out IntPtr name);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_user_classification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_user_classification(Tag kimMain, IntPtr userClass);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_user_classification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_user_classification(Tag kimMain, IntPtr userClass);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_user_classification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_user_classification(Tag kimMain, IntPtr oldName, IntPtr newName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_user_classifications", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_user_classifications(Tag kimMain, out int numUClasses, out IntPtr uClasses);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_holding_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_holding_system(Tag kimMain, IntPtr holdSys);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_holding_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_holding_system(Tag kimMain, IntPtr holdSys);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_holding_systems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_holding_systems(Tag kimMain);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_holding_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_holding_system(Tag kimMain, IntPtr oldName, IntPtr newName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_holding_systems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_holding_systems(Tag kimMain, out int numHoldSys, out IntPtr holdSys);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_channel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_channel(Tag kimMain, IntPtr channel);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_channel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_channel(Tag kimMain, IntPtr channel);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_channels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_channels(Tag kimMain);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_channel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_channel(Tag kimMain, IntPtr oldName, IntPtr newName);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_channels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_channels(Tag kimMain, out int numChannels, out IntPtr channels);

        /// <summary>
        /// combine carries no MarshalAs attribute, so it uses the default bool marshalling. That
        /// differs from the one-byte form used for isAssigned below.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_spinning_clone", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_spinning_clone(Tag kimMain, Tag source, bool combine, out Tag clone);

        /// <summary>
        /// Both find_components_by_system_class externs share one C# name and differ only in the
        /// sysclass parameter type. The int overload binds to this entry point and the SystemClass
        /// overload to the next one.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "X19JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(Tag kimMain, int sysclass, out int numComp, out IntPtr comps);

        [DllImport("libsimsja", EntryPoint = "X20JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(Tag kimMain, KinematicComponentBuilder.SystemClass sysclass, out int numComp, out IntPtr comps);

        /// <summary>
        /// Both find_junction externs share one C# name. The IntPtr (name) and Tag (csys) parameter
        /// types choose between the two entry points.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "X21JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(Tag kimMain, IntPtr name, out Tag jct);

        [DllImport("libsimsja", EntryPoint = "X22JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(Tag kimMain, Tag csys, out Tag jct);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_axis(Tag kimMain, IntPtr name, out Tag pComp, out Tag pJct, out Tag axis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_is_axis_assigned_to_channel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_is_axis_assigned_to_channel(Tag kimMain, IntPtr axisName, IntPtr channelName, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_parent_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_parent_component(Tag kimMain, Tag comp, out Tag parent);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_owner_of_junction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_owner_of_junction(Tag kimMain, Tag jct, out Tag owner);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_model(Tag kimMain);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_model(Tag kimMain, IntPtr path);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_model(Tag kimMain, IntPtr path);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_component(Tag kimMain, Tag comp);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_junction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_junction(Tag kimMain, Tag jct);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_axis(Tag kimMain, Tag axis);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_insert_root_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_insert_root_component(Tag kimMain, Tag newRoot);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_root_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_root_component(Tag kimMain, Tag oldRoot);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junctions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junctions(Tag kimMain, out int numJct, out IntPtr junctions);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junction_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junction_names(Tag kimMain, out int numJct, out IntPtr junctions);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axes(Tag kimMain, out int numAxis, out IntPtr axes);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axis_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axis_names(Tag kimMain, out int numAxis, out IntPtr axes);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_dramerel_debug_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_dramerel_debug_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_channel_selection_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_channel_selection_data(Tag kimMain, out Tag ncChannelSelectionData);

        /// <summary>
        /// There are three create_isv_control_panel_builder overloads, told apart by their third
        /// parameter: a tag array with count, a text pointer, or a channel-data tag. Each binds to
        /// its own entry point.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "X41JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(Tag kimMain, IsvControlPanelBuilder.VisualizationType driverType, int count, Tag[] objects, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "X42JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(Tag kimMain, IsvControlPanelBuilder.VisualizationType driverType, IntPtr filename, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "X43JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(Tag kimMain, IsvControlPanelBuilder.VisualizationType driverType, Tag channelData, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_options_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_options_builder(Tag kimMain, NXOpen.CAM.SimulationOptionsBuilder.DialogType dialogType, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_collision_pair_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_collision_pair_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_sinumerik_ca_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_sinumerik_ca_builder(Tag kimMain, Tag comp, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_simplify_bodies_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_simplify_bodies_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_export_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_export_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_facet_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_facet_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_placeholder_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_placeholder_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_convert_from_mcd_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_convert_from_mcd_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_define_kinematic_chains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_define_kinematic_chains(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_chain", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_chain(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_channel_configuration_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_channel_configuration_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_channel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_channel_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_import_mcf_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_import_mcf_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_archive_import_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_archive_import_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_tool_configuration_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_tool_configuration_builder(Tag kimMain, out Tag builder);

        /// <summary>
        /// printReport, like combine, uses the default bool marshalling and not the one-byte U1
        /// form.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_nc_archive", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_nc_archive(Tag kimMain, IntPtr ncFileName, bool printReport);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_copy_kinematic_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_copy_kinematic_model(Tag kimMain, out Tag kimModel);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_kinematic_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_kinematic_model(Tag kimMain, Tag kimModel);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_library_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_library_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_kit_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_kit_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_program_manager_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_program_manager_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_machine_kit_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_machine_kit_builder(Tag kimMain, IntPtr machineName, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_kit_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_kit_builder(Tag kimMain, IntPtr kitPath, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_savesnapshot_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_savesnapshot_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_loadsnapshot_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_loadsnapshot_builder(Tag kimMain, out Tag builder);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_IsvControlPanelBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_IsvControlPanelBuilder(Tag kimMain, out Tag builderTag);

        #endregion

        protected internal KinematicConfigurator()
        {
        }

        /// <summary>
        /// This hides the base initialize with new rather than overriding it. The subclass version
        /// only runs when called through a KinematicConfigurator reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            // The collection is built only after base.initialize(), because it is handed this
            // object and may rely on it already being set up. Until initialize runs,
            // ComponentCollection returns null.
            this.componentCollection = new KinematicComponentCollection(this);
            this.componentCollection.initialize();
        }

        #region Nested Types
        /// <summary>
        /// Represents the kinematic component or component group  
        /// </summary>
        public enum UniteTypes
        {
            /// <summary>
            /// Creates the new component.
            /// </summary>
            Create = 0,
            /// <summary>
            /// Unites all applicable components to a component group
            /// </summary>
            Unite = 1
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the KinematicComponentCollection
        /// </summary>
        public KinematicComponentCollection ComponentCollection
        {
            get
            {
                return this.componentCollection;
            }
        }

        #endregion



        #region Methods

        /// <summary>
        /// This method is called to create a junction builder.
        /// </summary>
        /// <param name="parent">Parent of the new junction.</param>
        /// <param name="jct">Junction to edit; null if creating a new one.</param>
        /// <returns>The builder.</returns>
        public KinematicJunctionBuilder CreateJunctionBuilder(KinematicComponent parent, KinematicJunction jct)
        {
            // Every public method calls StartCall before its native call. The names passed differ
            // between methods and are kept per method.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            
            Tag builder;
            // A null parent or jct is sent as Tag.Null. Per the parameter docs, a null jct means
            // the builder creates a new junction instead of editing one.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_junction_builder(this.Tag, parent == null ? NXOpen.Tag.Null : parent.Tag, jct == null ? NXOpen.Tag.Null : jct.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // The returned tag is resolved through NXObjectManager and cast. A tag of an
            // unexpected type would make the cast throw InvalidCastException.
            return (KinematicJunctionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is called to create an axis builder.
        /// </summary>
        /// <param name="parent">Parent of the new axis.</param>
        /// <param name="jct">Junction that owns the axis; null if creating a new one with the builder.</param>
        /// <param name="axis">Axis to edit; null if creating a new one.</param>
        /// <returns>The builder.</returns>
        public KinematicAxisBuilder CreateAxisBuilder(KinematicComponent parent, KinematicJunction jct, KinematicAxis axis)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            // Each of parent, jct and axis is independently mapped to Tag.Null when null. A null
            // axis requests a new axis and a null jct a new junction.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_axis_builder(this.Tag, parent == null ? NXOpen.Tag.Null : parent.Tag, jct == null ? NXOpen.Tag.Null : jct.Tag, axis == null ? NXOpen.Tag.Null : axis.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicAxisBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method changes the name of the model.
        /// </summary>
        /// <param name="name">The name of the model</param>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            
            // ToText buffers are released with TextFree and ToLocaleString buffers with
            // FreeLocaleString. Each allocation must be freed with its matching routine.
            IntPtr nameNative = NXOpen.Utilities.JAM.ToText(name);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_set_name(this.Tag, nameNative);
            // The native text is freed before the status check, so it is released whether or not
            // the call failed. Moving the free after the throw would leak on error.
            NXOpen.Utilities.JAM.TextFree(nameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// Returns the name of the selected model.
        /// </summary>
        /// <returns>The name of the model</returns>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            
            IntPtr name;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_name(this.Tag, out name);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // The returned text pointer is only converted after a zero status. On failure, no
            // conversion is attempted.
            return NXOpen.Utilities.JAM.ToStringFromText(name);
        }
        
        /// <summary>
        /// This method adds user defined classifications to the model.  User defined classifications are used to categorize axes by function.
        /// </summary>
        /// <param name="userClass">User classification to add</param>
        public void AddUserClassification(string userClass)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // The classification string is converted with the locale routine. The reading methods
            // decode it with ToStringArrayFromLocale, so both directions use the same encoding.
            IntPtr userClassNative = NXOpen.Utilities.JAM.ToLocaleString(userClass);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_user_classification(this.Tag, userClassNative);
            NXOpen.Utilities.JAM.FreeLocaleString(userClassNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes a user definded classification from the machine model.  Note, that deleting the last classification in the list will reset the default classification to "None".
        /// </summary>
        /// <param name="userClass">User classification to delete</param>
        public void DeleteUserClassification(string userClass)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr userClassNative = NXOpen.Utilities.JAM.ToLocaleString(userClass);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_user_classification(this.Tag, userClassNative);
            NXOpen.Utilities.JAM.FreeLocaleString(userClassNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method renames a user classification in the model.  The list of user classifications is stored with each axis
        /// </summary>
        /// <param name="oldName">Name of user classification to rename</param>
        /// <param name="newName">New name</param>
        public void RenameUserClassification(string oldName, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            IntPtr oldNameNative = NXOpen.Utilities.JAM.ToLocaleString(oldName);
            IntPtr newNameNative = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_user_classification(this.Tag, oldNameNative, newNameNative);
            // Both buffers are freed before the status check so neither leaks when the rename
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(oldNameNative);
            NXOpen.Utilities.JAM.FreeLocaleString(newNameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method returns the user defined classifications of the model.  User defined classifications are used to categorize axes by function.
        /// </summary>
        /// <param name="uClasses">The user classifications of the model</param>
        public void GetUserClassifications(out string[] uClasses)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int numUClasses = 0;
            IntPtr uClassesNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_user_classifications(this.Tag, out numUClasses, out uClassesNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // The array is built from the count and pointer pair returned above. If the call
            // fails, the method throws first and uClasses is never assigned.
            uClasses = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numUClasses, uClassesNative);
        }
        
        /// <summary>
        /// This method adds a holding system to the model.  The holding system defines the type of tool holding hardware the model uses.
        /// </summary>
        /// <param name="holdSys">Holding system to add to the model</param>
        public void AddHoldingSystem(string holdSys)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr holdSysNative = NXOpen.Utilities.JAM.ToLocaleString(holdSys);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_holding_system(this.Tag, holdSysNative);
            NXOpen.Utilities.JAM.FreeLocaleString(holdSysNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes a holding system in the machine model.  
        /// </summary>
        /// <param name="holdSys">The holding system to delete</param>
        public void DeleteHoldingSystem(string holdSys)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr holdSysNative = NXOpen.Utilities.JAM.ToLocaleString(holdSys);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_holding_system(this.Tag, holdSysNative);
            NXOpen.Utilities.JAM.FreeLocaleString(holdSysNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes all the holding systems in the model
        /// </summary>
        public void DeleteAllHoldingSystems()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_holding_systems(this.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method renames a holding system in the model.
        /// </summary>
        /// <param name="oldName">Name of holding system to rename</param>
        /// <param name="newName">New name.</param>
        public void RenameHoldingSystem(string oldName, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr oldNameNative = NXOpen.Utilities.JAM.ToLocaleString(oldName);
            IntPtr newNameNative = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_holding_system(this.Tag, oldNameNative, newNameNative);
            NXOpen.Utilities.JAM.FreeLocaleString(oldNameNative);
            NXOpen.Utilities.JAM.FreeLocaleString(newNameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method returns the holding systems of the machine model.
        /// </summary>
        /// <param name="holdSys">The holding systems of the model</param>
        public void GetHoldingSystems(out string[] holdSys)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int numHoldSys = 0;
            IntPtr holdSysNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_holding_systems(this.Tag, out numHoldSys, out holdSysNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            holdSys = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numHoldSys, holdSysNative);
        }
        
        /// <summary>
        /// This method adds a channel to the machine model.  The channel is used to store all the axes that move together.
        /// </summary>
        /// <param name="channel">Channel to add to the model</param>
        public void AddChannel(string channel)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr channelNative = NXOpen.Utilities.JAM.ToLocaleString(channel);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_channel(this.Tag, channelNative);
            NXOpen.Utilities.JAM.FreeLocaleString(channelNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes a channel in the model.
        /// </summary>
        /// <param name="channel">The channel to delete</param>
        public void DeleteChannel(string channel)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr channelNative = NXOpen.Utilities.JAM.ToLocaleString(channel);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_channel(this.Tag, channelNative);
            NXOpen.Utilities.JAM.FreeLocaleString(channelNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes all the channels int the model
        /// </summary>
        public void DeleteAllChannels()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_channels(this.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method renames a channel inthe model.
        /// </summary>
        /// <param name="oldName">Name of channel to rename</param>
        /// <param name="newName">New name.</param>
        public void RenameChannel(string oldName, string newName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr oldNameNative = NXOpen.Utilities.JAM.ToLocaleString(oldName);
            IntPtr newNameNative = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_channel(this.Tag, oldNameNative, newNameNative);
            NXOpen.Utilities.JAM.FreeLocaleString(oldNameNative);
            NXOpen.Utilities.JAM.FreeLocaleString(newNameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method returns the channels of the machine model.
        /// </summary>
        /// <param name="channels">The channels of the model</param>
        public void GetChannels(out string[] channels)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int numChannels = 0;
            IntPtr channelsNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_channels(this.Tag, out numChannels, out channelsNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            channels = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numChannels, channelsNative);
        }
        
        /// <summary>
        /// This method creates a spinning clone of the input component, which is a cylindrical body that spins about the axis of the component being cloned.
        /// </summary>
        /// <param name="source">Component to clone</param>
        /// <param name="combine">Booleans indicating whether geometry shoult be united.</param>
        /// <returns>The newly created clone</returns>
        public KinematicComponent CreateSpinningClone(KinematicComponent source, bool combine)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            
            Tag clone;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_spinning_clone(this.Tag, source == null ? NXOpen.Tag.Null : source.Tag, combine, out clone);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicComponent)NXOpen.Utilities.NXObjectManager.Get(clone);
        }

        /// <summary>
        /// DEPRECATION: Use \see FindComponentsBySystemClass(KinematicComponentBuilder.SystemClass sysclass, out KinematicComponent[] comps) instead
        /// </summary>
        /// <param name="sysclass"></param>
        /// <param name="comps"></param>
        [Obsolete("Deprecated in NX8.0.3.  Use FindComponentsBySystemClass with NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass instead.")]
        public void FindComponentsBySystemClass(int sysclass, out KinematicComponent[] comps)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");

            int numComp = 0;
            IntPtr compsNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(this.Tag, sysclass, out numComp, out compsNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // The same conversion is used in both overloads. numComp elements are read from
            // compsNative as KinematicComponent objects.
            comps = (KinematicComponent[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(KinematicComponent), numComp, compsNative));
        }

        /// <summary>
        /// This method finds all components in the machine model of the given classification.
        /// </summary>
        /// <param name="sysclass">Component classification</param>
        /// <param name="comps">Components of the given class</param>
        public void FindComponentsBySystemClass(KinematicComponentBuilder.SystemClass sysclass, out KinematicComponent[] comps)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            
            int numComp = 0;
            IntPtr compsNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(this.Tag, sysclass, out numComp, out compsNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            comps = (KinematicComponent[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(KinematicComponent), numComp, compsNative));
        }
        

        /// <summary>
        /// This method finds the junction with the given name.
        /// </summary>
        /// <param name="name">Name of the junction to find</param>
        /// <returns>Named junction or null if one is not found with that name.</returns>
        public KinematicJunction FindJunction(string name)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag jct;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(this.Tag, nameNative, out jct);
            NXOpen.Utilities.JAM.FreeLocaleString(nameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // A name that matches no junction returns null, per the method docs, and does not
            // throw.
            return (KinematicJunction)NXOpen.Utilities.NXObjectManager.Get(jct);
        }
        
        /// <summary>
        /// This method finds a junction in the model that uses the given cartesian coordinate system.
        /// </summary>
        /// <param name="csys">Coordinate system to search for.</param>
        /// <returns>Junction that uses the given CSYS or null if none found.</returns>
        public KinematicJunction FindJunction(NXOpen.NXObject csys)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag jct;
            // A null csys is passed as Tag.Null and not rejected on the managed side.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(this.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag, out jct);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicJunction)NXOpen.Utilities.NXObjectManager.Get(jct);
        }
        
        /// <summary>
        /// This method finds an axis in the model with the given name.
        /// </summary>
        /// <param name="name">Name of axis to find</param>
        /// <param name="pComp">Parent of the axis</param>
        /// <param name="pJct">Junction containing the axis</param>
        /// <returns>Axis with the given name or null if not found</returns>
        public KinematicAxis FindAxis(string name, out KinematicComponent pComp, out KinematicJunction pJct)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            IntPtr nameNative = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag pCompNative = NXOpen.Tag.Null;
            Tag pJctNative = NXOpen.Tag.Null;
            Tag axis;
            // The parent component, junction and axis all come from one native lookup. The out
            // arguments are only assigned on success, because the exception leaves the method
            // before they are set.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_axis(this.Tag, nameNative, out pCompNative, out pJctNative, out axis);
            NXOpen.Utilities.JAM.FreeLocaleString(nameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // pComp and pJct are resolved even when no axis is found, so callers should check the
            // returned axis before relying on them.
            pComp = (KinematicComponent)NXOpen.Utilities.NXObjectManager.Get(pCompNative);
            pJct = (KinematicJunction)NXOpen.Utilities.NXObjectManager.Get(pJctNative);
            return (KinematicAxis)NXOpen.Utilities.NXObjectManager.Get(axis);
        }

        /// <summary>
        /// Returns true if the axis is in the given channel, 
        /// or false if the axis is not found or the specified channel
        /// does not exist.
        /// </summary>
        /// <param name="axisName"></param>
        /// <param name="channelName"></param>
        /// <returns></returns>
        public bool IsAxisAssignedToChannel(string axisName, string channelName)
        {
             NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
             bool status;
             // Both names are converted before the call and both freed right after it, ahead of
             // the status check.
             IntPtr axisNameChars = NXOpen.Utilities.JAM.ToLocaleString(axisName);
             IntPtr channelNameChars = NXOpen.Utilities.JAM.ToLocaleString(channelName);
             int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_is_axis_assigned_to_channel(this.Tag, axisNameChars, channelNameChars, out status);
             NXOpen.Utilities.JAM.FreeLocaleString(axisNameChars);
             NXOpen.Utilities.JAM.FreeLocaleString(channelNameChars);
             if (ii != 0)
             {
                 throw NXException.Create(ii);
             }
             // false covers both an unassigned axis and a missing axis or channel, so it cannot
             // tell these cases apart.
             return status;
        }
        
        /// <summary>
        /// This method finds the parent of a component in the model.
        /// </summary>
        /// <param name="comp">Child component</param>
        /// <returns>Parent of "comp" or null if there is no parent (if the component is the root)</returns>
        public KinematicComponent FindParentComponent(KinematicComponent comp)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag parent;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_parent_component(this.Tag, comp == null ? NXOpen.Tag.Null : comp.Tag, out parent);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // A null result means comp is the root, per the method docs.
            return (KinematicComponent)NXOpen.Utilities.NXObjectManager.Get(parent);
        }
        
        /// <summary>
        /// This method finds the parent of a junction in the model.
        /// </summary>
        /// <param name="jct">Child junction</param>
        /// <returns>Parent of the junction, or null if the junction is not found</returns>
        public KinematicComponent FindOwnerOfJunction(KinematicJunction jct)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag owner;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_owner_of_junction(this.Tag, jct == null ? NXOpen.Tag.Null : jct.Tag, out owner);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            // A null result means the junction was not found, per the method docs.
            return (KinematicComponent)NXOpen.Utilities.NXObjectManager.Get(owner);
        }
        
        /// <summary>
        /// This method deletes all entities in the machine model, including the machine, NX geometry and all underlying tags and nodes used to build the model.
        /// </summary>
        public void DeleteModel()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_model(this.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method exports the machine to a disk file.  The machine is exported as a single file which allows it to be easily moved between machine file directories.
        /// </summary>
        /// <param name="path">Directory to store the file</param>
        public void ExportModel(string path)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // The export path uses ToText and TextFree, unlike the locale conversion used for
            // names. Keep the pair matched when changing it.
            IntPtr pathNative = NXOpen.Utilities.JAM.ToText(path);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_model(this.Tag, pathNative);
            NXOpen.Utilities.JAM.TextFree(pathNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method imports the machine from a disk file.
        /// </summary>
        /// <param name="path">Path to file to import.</param>
        public void ImportModel(string path)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // The import path is converted with ToText and freed before the status check.
            IntPtr pathNative = NXOpen.Utilities.JAM.ToText(path);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_model(this.Tag, pathNative);
            NXOpen.Utilities.JAM.TextFree(pathNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes a child component and all of its sub-components from the model.
        /// </summary>
        /// <param name="comp">Component to delete</param>
        public void DeleteComponent(KinematicComponent comp)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // A null comp is passed as Tag.Null. Any failure shows up only as an NXException from
            // the status code.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_component(this.Tag, comp == null ? NXOpen.Tag.Null : comp.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes a junction from the model.  Any attached child axes shall be deleted.
        /// </summary>
        /// <param name="jct">Junction to delete</param>
        public void DeleteJunction(KinematicJunction jct)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_junction(this.Tag, jct == null ? NXOpen.Tag.Null : jct.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes an axis from the model.
        /// </summary>
        /// <param name="axis">Axis to delete</param>
        public void DeleteAxis(KinematicAxis axis)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_axis(this.Tag, axis == null ? NXOpen.Tag.Null : axis.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method inserts a new component above the current root component.  The new component becomes the new root of the machine.  The old root becomes a subcomponent of the new component.
        /// </summary>
        /// <param name="newRoot">Component that is the new root component</param>
        public void InsertRootComponent(KinematicComponent newRoot)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // newRoot becomes the root, and the previous root becomes its subcomponent, per the
            // method docs.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_insert_root_component(this.Tag, newRoot == null ? NXOpen.Tag.Null : newRoot.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method deletes the current root component of the machine.  Its first child component (if it has one) becomes the new root.
        /// </summary>
        /// <param name="oldRoot">Component to delete which currently has the root</param>
        public void DeleteRootComponent(KinematicComponent oldRoot)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // Removing the root promotes its first child, if any, to be the new root, per the
            // method docs.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_root_component(this.Tag, oldRoot == null ? NXOpen.Tag.Null : oldRoot.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method returns all the junctions in the model.
        /// </summary>
        /// <param name="junctions">All the junctions in the model.</param>
        public void GetJunctions(out KinematicJunction[] junctions)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            
            int numJct = 0;
            IntPtr junctionsNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junctions(this.Tag, out numJct, out junctionsNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            junctions = (KinematicJunction[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(KinematicJunction), numJct, junctionsNative));
        }
        
        /// <summary>
        /// This method returns a list of the names of all the junctions in the machine model.
        /// </summary>
        /// <param name="junctions">The names of the junctions</param>
        public void GetJunctionNames(out string[] junctions)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int numJct = 0;
            IntPtr junctionsNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junction_names(this.Tag, out numJct, out junctionsNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            junctions = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numJct, junctionsNative);
        }
        
        /// <summary>
        /// This method returns a list of all the axes in the model.
        /// </summary>
        /// <param name="axes">All the axis objects in the model</param>
        public void GetAxes(out KinematicAxis[] axes)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            
            int numAxis = 0;
            IntPtr axesNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axes(this.Tag, out numAxis, out axesNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            axes = (KinematicAxis[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(KinematicAxis), numAxis, axesNative));
        }
        
        /// <summary>
        /// This method returns all the names of all the axes in the model.
        /// </summary>
        /// <param name="axes">The names of axes in the model</param>
        public void GetAxisNames(out string[] axes)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            int numAxis = 0;
            IntPtr axesNative = System.IntPtr.Zero;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axis_names(this.Tag, out numAxis, out axesNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            axes = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numAxis, axesNative);
        }
        
        /// <summary>
        /// This method is called to activate the Debug dialog.
        /// </summary>
        /// <returns>The builder</returns>
        public DramerelDebugBuilder CreateDramerelDebugBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_dramerel_debug_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (DramerelDebugBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates the channel selection data that the non-obsolete CreateIsvControlPanelBuilder
        /// overload takes as its channelData argument.
        /// </summary>
        public NcChannelSelectionData CreateNcChannelSelectionData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag ncChannelSelectionData;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_channel_selection_data(this.Tag, out ncChannelSelectionData);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (NcChannelSelectionData)NXOpen.Utilities.NXObjectManager.Get(ncChannelSelectionData);
        }
        
        /// <summary>
        /// Use this method to create a driver object to stream objects to an ISV Control Panel instance outside of CAM.
        /// </summary>
        /// <param name="driverType"></param>
        /// <param name="objects"></param>
        /// <returns></returns>
        public IsvControlPanelBuilder CreateIsvControlPanelBuilder(IsvControlPanelBuilder.VisualizationType driverType, NXOpen.CAM.CAMObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException here rather than reaching the native side. The count passed
            // must match the length of the tag array built from the same objects.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(this.Tag, driverType, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (IsvControlPanelBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// DEPRECATION: Use \see  CreateIsvControlPanelBuilder(IsvControlPanelBuilder.VisualizationType driverType, NcChannelSelectionData channelData) instead.
        /// </summary>
        /// <param name="driverType"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.DRAMEREL.KinematicConfigurator.CreateIsvControlPanelBuilder with NXOpen.DRAMEREL.KinematicConfigurator.CreateNcChannelSelectionData instead.")]
        public IsvControlPanelBuilder CreateIsvControlPanelBuilder(IsvControlPanelBuilder.VisualizationType driverType, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            // The filename buffer is freed right after the native call, before the status check.
            IntPtr filenameNative = NXOpen.Utilities.JAM.ToLocaleString(filename);
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(this.Tag, driverType, filenameNative, out builder);
            NXOpen.Utilities.JAM.FreeLocaleString(filenameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (IsvControlPanelBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Use this method to create a driver object to stream a virtual NC program to an ISV Control Panel instance outside of CAM.
        /// </summary>
        /// <param name="driverType"></param>
        /// <param name="channelData"></param>
        /// <returns></returns>
        public IsvControlPanelBuilder CreateIsvControlPanelBuilder(IsvControlPanelBuilder.VisualizationType driverType, NcChannelSelectionData channelData)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            // A null channelData is passed as Tag.Null and not rejected on the managed side.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(this.Tag, driverType, channelData == null ? NXOpen.Tag.Null : channelData.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (IsvControlPanelBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method creates a simulation option builder.
        /// </summary>
        /// <param name="dialogType">The dialog type</param>
        /// <returns>The simulation option builder</returns>
        public NXOpen.CAM.SimulationOptionsBuilder CreateSimulationOptionsBuilder(NXOpen.CAM.SimulationOptionsBuilder.DialogType dialogType)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_options_builder(this.Tag, dialogType, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (NXOpen.CAM.SimulationOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This method creates a collision pair builder.
        /// </summary>
        /// <returns>The collision pairbuilder</returns>
        public NXOpen.CAM.CollisionPairBuilder CreateCollisionPairBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_collision_pair_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (NXOpen.CAM.CollisionPairBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is called to set the Sinumerik CA properties of a component.
        /// </summary>
        /// <param name="comp">The component to edit</param>
        /// <returns>The builder</returns>
        public KinematicSinumerikCaBuilder CreateKinematicSinumerikCaBuilder(KinematicComponent comp)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_sinumerik_ca_builder(this.Tag, comp == null ? NXOpen.Tag.Null : comp.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicSinumerikCaBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method creates a Sinumerik CA surface simplification builder
        /// </summary>
        /// <returns>Sinumerik CA surface simplification builder</returns>
        public SinumerikCaSimplifyBodiesBuilder CreateSinumerikCaSimplifyBodiesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_simplify_bodies_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (SinumerikCaSimplifyBodiesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method creates a Sinumerik CA export builder.
        /// </summary>
        /// <returns>The builder</returns>
        public SinumerikCaExportBuilder CreateSinumerikCaExportBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_export_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (SinumerikCaExportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This method creates a Sinumerik CA facet builder.
        /// </summary>
        /// <returns>The builder.</returns>
        public SinumerikCaFacetBuilder CreateSinumerikCaFacetBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_facet_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (SinumerikCaFacetBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This method returns a builder to create placeholders.
        /// </summary>
        /// <returns>The new builder.</returns>
        public SinumerikCaPlaceholderBuilder CreateSinumerikCaPlaceholderBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_placeholder_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (SinumerikCaPlaceholderBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is called to create the builder for converting a model from MCD.
        /// </summary>
        /// <returns>The builder.</returns>
        public NXOpen.CAM.ConvertFromMCDBuilder CreateConvertFromMcdBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_convert_from_mcd_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (NXOpen.CAM.ConvertFromMCDBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is called to edit the kinematic chain configuration.
        /// </summary>
        /// <returns>The builder</returns>
        public KinematicChainConfiguration DefineKinematicChains()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_define_kinematic_chains(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicChainConfiguration)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method creates the kinematic chain definition.
        /// </summary>
        /// <returns>The new kinematic chain.</returns>
        public KinematicChain CreateKinematicChain()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_chain(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicChain)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is called to activate the Channel Configuration dialog.
        /// </summary>
        /// <returns>The builder</returns>
        public KinematicChannealdaNiaurationBuilder CreateChannealdaNiaurationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_channel_configuration_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicChannealdaNiaurationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method called to activate the kinematic channel dialog.
        /// </summary>
        /// <returns>The builder</returns>
        public KinematicChannelBuilder CreateKinematicChannelBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_channel_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicChannelBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method creates the special Kinematic Import MCF Builder.
        /// </summary>
        /// <returns>The Kinematic Import MCF builder</returns>
        public KinematicImportMcfBuilder CreateImportMcfBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_import_mcf_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicImportMcfBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This method is called to create the archive builder.
        /// </summary>
        /// <returns>The builder.</returns>
        public ArchiveImportBuilder CreateArchiveImportBuilder()
        {
            // This call passes only one name to StartCall, unlike most methods in this class. Keep
            // the list as it is when editing.
            NXOpen.Utilities.JAM.StartCall("nx_isv_mtb");

            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_archive_import_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (ArchiveImportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method creates the machine tool configuration builder.
        /// </summary>
        /// <returns>The builder.</returns>
        public MachineTooaldaNiauration CreateMachineTooaldaNiaurationBuilder()
        {
            // This call uses the same single-name StartCall form as CreateArchiveImportBuilder.
            NXOpen.Utilities.JAM.StartCall("nx_isv_mtb");

            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_tool_configuration_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (MachineTooaldaNiauration)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method imports an NC archive directly from code.
        /// </summary>
        /// <param name="ncFileName">NC file name, with path</param>
        /// <param name="printReport">TRUE to print an extended report to the Application listing window, FALSE to disable additional report output..</param>
        public void ImportNcArchive(string ncFileName, bool printReport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_isv_mtb");

            // The NC file name uses the locale conversion, not ToText as ImportModel does, so the
            // free call must stay FreeLocaleString.
            IntPtr ncFileNameNative = NXOpen.Utilities.JAM.ToLocaleString(ncFileName);
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_nc_archive(this.Tag, ncFileNameNative, printReport);
            NXOpen.Utilities.JAM.FreeLocaleString(ncFileNameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }

        /// <summary>
        /// This method copies the selected model and its sub-components.
        /// </summary>
        /// <returns>Created model.</returns>
        public KinematicModel CopyKinematicModel()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag kimModel;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_copy_kinematic_model(this.Tag, out kimModel);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (KinematicModel)NXOpen.Utilities.NXObjectManager.Get(kimModel);
        }
        
        /// <summary>
        /// This method deletes the selected model and its sub-components.
        /// </summary>
        /// <param name="kimModel">Model to delete</param>
        public void DeleteKinematicModel(KinematicModel kimModel)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // A null kimModel is passed as Tag.Null and not rejected on the managed side.
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_kinematic_model(this.Tag, kimModel == null ? NXOpen.Tag.Null : kimModel.Tag);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
        }
        
        /// <summary>
        /// This method is called to create the machine library builder.
        /// </summary>
        /// <returns>The builder</returns>
        public MachineLibraryBuilder CreateMachineLibraryBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_library_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (MachineLibraryBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method returns the machine kit builder.
        /// </summary>
        /// <returns>The machine kit builder.</returns>
        public MachineKitBuilder CreateMachineKitBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_kit_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (MachineKitBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is call to create the NC Program manager builder.
        /// </summary>
        /// <returns>The builder.</returns>
        public NcProgramManagerBuilder CreateNcProgramManagerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_program_manager_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (NcProgramManagerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method creates the builder that exports the named machine as a machine kit.
        /// </summary>
        /// <param name="machineName">Machine name to export</param>
        /// <returns>The machine kit export builder.</returns>
        public ExportMachineKitBuilder ExportMachineKitBuilder(string machineName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // The machine name is freed before the status check so it is released on failure too.
            IntPtr machineNameNative = NXOpen.Utilities.JAM.ToLocaleString(machineName);
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_machine_kit_builder(this.Tag, machineNameNative, out builder);
            NXOpen.Utilities.JAM.FreeLocaleString(machineNameNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (ExportMachineKitBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method imports a machine kit into the machine library.
        /// </summary>
        /// <param name="kitPath">File path to the kit file.</param>
        /// <returns>The builder</returns>
        public ImportMachineKitBuilder ImportMachineKitBuilder(string kitPath)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            // The kit path is converted with the locale routine and freed before the status check.
            IntPtr kitPathNative = NXOpen.Utilities.JAM.ToLocaleString(kitPath);
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_kit_builder(this.Tag, kitPathNative, out builder);
            NXOpen.Utilities.JAM.FreeLocaleString(kitPathNative);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (ImportMachineKitBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is called to create the save snapshot builder.
        /// </summary>
        /// <returns>The builder</returns>
        public SaveSnapshotBuilder CreateSimulationSavesnapshotBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_savesnapshot_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (SaveSnapshotBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// This method is called to create the load shapshot builder.
        /// </summary>
        /// <returns>The builder</returns>
        public LoadSnapshotBuilder CreateSimulationLoadsnapshotBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            
            Tag builder;
            int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_loadsnapshot_builder(this.Tag, out builder);
            if (ii != 0)
            {
                throw NXException.Create(ii);
            }
            return (LoadSnapshotBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This method returns the last active Isv Control Panel builder.
        /// </summary>
        public IsvControlPanelBuilder IsvControlPanelBuilder
        {
            // Each access makes a native call and resolves the tag again, so the result is not
            // cached. A null result is possible when no builder tag is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                Tag builderTag;
                int ii = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_IsvControlPanelBuilder(this.Tag, out builderTag);
                if (ii != 0)
                {
                    throw NXException.Create(ii);
                }
                return (IsvControlPanelBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        #endregion
    }
}
