using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// User-defined section type; adds no members beyond BaseSection.
    /// </summary>
    public class UserDefinedSection : BaseSection
    {
        protected internal UserDefinedSection()
        {
        }

        ///<summary>Initializes the double mapping (NX Tag to NXOpen.NetObject) of this NX Object.</summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
