/*
 * Declares a milling tool builder type that adds no members and only passes initialization to its
 * base.
 */
using System.Security;

using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.CAM
{
    /// <summary>
    /// &lt;b&gt;This is a T Tool Builder type &lt;/b&gt;
    /// </summary>
    public class TToolBuilder : MillingToolBuilder
    {
        protected internal TToolBuilder() { }   
        internal void initialize()
        {
            base.initialize();
        }
    }
}
#pragma warning restore 1591
