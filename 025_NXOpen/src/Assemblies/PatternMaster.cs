using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents pattern master
    /// </summary>

    public class PatternMaster : PatternMember
    {
        // class members
        /// <summary>
        /// Do not use the constructor of this class directly.  
        /// This constructor should not be called by any user 
        /// unless they are defining a wrapper C# NXObject in the 
        /// same manner as is done in User Function classes.
        /// </summary>

            protected internal PatternMaster () {}

        /// <summary>
        /// Adds no members; only forwards to the PatternMember initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
