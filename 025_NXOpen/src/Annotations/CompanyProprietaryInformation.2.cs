namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents a Company Proprietary Information.
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    ///  </remarks>
    public class CompanyProprietaryInformation : NXOpen.Annotations.PmiAttribute
    {
        /// <summary>
        /// No members of its own; title, identifier and text are set through
        /// CompanyProprietaryInformationBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CompanyProprietaryInformation () {}
    }
}
