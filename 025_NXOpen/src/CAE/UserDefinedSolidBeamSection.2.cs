namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a User Defined solid beam section
    /// </summary>
    public class UserDefinedSolidBeamSection : BeamSection
    {
        /// <internalonly/>
        protected internal UserDefinedSolidBeamSection()
        {
        }

        /// <internalonly/>
        internal void initialize()
        {
            // Adds nothing beyond the BeamSection setup.
            base.initialize();
        }

    }
}
