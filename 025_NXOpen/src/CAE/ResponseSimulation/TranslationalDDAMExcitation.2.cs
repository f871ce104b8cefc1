namespace NXOpen.CAE.ResponseSimulation
{
    using System.Security;

    /// <summary>
    /// Represents the translational DDAM excitation.
    /// </summary>
    /// <remarks>
    ///  <para>Created in NX7.5.0.</para>
    /// </remarks>
    public class TranslationalDDAMExcitation : DDAMExcitation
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
        protected internal TranslationalDDAMExcitation()
        {
        }

    }

}
