/*
 * Managed handle for a native laminate report object; it adds no members beyond construction and
 * the initialization inherited from NXObject.
 */
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="LaminateReportObject"/>
    /// </summary>
    public class LaminateReportObject : NXObject
    {
#region Basic
#endregion
        protected internal LaminateReportObject() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
