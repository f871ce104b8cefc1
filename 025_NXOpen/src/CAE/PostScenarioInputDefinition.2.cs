/*
 * Wraps a native input definition as a tagged object with two child collections, visualizations
 * and mesh definitions. initialize builds each collection around this object, and the two
 * properties hand those stored instances back unchanged. Name is not stored: it is fetched from
 * the native library on each read.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Input definition containing definitions of sources and meshes.
    /// </summary>
    public class PostScenarioInputDefinition : NXOpen.TaggedObject
    {
        /// <summary>
        /// Stays null until initialize runs, so the Visualizations property returns null if read
        /// before then.
        /// </summary>
        private NXOpen.CAE.PostScenarioVisualizationCollection visualizations;
        private NXOpen.CAE.PostScenarioMeshDefinitionCollection meshDefinitions;

#region Native method declarations

        [DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_INPUT_DEFINITION_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_INPUT_DEFINITION_get_Name(System.IntPtr idef, out System.IntPtr name);
#endregion

        protected internal PostScenarioInputDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // Each collection is given this object as owner. The mesh collection forwards its Tag
            // to that owner, so its native enumerate and find calls address this definition.
            this.visualizations = new PostScenarioVisualizationCollection(this);
            this.visualizations.initialize();
            this.meshDefinitions = new PostScenarioMeshDefinitionCollection(this);
            this.meshDefinitions.initialize();    
        }

        /// <summary> 
        /// Returns the collection of visualizations of the definition.
        /// </summary>
        public NXOpen.CAE.PostScenarioVisualizationCollection Visualizations
        {
            get 
            {
                return this.visualizations;
            }
        }
        /// <summary> 
        /// Returns the collection of mesh definitions of the definition.
        /// </summary>
        public NXOpen.CAE.PostScenarioMeshDefinitionCollection MeshDefinitions
        {
            get 
            {
                return this.meshDefinitions;
            }
        }

        /// <summary> 
        /// Returns the name of the definition
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                // The native entry point takes a pointer, so the tag is mapped through Lookup
                // first. A nonzero status becomes NXException before any name is read.
                int ex = JA_POST_SCENARIO_INPUT_DEFINITION_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Nothing is cached, so every read of Name makes a fresh native call.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
        }

    }
}
