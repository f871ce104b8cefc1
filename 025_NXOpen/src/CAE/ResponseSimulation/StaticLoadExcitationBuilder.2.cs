/*
 * Reads the excitation function of a static load excitation builder from the native library. The
 * getter starts the call, passes the builder's tag to the native entry point, and raises an
 * NXException for any nonzero status. Otherwise it maps the returned tag to its managed
 * FunctionComponentData object.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a Static Load problem builder.
    /// </summary>
    public class StaticLoadExcitationBuilder : NXOpen.CAE.ResponseSimulation.ExcitationBuilder
    {
        /// <summary>
        /// Takes the builder as a tag rather than a pointer, so the getter passes this.Tag as is.
        /// The returned int is a status, where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_STATIC_LOAD_EXCITATION_BUILDER_get_excitation_function", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STATIC_LOAD_EXCITATION_BUILDER_get_excitation_function(NXOpen.Tag builder, out NXOpen.Tag excitationFunction);

        /// <summary>
        /// Initializes a new instance of the <see cref="StaticLoadExcitationBuilder"/> class.
        /// This constructor is internal used
        /// </summary>
        protected internal StaticLoadExcitationBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public NXOpen.CAE.ResponseSimulation.FunctionComponentData ExcitationFunction
        {
            // Getter for FunctionComponentData ExcitationFunction
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Tag callResult;
                // callResult is only read after the status check below; on failure its value is
                // ignored.
                int __jaError = JA_RS_STATIC_LOAD_EXCITATION_BUILDER_get_excitation_function(this.Tag, out callResult);
                if (__jaError != 0)
                {
                    throw NXException.Create(__jaError);
                }
                // The cast throws InvalidCastException if the tag maps to an object other than a
                // FunctionComponentData.
                return (NXOpen.CAE.ResponseSimulation.FunctionComponentData)NXOpen.Utilities.NXObjectManager.Get(callResult);
            }
        }
    }
}
