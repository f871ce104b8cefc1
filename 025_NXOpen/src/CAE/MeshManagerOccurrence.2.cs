namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the interface for managing the assembly FEM hierarchies
    /// <br> Created in NX6.0.0 </br>
    /// </summary>
    public class MeshManagerOccurrence : IMeshManager
    {

        /// <summary>
        /// Native entry point for CreateOccurrenceBuilder. It takes the manager and collector as
        /// tags and writes the new builder's tag to the out parameter. It returns zero on success
        /// and an error code otherwise.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_OCCURRENCE_create_occurrence_builder")]
        private static extern int JA_MESH_MANAGER_OCCURRENCE_create_occurrence_builder
        (
            Tag self,
            Tag meshCollector,
            out Tag builder
        );


        protected internal MeshManagerOccurrence()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Creates the Occurrence builder associated with occurrence collector </para>
        /// </summary>
        /// <param name="meshCollector">The occurrence mesh collector</param> 
        /// <returns>The created Occurrence builder</returns> 
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IncompatibleType</para>
        /// <para>MErrorCode:MissingInput</para>
        /// </exception>
        public MeshCollectorOccurrenceBuilder CreateOccurrenceBuilder
        (
            MeshCollectorOccurrence meshCollector
        )
        {
            // Every call into the engine starts with JAM.StartCall, here with the module name this
            // builder needs, before any native function runs.
            JAM.StartCall("nx_masterfem");

            Tag builder;

            // A null collector is passed as Tag.Null rather than rejected here, so a missing input
            // comes back from the engine as an error code.
            int error = JA_MESH_MANAGER_OCCURRENCE_create_occurrence_builder
            (
                Tag,
                ( null == meshCollector ) ? Tag.Null : meshCollector.Tag,
                out builder
            );

            // A non-zero code is turned into an NXException, so the builder tag is read only after
            // a successful call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The tag is resolved to its managed wrapper through NXObjectManager. The cast fails
            // if the engine returns an object of another type.
            return (MeshCollectorOccurrenceBuilder)NXObjectManager.Get(builder);
        }
    }
}
