/*
 * Gives scripts the layer manager's AddLayerBuilder, which native code returns as a Tag that is
 * then mapped to its managed object. No state is kept here; every read goes to libadvpbja.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    public class LayerManagerBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_LAYER_MANAGER_BUILDER_get_AddLayerBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_LAYER_MANAGER_BUILDER_get_AddLayerBuilder(System.IntPtr builder, out Tag layerManagerBuilderTag);
        protected internal LayerManagerBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each read asks native code for the child builder's Tag and maps it through
        /// NXObjectManager. The cast throws InvalidCastException if the object found is not an
        /// AddLayerBuilder. Unlike the read-only getters elsewhere in this namespace, this one
        /// starts the call with the two licence names.
        /// </summary>
        public AddLayerBuilder AddLayerBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_post_config_full","nx_post_config_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag layerManagerBuilderTag;
                int error = JA_DRAMEREL_POST_CONFIGURATOR_LAYER_MANAGER_BUILDER_get_AddLayerBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out layerManagerBuilderTag);
                if (error != 0) throw NXException.Create(error);
                return (AddLayerBuilder)NXOpen.Utilities.NXObjectManager.Get(layerManagerBuilderTag);
            }
        }
    }
}
