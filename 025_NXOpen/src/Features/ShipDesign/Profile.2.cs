namespace NXOpen.Features.ShipDesign
{
    using System.Security;

    /// <summary>
    ///  <para>
    ///       Represents a Profile built by the Profile Builder.
    ///  </para>
    /// </summary>
    public class Profile : BodyFeature
    {
        /// <summary>
        /// The constructor is not public, so instances are created by the library's object manager,
        /// not by callers.
        /// </summary>
        protected internal Profile() { }

        /// <summary>
        /// This method is for internal use only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
