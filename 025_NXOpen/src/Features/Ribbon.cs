namespace NXOpen.Features
{
    using System.Security;

    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Body feature with no members of its own beyond construction; all behaviour comes from
    /// BodyFeature.
    /// </summary>
    public class Ribbon : BodyFeature
    {
        //------------------------------------------------------------------------------
        //Initializes a new instance of the <see cref= "Ribbon" /> class
        //------------------------------------------------------------------------------
        protected internal Ribbon()
        {
            // Do nothing
        }

        /// <summary>
        /// Only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
