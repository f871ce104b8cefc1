/*
 * Gives access to a native layer-manager builder through a single read-only property. It asks the
 * native library for the tag of its add-layer builder and maps that tag to a .NET object.
 */
namespace NXOpen.DRAMEREL.PostConfigurator
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayerManagerBuilder : Builder
    {
        [DllImport("libadvpbja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_POST_CONFIGURATOR_LAYER_MANAGER_BUILDER_get_AddLayerBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_POST_CONFIGURATOR_LAYER_MANAGER_BUILDER_get_AddLayerBuilder(IntPtr builder, out Tag layerManagerBuilderTag);
        protected internal LayerManagerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other getters in this namespace, this one passes the two names to StartCall.
        /// The cast to AddLayerBuilder throws InvalidCastException if the object found for the tag
        /// is of another type.
        /// </summary>
        public AddLayerBuilder AddLayerBuilder
        {
            get
            {
                Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
                Tag layerManagerBuilderTag;
                int ex = JA_DRAMEREL_POST_CONFIGURATOR_LAYER_MANAGER_BUILDER_get_AddLayerBuilder(Utilities.JAM.Lookup(base.Tag), out layerManagerBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Runs only after a zero status. NXObjectManager.Get maps the returned tag to its
                // .NET object.
                return (AddLayerBuilder) Utilities.NXObjectManager.Get(layerManagerBuilderTag);
            }
        }
    }
}
