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
    public class Rib : BodyFeature
    {
        //------------------------------------------------------------------------------
        //Initializes a new instance of the <see cref= "Rib" /> class
        //------------------------------------------------------------------------------
        protected internal Rib()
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
