namespace NXOpen.CAE.ResponseSimulation
{
    using System.Security;

    /// <summary>
    /// Represents the NodalFunctionExcitation class whose loading magnitudes are specified as spatially invariant functions of time and set to translate spatially along the component.
    /// </summary>
    /// <remarks>
    ///  <para>Created in NX8.5.0.</para>
    /// </remarks>
    public class TranslationalNodalFunctionExcitation : NodalFunctionExcitation
    {
        
        /// <summary>
        /// Defers to the base; this type adds no members of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public; instances are created through the host's object manager.
        /// </summary>
        protected internal TranslationalNodalFunctionExcitation()
        {
        }

    }

}
