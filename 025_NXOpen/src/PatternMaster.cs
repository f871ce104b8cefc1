/*
 * Types the member that a pattern is built from; it adds no native calls, so everything it can do
 * comes from PatternMember.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;

namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    /// The member that a pattern is created from.
    /// 
    /// A pattern master can be determined using the method PatternMember.IsPatternMaster().
    /// </summary>
    public class PatternMaster : PatternMember
    {
        protected internal PatternMaster() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
}
