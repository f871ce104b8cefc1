/*
 * Wrapper for a beam section object that declares no members; its only setup is the base class
 * initialization.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a UserDefined solid beam section.<br/>
    /// </summary>
    public class UserDefinedSolidBeamSection : BeamSection
    {

        protected internal UserDefinedSolidBeamSection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
