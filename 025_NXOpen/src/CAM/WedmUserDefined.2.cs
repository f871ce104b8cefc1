namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an %User Defined <see cref="NXOpen.CAM.WedmUserDefined"/>
    /// </summary>
    public class WedmUserDefined : NXOpen.CAM.UserDefinedOpr
    {
        /// <summary>
        /// Only the wrapper layer creates this operation wrapper, from an existing native tag.
        /// </summary>
        protected internal WedmUserDefined()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
