/*
 * Exposes one native kinematic configuration object to managed code by forwarding each operation
 * through platform invoke, always passing the object's own base.Tag first. Every public method
 * runs the same sequence: call JAM.StartCall with a list of names, call SetLicenseContext, marshal
 * strings, arrays or object tags, call the native entry point, free any marshalled strings, then
 * throw NXException if the returned status is nonzero. Tags the native side returns are turned
 * back into managed objects with NXObjectManager.Get and a direct cast. The only managed state is
 * a component collection, built in initialize and handed out by a property; every other query
 * reads fresh native data.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen;
    using NXOpen.CAM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each instance stands for one native object named by base.Tag, and the class caches nothing
    /// from the native side except the component collection. Two calls to the same getter can
    /// therefore return different results if the model changed in between.
    /// </summary>
    public class KinematicConfigurator : NXObject
    {
        /// <summary>
        /// Assigned once in initialize and never replaced, so ComponentCollection returns null only
        /// when read before initialize has run.
        /// </summary>
        private KinematicComponentCollection componentCollection;

        /// <summary>
        /// Sets nothing; the component collection exists only after initialize, so an instance
        /// built here is incomplete until that override has run.
        /// </summary>
        protected internal KinematicConfigurator()
        {
        }

        /// <summary>
        /// All externs below use the Cdecl convention and ANSI strings, and suppress the unmanaged
        /// code security stack walk. Each returns an int status, and the wrappers treat any value
        /// other than zero as failure. Binding goes by the EntryPoint string and not by the managed
        /// method name, so renaming a managed extern is harmless but editing an EntryPoint changes
        /// which native export is called.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_channel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_channel(Tag kimMain, IntPtr channel);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_holding_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_holding_system(Tag kimMain, IntPtr holdSys);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_user_classification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_user_classification(Tag kimMain, IntPtr userClass);
        /// <summary>
        /// Writes the tag of the new model into kimModel; CopyKinematicModel reads that tag only
        /// after a zero status.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_copy_kinematic_model"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_copy_kinematic_model(Tag kimMain, out Tag kimModel);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_archive_import_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_archive_import_builder(Tag kimMain, out Tag builder);
        /// <summary>
        /// The three input tags may each be zero; the wrapper sends Tag 0 for any null managed
        /// argument instead of failing in managed code.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_axis_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_axis_builder(Tag kimMain, Tag parent, Tag jct, Tag axis, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_channel_configuration_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_channel_configuration_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_collision_pair_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_collision_pair_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_convert_from_mcd_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_convert_from_mcd_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_import_mcf_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_import_mcf_builder(Tag kimMain, out Tag builder);
        /// <summary>
        /// Three externs share one managed name and differ in their last parameters and in the
        /// export each binds to. The compiler picks one from the argument types at the call site,
        /// so changing a parameter type in a wrapper can silently route it to a different native
        /// export.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X44JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(Tag kimMain, IsvControlPanelBuilder.VisualizationType driverType, IntPtr filename, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X45JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(Tag kimMain, IsvControlPanelBuilder.VisualizationType driverType, Tag channelData, out Tag builder);
        /// <summary>
        /// count must equal the number of tags in objects, because a raw array loses its length
        /// when it crosses into native code; the wrapper takes it from the managed array.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X43JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(Tag kimMain, IsvControlPanelBuilder.VisualizationType driverType, int count, Tag[] objects, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_junction_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_junction_builder(Tag kimMain, Tag parent, Tag jct, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_channel_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_channel_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_chain"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_chain(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_sinumerik_ca_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_sinumerik_ca_builder(Tag kimMain, Tag comp, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_kit_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_kit_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_library_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_library_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_tool_configuration_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_tool_configuration_builder(Tag kimMain, out Tag builder);
        /// <summary>
        /// Produces an object and not a builder; its tag comes back through the same out pattern as
        /// the builder factories.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_channel_selection_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_channel_selection_data(Tag kimMain, out Tag ncChannelSelectionData);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_program_manager_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_program_manager_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_dramerel_debug_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_dramerel_debug_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_loadsnapshot_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_loadsnapshot_builder(Tag kimMain, out Tag builder);
        /// <summary>
        /// The dialog type enum is passed by value as its underlying integer, with no translation
        /// step in the wrapper.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_options_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_options_builder(Tag kimMain, SimulationOptionsBuilder.DialogType dialogType, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_savesnapshot_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_savesnapshot_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_export_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_export_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_facet_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_facet_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_placeholder_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_placeholder_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_simplify_bodies_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_simplify_bodies_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_debug_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_debug_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_machine_kit_creation_post_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_machine_kit_creation_post_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_machine_kit_editor_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_machine_kit_editor_builder(Tag kimMain, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_wizard_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_wizard_builder(Tag kimMain, out Tag builder);
        /// <summary>
        /// Takes only the configurator tag; the native side decides what to remove, with no filter
        /// passed from managed code.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_channels"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_channels(Tag kimMain);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_holding_systems"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_holding_systems(Tag kimMain);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_axis(Tag kimMain, Tag axis);
        /// <summary>
        /// The channel is named by a string pointer, unlike axes, components and junctions, which
        /// are named by object tags.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_channel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_channel(Tag kimMain, IntPtr channel);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_component(Tag kimMain, Tag comp);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_holding_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_holding_system(Tag kimMain, IntPtr holdSys);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_junction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_junction(Tag kimMain, Tag jct);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_kinematic_model"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_kinematic_model(Tag kimMain, Tag kimModel);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_model"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_model(Tag kimMain);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_root_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_root_component(Tag kimMain, Tag oldRoot);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_user_classification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_user_classification(Tag kimMain, IntPtr userClass);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_define_kinematic_chains"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_define_kinematic_chains(Tag kimMain, out Tag builder);
        /// <summary>
        /// numIDs tells the native side how many string pointers soldToIDs holds; expirationDate
        /// travels as a single locale string pointer.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_encrypt_model"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_encrypt_model(Tag kimMain, int numIDs, IntPtr[] soldToIDs, IntPtr expirationDate);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_machine_kit_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_machine_kit_builder(Tag kimMain, IntPtr machineName, out Tag builder);
        /// <summary>
        /// The path pointer comes from JAM.ToText, not from ToLocaleString, so it has to be
        /// released with TextFree.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_model"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_model(Tag kimMain, IntPtr path);
        /// <summary>
        /// Writes three tags: the owning component, the junction, and the axis itself. The wrapper
        /// converts all three, but only after a zero status.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_axis(Tag kimMain, IntPtr name, out Tag pComp, out Tag pJct, out Tag axis);
        /// <summary>
        /// Two externs share this name, one taking the SystemClass enum and one a plain int, and
        /// each binds to its own export.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X20JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(Tag kimMain, KinematicComponentBuilder.SystemClass sysclass, out int numComp, out IntPtr comps);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X19JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(Tag kimMain, int sysclass, out int numComp, out IntPtr comps);
        /// <summary>
        /// Two lookups share this name: one by a name string and one by the tag of a coordinate
        /// system object. Each binds to its own export.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X21JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(Tag kimMain, IntPtr name, out Tag jct);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X22JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(Tag kimMain, Tag csys, out Tag jct);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_owner_of_junction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_owner_of_junction(Tag kimMain, Tag jct, out Tag owner);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_parent_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_parent_component(Tag kimMain, Tag comp, out Tag parent);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_IsvControlPanelBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_IsvControlPanelBuilder(Tag kimMain, out Tag builderTag);
        /// <summary>
        /// Returns a count and a pointer to that many tags; the wrapper turns the pair into a typed
        /// managed array.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axes(Tag kimMain, out int numAxis, out IntPtr axes);
        /// <summary>
        /// Same count and pointer shape as get_axes, but the pointer refers to locale strings and
        /// not to tags.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axis_names"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axis_names(Tag kimMain, out int numAxis, out IntPtr axes);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_channels"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_channels(Tag kimMain, out int numChannels, out IntPtr channels);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_holding_systems"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_holding_systems(Tag kimMain, out int numHoldSys, out IntPtr holdSys);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junction_names"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junction_names(Tag kimMain, out int numJct, out IntPtr junctions);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junctions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junctions(Tag kimMain, out int numJct, out IntPtr junctions);
        /// <summary>
        /// Returns a text pointer with no count; the wrapper reads it with ToStringFromText, the
        /// counterpart of the ToText used by set_name.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_name(Tag kimMain, out IntPtr name);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_user_classifications"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_user_classifications(Tag kimMain, out int numUClasses, out IntPtr uClasses);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_kit_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_kit_builder(Tag kimMain, IntPtr kitPath, out Tag builder);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_specific_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_specific_data(Tag kimMain, IntPtr path);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_model"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_model(Tag kimMain, IntPtr path);
        /// <summary>
        /// The flag is passed straight through; the managed wrapper does not act on it.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_nc_archive"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_nc_archive(Tag kimMain, IntPtr ncFileName, bool printReport);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_insert_root_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_insert_root_component(Tag kimMain, Tag newRoot);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// the result.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_is_axis_assigned_to_channel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_is_axis_assigned_to_channel(Tag kimMain, IntPtr axisName, IntPtr channelName, [MarshalAs(UnmanagedType.U1)] out bool isAssigned);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_channel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_channel(Tag kimMain, IntPtr oldName, IntPtr newName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_holding_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_holding_system(Tag kimMain, IntPtr oldName, IntPtr newName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_user_classification"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_user_classification(Tag kimMain, IntPtr oldName, IntPtr newName);
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_set_name(Tag kimMain, IntPtr name);
        /// <summary>
        /// Adds a channel by name. The name is converted with ToLocaleString and freed right after
        /// the native call and before the status check, so the buffer is released even when the
        /// call fails and an exception follows.
        /// </summary>
        public void AddChannel(string channel)
        {
            // The list of names given to StartCall differs between methods: some pass one name,
            // most pass two, and a few add a third. Every wrapper calls SetLicenseContext right
            // after StartCall and before the native call; keep that order and copy the right list
            // when adding a method.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr channel2 = JAM.ToLocaleString(channel);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_channel(base.Tag, channel2);
            JAM.FreeLocaleString(channel2);
            if (num != 0)
            {
                // NXException.Create builds the exception from the native status, so the caller
                // sees the code the native side returned. No out value or result is read on this
                // path.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a holding system by name, using the same convert, call, free, then check order as
        /// AddChannel.
        /// </summary>
        public void AddHoldingSystem(string holdSys)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr holdSys2 = JAM.ToLocaleString(holdSys);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_holding_system(base.Tag, holdSys2);
            JAM.FreeLocaleString(holdSys2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a user classification by name. The local named manager only holds the marshalled
        /// classification string, which is freed before the status check.
        /// </summary>
        public void AddUserClassification(string userClass)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr manager = JAM.ToLocaleString(userClass);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_add_user_classification(base.Tag, manager);
            JAM.FreeLocaleString(manager);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Starts the call with the single name "nx_isv_mtb", unlike most wrappers here. The
        /// builder tag is converted only after a zero status.
        /// </summary>
        public ArchiveImportBuilder CreateArchiveImportBuilder()
        {
            JAM.StartCall("nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_archive_import_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A direct cast: if the tag maps to an object of another type it throws
            // InvalidCastException, while a null result from Get passes through as null.
            return (ArchiveImportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an axis builder from a parent component, a junction and an axis, any of which
        /// may be null. For example, CreateAxisBuilder(comp, null, null) sends comp.Tag, Tag 0 and
        /// Tag 0. The native side decides what the zero tags mean.
        /// </summary>
        public KinematicAxisBuilder CreateAxisBuilder(KinematicComponent parent, KinematicJunction jct, KinematicAxis axis)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Each null check maps a missing object to Tag 0, because a null reference cannot be
            // dereferenced for its Tag.
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_axis_builder(base.Tag, (parent == null) ? ((Tag) 0) : parent.Tag, (jct == null) ? ((Tag) 0) : jct.Tag, (axis == null) ? ((Tag) 0) : axis.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicAxisBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a channel configuration builder; no arguments are needed beyond the
        /// configurator tag.
        /// </summary>
        public KinematicChannealdaNiaurationBuilder CreateChannealdaNiaurationBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_channel_configuration_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicChannealdaNiaurationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a collision pair builder bound to this configurator's native object.
        /// </summary>
        public CollisionPairBuilder CreateCollisionPairBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_collision_pair_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CollisionPairBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a builder that converts from MCD data, using the common two-name StartCall.
        /// </summary>
        public ConvertFromMCDBuilder CreateConvertFromMcdBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_convert_from_mcd_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConvertFromMCDBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces an MCF import builder; no file is named here, so any path has to be supplied
        /// through the builder.
        /// </summary>
        public KinematicImportMcfBuilder CreateImportMcfBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_import_mcf_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicImportMcfBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes a file name string. It is marshalled with ToLocaleString and freed before the
        /// status check, and the call reaches the export that takes a filename pointer.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.DRAMEREL.KinematicConfigurator.CreateIsvControlPanelBuilder with NXOpen.DRAMEREL.KinematicConfigurator.CreateNcChannelSelectionData instead.")]
        public IsvControlPanelBuilder CreateIsvControlPanelBuilder(IsvControlPanelBuilder.VisualizationType driverType, string filename)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr filename2 = JAM.ToLocaleString(filename);
            // Overload resolution picks the extern that takes an IntPtr, because filename2 has
            // that type.
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(base.Tag, driverType, filename2, out Tag builder);
            JAM.FreeLocaleString(filename2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IsvControlPanelBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes a selection data object instead of a file name; a null channelData is sent as Tag
        /// 0. CreateNcChannelSelectionData produces an object of this kind from the same
        /// configurator.
        /// </summary>
        public IsvControlPanelBuilder CreateIsvControlPanelBuilder(IsvControlPanelBuilder.VisualizationType driverType, NcChannelSelectionData channelData)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(base.Tag, driverType, (channelData == null) ? ((Tag) 0) : channelData.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IsvControlPanelBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Builds the panel from CAM objects. The count is objects.Length, and C# evaluates
        /// arguments left to right, so a null array throws NullReferenceException at .Length before
        /// the tag array is built or the native call runs.
        /// </summary>
        public IsvControlPanelBuilder CreateIsvControlPanelBuilder(IsvControlPanelBuilder.VisualizationType driverType, CAMObject[] objects)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // The array is assigned to TaggedObject[] through array covariance; this is a
            // reference conversion, so no elements are copied.
            TaggedObject[] taggedObjects = objects;
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_isv_control_panel_builder(base.Tag, driverType, objects.Length, JAM.ToTagArray(taggedObjects), out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IsvControlPanelBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// StartCall gets a third name here, "resource_manager_nx", as it does in the other methods
        /// that return component, junction or axis objects. A null parent or junction is sent as
        /// Tag 0.
        /// </summary>
        public KinematicJunctionBuilder CreateJunctionBuilder(KinematicComponent parent, KinematicJunction jct)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_junction_builder(base.Tag, (parent == null) ? ((Tag) 0) : parent.Tag, (jct == null) ? ((Tag) 0) : jct.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicJunctionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a channel builder with no arguments beyond the configurator tag.
        /// </summary>
        public KinematicChannelBuilder CreateKinematicChannelBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_channel_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicChannelBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The out value is named builder, but the result is cast to KinematicChain, so the native
        /// side must return a tag of that type or the cast throws.
        /// </summary>
        public KinematicChain CreateKinematicChain()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_chain(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicChain) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a collision avoidance builder for one component; a null comp is sent as Tag 0.
        /// </summary>
        public KinematicSinumerikCaBuilder CreateKinematicSinumerikCaBuilder(KinematicComponent comp)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_kinematic_sinumerik_ca_builder(base.Tag, (comp == null) ? ((Tag) 0) : comp.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicSinumerikCaBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a machine kit builder bound to this configurator.
        /// </summary>
        public MachineKitBuilder CreateMachineKitBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_kit_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MachineKitBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a machine library builder bound to this configurator.
        /// </summary>
        public MachineLibraryBuilder CreateMachineLibraryBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_library_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MachineLibraryBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a MachineTooaldaNiauration even though the method name ends in Builder.
        /// StartCall gets only "nx_isv_mtb", like CreateArchiveImportBuilder.
        /// </summary>
        public MachineTooaldaNiauration CreateMachineTooaldaNiaurationBuilder()
        {
            JAM.StartCall("nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_machine_tool_configuration_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MachineTooaldaNiauration) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The result is the object the CreateIsvControlPanelBuilder overload taking
        /// NcChannelSelectionData expects, so a caller creates it here first and passes it there.
        /// </summary>
        public NcChannelSelectionData CreateNcChannelSelectionData()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // The out tag is named tag rather than builder, since the result is a data object.
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_channel_selection_data(base.Tag, out Tag tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NcChannelSelectionData) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Produces an NC program manager builder with the common two-name StartCall.
        /// </summary>
        public NcProgramManagerBuilder CreateNcProgramManagerBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_nc_program_manager_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NcProgramManagerBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a simulation debug builder bound to this configurator.
        /// </summary>
        public DramerelDebugBuilder CreateDramerelDebugBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_dramerel_debug_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelDebugBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a save snapshot builder; CreateSimulationLoadsnapshotBuilder below produces its
        /// load counterpart.
        /// </summary>
        public SaveSnapshotBuilder CreateSimulationSavesnapshotBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_savesnapshot_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SaveSnapshotBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The dialog type is passed unchanged to the native factory, which decides from it what
        /// the builder is for.
        /// </summary>
        public SimulationOptionsBuilder CreateSimulationOptionsBuilder(SimulationOptionsBuilder.DialogType dialogType)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_options_builder(base.Tag, dialogType, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SimulationOptionsBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a load snapshot builder; pairs with CreateSimulationSavesnapshotBuilder above.
        /// </summary>
        public LoadSnapshotBuilder CreateSimulationLoadsnapshotBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_simulation_loadsnapshot_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LoadSnapshotBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces an export builder for controller collision avoidance data, with no arguments
        /// beyond the configurator tag.
        /// </summary>
        public SinumerikCaExportBuilder CreateSinumerikCaExportBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_export_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SinumerikCaExportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a facet builder for the same collision avoidance data family as the export
        /// builder above.
        /// </summary>
        public SinumerikCaFacetBuilder CreateSinumerikCaFacetBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_facet_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SinumerikCaFacetBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a placeholder builder in the same family, bound to this configurator.
        /// </summary>
        public SinumerikCaPlaceholderBuilder CreateSinumerikCaPlaceholderBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_placeholder_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SinumerikCaPlaceholderBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a body simplification builder in the same family.
        /// </summary>
        public SinumerikCaSimplifyBodiesBuilder CreateSinumerikCaSimplifyBodiesBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_sinumerik_ca_simplify_bodies_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SinumerikCaSimplifyBodiesBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns a type from the PostConfigurator namespace, so the cast depends on that type and
        /// not on anything in NXOpen.DRAMEREL.
        /// </summary>
        public PostConfigurator.CreationPostBuilder CreateSmkMachineKitCreationPostBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_machine_kit_creation_post_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PostConfigurator.CreationPostBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a debug builder; unlike CreateDramerelDebugBuilder it binds to the smk debug export.
        /// </summary>
        public SmkDebugBuilder CreateSmkDebugBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_debug_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SmkDebugBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a machine kit editor builder bound to this configurator.
        /// </summary>
        public SmkMachineKitEditorBuilder CreateSmkMachineKitEditorBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_machine_kit_editor_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SmkMachineKitEditorBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Produces a wizard builder bound to this configurator.
        /// </summary>
        public SmkWizardBuilder CreateSmkWizardBuilder()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_smk_wizard_builder(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SmkWizardBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Removes every channel in one native call; DeleteChannel removes a single one by name.
        /// </summary>
        public void DeleteAllChannels()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_channels(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes every holding system in one call; DeleteHoldingSystem removes a single one by
        /// name.
        /// </summary>
        public void DeleteAllHoldingSystems()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_all_holding_systems(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null axis is sent as Tag 0 and not rejected in managed code, so any error comes back
        /// as an NXException from the native status.
        /// </summary>
        public void DeleteAxis(KinematicAxis axis)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_axis(base.Tag, (axis == null) ? ((Tag) 0) : axis.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The channel name is freed before the status check, so the buffer is released even if
        /// deletion fails.
        /// </summary>
        public void DeleteChannel(string channel)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr channel2 = JAM.ToLocaleString(channel);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_channel(base.Tag, channel2);
            JAM.FreeLocaleString(channel2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null component is sent as Tag 0; the native status decides whether that is an error.
        /// </summary>
        public void DeleteComponent(KinematicComponent comp)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_component(base.Tag, (comp == null) ? ((Tag) 0) : comp.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same convert, call, free, then check order as DeleteChannel, applied to a holding system
        /// name.
        /// </summary>
        public void DeleteHoldingSystem(string holdSys)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr holdSys2 = JAM.ToLocaleString(holdSys);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_holding_system(base.Tag, holdSys2);
            JAM.FreeLocaleString(holdSys2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes a junction given by object tag; a null junction becomes Tag 0.
        /// </summary>
        public void DeleteJunction(KinematicJunction jct)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_junction(base.Tag, (jct == null) ? ((Tag) 0) : jct.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes a model object as its argument, while DeleteModel below takes none and works on
        /// the configurator tag alone.
        /// </summary>
        public void DeleteKinematicModel(KinematicModel kimModel)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_kinematic_model(base.Tag, (kimModel == null) ? ((Tag) 0) : kimModel.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes only base.Tag, so the native side decides what it removes.
        /// </summary>
        public void DeleteModel()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_model(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Pairs with InsertRootComponent below: one removes a given root component and the other
        /// inserts a new one, each by object tag, with null sent as Tag 0.
        /// </summary>
        public void DeleteRootComponent(KinematicComponent oldRoot)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_root_component(base.Tag, (oldRoot == null) ? ((Tag) 0) : oldRoot.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The local named manager holds the marshalled classification name and is freed before the
        /// status check.
        /// </summary>
        public void DeleteUserClassification(string userClass)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr manager = JAM.ToLocaleString(userClass);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_delete_user_classification(base.Tag, manager);
            JAM.FreeLocaleString(manager);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The out value is named builder, but the result is cast to KinematicChainConfiguration.
        /// </summary>
        public KinematicChainConfiguration DefineKinematicChains()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_define_kinematic_chains(base.Tag, out Tag builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicChainConfiguration) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Encrypts the model for a set of ID strings and an expiration string. Each string array
        /// element becomes its own pointer, and the array length is sent as the count. For example,
        /// {"A", "B"} gives numIDs 2 and two pointers.
        /// </summary>
        public void EncryptModel(string[] soldToIDs, string expirationDate)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr[] soldToIDs2 = JAM.ToLocaleStringArray(soldToIDs);
            IntPtr expirationDate2 = JAM.ToLocaleString(expirationDate);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_encrypt_model(base.Tag, soldToIDs.Length, soldToIDs2, expirationDate2);
            // Both marshalled inputs are freed right after the native call and before the status
            // check, so a failing status still releases them.
            JAM.FreeLocaleStringArray(soldToIDs2);
            JAM.FreeLocaleString(expirationDate2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Despite the verb in its name, it creates and returns an export builder for the named
        /// machine and exports nothing itself. The name string is freed before the status check.
        /// </summary>
        public ExportMachineKitBuilder ExportMachineKitBuilder(string machineName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr machineName2 = JAM.ToLocaleString(machineName);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_machine_kit_builder(base.Tag, machineName2, out Tag builder);
            JAM.FreeLocaleString(machineName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExportMachineKitBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Writes the model to path. The path goes through JAM.ToText and is released with
        /// TextFree, not the locale string pair, so each conversion must keep its own free
        /// function.
        /// </summary>
        public void ExportModel(string path)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr path2 = JAM.ToText(path);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_export_model(base.Tag, path2);
            JAM.TextFree(path2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The plain int overload binds to its own export. An int argument, including the literal
        /// 0, resolves here because int is an identity match, while an enum value resolves to the
        /// overload below.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.3.  Use FindComponentsBySystemClass with NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass instead.")]
        public void FindComponentsBySystemClass(int sysclass, out KinematicComponent[] comps)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(base.Tag, sysclass, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The count and pointer from the native call become a KinematicComponent array; the
            // out array is assigned only after a zero status.
            comps = (KinematicComponent[]) JAM.ToObjectArray(typeof(KinematicComponent), num2, ptr);
        }

        /// <summary>
        /// The enum overload. It passes the SystemClass value to its own export and converts the
        /// result the same way as the int overload.
        /// </summary>
        public void FindComponentsBySystemClass(KinematicComponentBuilder.SystemClass sysclass, out KinematicComponent[] comps)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_components_by_system_class(base.Tag, sysclass, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            comps = (KinematicComponent[]) JAM.ToObjectArray(typeof(KinematicComponent), num2, ptr);
        }

        /// <summary>
        /// Looks up an axis by name and returns, besides the axis, its component and junction
        /// through out parameters. All three are converted only after a zero status, so a failure
        /// throws before any out parameter is assigned.
        /// </summary>
        public KinematicAxis FindAxis(string name, out KinematicComponent pComp, out KinematicJunction pJct)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr name2 = JAM.ToLocaleString(name);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_axis(base.Tag, name2, out Tag tag, out Tag tag2, out Tag tag3);
            JAM.FreeLocaleString(name2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            pComp = (KinematicComponent) NXObjectManager.Get(tag);
            pJct = (KinematicJunction) NXObjectManager.Get(tag2);
            return (KinematicAxis) NXObjectManager.Get(tag3);
        }

        /// <summary>
        /// Looks up a junction by name; the string is freed before the status check.
        /// </summary>
        public KinematicJunction FindJunction(string name)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr name2 = JAM.ToLocaleString(name);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(base.Tag, name2, out Tag tag);
            JAM.FreeLocaleString(name2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicJunction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Looks up a junction from a coordinate system object; a null csys is sent as Tag 0.
        /// </summary>
        public KinematicJunction FindJunction(NXObject csys)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_junction(base.Tag, (csys == null) ? ((Tag) 0) : csys.Tag, out Tag jct);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicJunction) NXObjectManager.Get(jct);
        }

        /// <summary>
        /// Returns the component owning the given junction; a null junction becomes Tag 0.
        /// </summary>
        public KinematicComponent FindOwnerOfJunction(KinematicJunction jct)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_owner_of_junction(base.Tag, (jct == null) ? ((Tag) 0) : jct.Tag, out Tag owner);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicComponent) NXObjectManager.Get(owner);
        }

        /// <summary>
        /// Returns the parent of a component in the native hierarchy; a null comp is sent as Tag 0.
        /// </summary>
        public KinematicComponent FindParentComponent(KinematicComponent comp)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_find_parent_component(base.Tag, (comp == null) ? ((Tag) 0) : comp.Tag, out Tag parent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicComponent) NXObjectManager.Get(parent);
        }

        /// <summary>
        /// Returns axis objects, whereas GetAxisNames returns only their names. StartCall gets the
        /// third name here, as in the other object-returning lookups.
        /// </summary>
        public void GetAxes(out KinematicAxis[] axes)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axes(base.Tag, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            axes = (KinematicAxis[]) JAM.ToObjectArray(typeof(KinematicAxis), num2, ptr);
        }

        /// <summary>
        /// The count and pointer are read as locale strings with ToStringArrayFromLocale, matching
        /// the ToLocaleString conversion used for names passed in.
        /// </summary>
        public void GetAxisNames(out string[] axes)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_axis_names(base.Tag, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            axes = JAM.ToStringArrayFromLocale(num2, ptr);
        }

        /// <summary>
        /// Channel names come back as locale strings in the same count and pointer form.
        /// </summary>
        public void GetChannels(out string[] channels)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_channels(base.Tag, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            channels = JAM.ToStringArrayFromLocale(num2, ptr);
        }

        /// <summary>
        /// Holding system names come back as locale strings in the same form as channels.
        /// </summary>
        public void GetHoldingSystems(out string[] holdSys)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_holding_systems(base.Tag, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            holdSys = JAM.ToStringArrayFromLocale(num2, ptr);
        }

        /// <summary>
        /// Junction names only; GetJunctions returns the junction objects themselves.
        /// </summary>
        public void GetJunctionNames(out string[] junctions)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junction_names(base.Tag, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            junctions = JAM.ToStringArrayFromLocale(num2, ptr);
        }

        /// <summary>
        /// Converts the native count and tag pointer into a KinematicJunction array, and assigns it
        /// only after a zero status.
        /// </summary>
        public void GetJunctions(out KinematicJunction[] junctions)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_junctions(base.Tag, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            junctions = (KinematicJunction[]) JAM.ToObjectArray(typeof(KinematicJunction), num2, ptr);
        }

        /// <summary>
        /// Reads the name through the text conversion, the counterpart of SetName's ToText, and not
        /// through the locale string path.
        /// </summary>
        public string GetName()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_name(base.Tag, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Returns the user classification names as locale strings; these are the names the add,
        /// delete and rename methods take.
        /// </summary>
        public void GetUserClassifications(out string[] uClasses)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_user_classifications(base.Tag, out int num2, out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            uClasses = JAM.ToStringArrayFromLocale(num2, ptr);
        }

        /// <summary>
        /// Creates and returns an import builder for the kit path; the path is marshalled as a
        /// locale string, unlike the ToText path used by ImportModel.
        /// </summary>
        public ImportMachineKitBuilder ImportMachineKitBuilder(string kitPath)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr kitPath2 = JAM.ToLocaleString(kitPath);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_kit_builder(base.Tag, kitPath2, out Tag builder);
            JAM.FreeLocaleString(kitPath2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportMachineKitBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The path goes through ToText and is released with TextFree right after the call, before
        /// the status check.
        /// </summary>
        public void ImportMachineSpecificData(string path)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr path2 = JAM.ToText(path);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_machine_specific_data(base.Tag, path2);
            JAM.TextFree(path2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads a model from path using the same ToText and TextFree pair as ExportModel.
        /// </summary>
        public void ImportModel(string path)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr path2 = JAM.ToText(path);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_model(base.Tag, path2);
            JAM.TextFree(path2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// StartCall gets only "nx_isv_mtb". The file name is a locale string freed before the
        /// status check, and printReport is passed through unchanged.
        /// </summary>
        public void ImportNcArchive(string ncFileName, bool printReport)
        {
            JAM.StartCall("nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr ncFileName2 = JAM.ToLocaleString(ncFileName);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_import_nc_archive(base.Tag, ncFileName2, printReport);
            JAM.FreeLocaleString(ncFileName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Inserts the given component as the new root; a null component is sent as Tag 0.
        /// </summary>
        public void InsertRootComponent(KinematicComponent newRoot)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_insert_root_component(base.Tag, (newRoot == null) ? ((Tag) 0) : newRoot.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both names are marshalled before the call and freed after it, in the same order, before
        /// the status check. isAssigned is returned only on a zero status; otherwise the method
        /// throws and returns nothing.
        /// </summary>
        public bool IsAxisAssignedToChannel(string axisName, string channelName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr axisName2 = JAM.ToLocaleString(axisName);
            IntPtr channelName2 = JAM.ToLocaleString(channelName);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_is_axis_assigned_to_channel(base.Tag, axisName2, channelName2, out bool isAssigned);
            JAM.FreeLocaleString(axisName2);
            JAM.FreeLocaleString(channelName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isAssigned;
        }

        /// <summary>
        /// Renames a channel from oldName to newName. Both strings are freed before the status
        /// check, so a failed rename such as one with an unknown old name still releases them.
        /// </summary>
        public void RenameChannel(string oldName, string newName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr oldName2 = JAM.ToLocaleString(oldName);
            IntPtr newName2 = JAM.ToLocaleString(newName);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_channel(base.Tag, oldName2, newName2);
            JAM.FreeLocaleString(oldName2);
            JAM.FreeLocaleString(newName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Renames a holding system with the same two-string marshalling as RenameChannel.
        /// </summary>
        public void RenameHoldingSystem(string oldName, string newName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr oldName2 = JAM.ToLocaleString(oldName);
            IntPtr newName2 = JAM.ToLocaleString(newName);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_holding_system(base.Tag, oldName2, newName2);
            JAM.FreeLocaleString(oldName2);
            JAM.FreeLocaleString(newName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Renames a user classification with the same two-string marshalling as RenameChannel.
        /// </summary>
        public void RenameUserClassification(string oldName, string newName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            IntPtr oldName2 = JAM.ToLocaleString(oldName);
            IntPtr newName2 = JAM.ToLocaleString(newName);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_rename_user_classification(base.Tag, oldName2, newName2);
            JAM.FreeLocaleString(oldName2);
            JAM.FreeLocaleString(newName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the name through ToText and TextFree, so GetName, which reads with
        /// ToStringFromText, returns it through the matching path.
        /// </summary>
        public void SetName(string name)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            IntPtr name2 = JAM.ToText(name);
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_set_name(base.Tag, name2);
            JAM.TextFree(name2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// base.initialize runs first, so the base state exists before the collection is built
        /// around this object. Only then does the collection get its own initialize call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            // The collection is built with a reference to this configurator and replaces nothing,
            // since initialize is the only place that assigns the field.
            this.componentCollection = new KinematicComponentCollection(this);
            this.componentCollection.initialize();
        }

        /// <summary>
        /// Returns the cached collection without a native call, unlike the other getters, which
        /// query the native side each time.
        /// </summary>
        public KinematicComponentCollection ComponentCollection
        {
            get
            {
                return this.componentCollection;
            }
        }

        /// <summary>
        /// Queries the native side on every access and does not cache the result, so each read can
        /// throw NXException. Repeated reads return whatever object the native call names each
        /// time.
        /// </summary>
        public IsvControlPanelBuilder IsvControlPanelBuilder
        {
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_get_IsvControlPanelBuilder(base.Tag, out Tag builderTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (IsvControlPanelBuilder) NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Produces a new model object from this configurator and returns it through the common tag
        /// conversion and cast.
        /// </summary>
        public KinematicModel CopyKinematicModel()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_copy_kinematic_model(base.Tag, out Tag kimModel);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicModel) NXObjectManager.Get(kimModel);
        }

        /// <summary>
        /// Clones the source component (null is sent as Tag 0) and passes the combine flag straight
        /// to the native side. StartCall includes the third name, as in the other
        /// component-returning methods.
        /// </summary>
        public KinematicComponent CreateSpinningClone(KinematicComponent source, bool combine)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_spinning_clone(base.Tag, (source == null) ? ((Tag) 0) : source.Tag, combine, out Tag clone);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (KinematicComponent) NXObjectManager.Get(clone);
        }

        /// <summary>
        /// Declared after its wrapper; where it sits has no effect, because binding goes by the
        /// EntryPoint string.
        /// </summary>
        [DllImport("libsimsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_spinning_clone"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_CONFIGURATOR_create_spinning_clone(Tag kimMain, Tag source, bool combine, out Tag clone);

        /// <summary>
        /// Explicit values fix Create at 0 and Unite at 1, so reordering or inserting members does
        /// not renumber them.
        /// </summary>
        public enum UniteTypes
        {
            Create = 0,
            Unite = 1
        }
    }
}
