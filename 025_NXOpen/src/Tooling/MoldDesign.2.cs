using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Tooling.MoldDesign">MoldDesign</see> object. 
    /// <para> The system must be Mold Tools session.</para>
    /// <para> Created in NX7.0.0.</para>
    ///</summary>
    public class MoldDesign: Builder
    {
        /// <summary>
        /// This type adds no members of its own; everything it does comes from Builder.
        /// </summary>
        protected internal MoldDesign () {}
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
