namespace NXOpen.CAE.ResponseSimulation
{
    using System.Security;

    /// <summary>
    /// Represents the builder class <see cref="NXOpen.CAE.ResponseSimulation.TranslationalDDAMExcitation" />.
    /// </summary>
    /// <remarks>
    ///  <para>Created in NX7.5.0.</para>
    /// </remarks>
    public class TranslationalDDAMExcitationBuilder : DDAMExcitationBuilder
    {
        /// <summary>
        /// Defers to the base; all settings come from the base builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public; instances come from the host's object manager.
        /// </summary>
        protected internal TranslationalDDAMExcitationBuilder()
        {
        }

    }

}
