/*
 * Represents one input definition of a post scenario. Its name is fetched from native code on
 * every read. Its visualization and mesh definition collections are built once in initialize, with
 * this object as their owner.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public class PostScenarioInputDefinition : TaggedObject
    {
#pragma warning disable 1591
        protected internal PostScenarioInputDefinition() { }

        /// <summary>
        /// Both collection fields stay null until initialize runs, so the Visualizations and
        /// MeshDefinitions properties return null before then.
        /// </summary>
        private PostScenarioVisualizationCollection visualizations;
        private PostScenarioMeshDefinitionCollection meshDefinitions;
        internal new void initialize()
        {
            base.initialize();
            visualizations = new PostScenarioVisualizationCollection(this);
            visualizations.initialize();
            meshDefinitions = new PostScenarioMeshDefinitionCollection(this);
            meshDefinitions.initialize();
        }
#pragma warning restore 1591
        /// <summary>
        /// Returns the collection of post scenario visualization objects.
        /// </summary>
        public PostScenarioVisualizationCollection Visualizations
        {
            get
            {
                return this.visualizations;
            }
        }

        /// <summary>
        /// Returns the collection of post scenario mesh definitions.
        /// </summary>
        public PostScenarioMeshDefinitionCollection MeshDefinitions
        {
            get
            {
                return this.meshDefinitions;
            }
        }

        /// <summary>
        /// Returns the name of the input definition.
        /// </summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                IntPtr name;
                // The native getter takes a pointer, so Lookup first maps this.Tag to one. A
                // nonzero status throws before any conversion; otherwise the name is converted
                // with ToStringFromLocale.
                int __retStat = JA_POST_SCENARIO_INPUT_DEFINITION_get_Name(Utilities.JAM.Lookup(this.Tag), out name);
                if(__retStat != 0)
                {
                    throw NXException.Create(__retStat);
                }
                return Utilities.JAM.ToStringFromLocale(name);
            }
        }

#pragma warning disable 1591

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_INPUT_DEFINITION_get_Name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_SCENARIO_INPUT_DEFINITION_get_Name(IntPtr idef, out IntPtr name);
#pragma warning restore 1591
    }
}
