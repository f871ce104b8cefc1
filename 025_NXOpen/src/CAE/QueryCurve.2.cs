using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a query curve
    /// </summary>
    /// <remarks>
    ///     <para>
    ///     Represents a query curve. A query curve can be used to select result entries.
    ///     </para> 
    /// 
    ///      
    ///     <para>
    ///     This class is always available and requires no license 
    ///     keyword.
    ///     </para>
    ///      
    /// </remarks>
    public class QueryCurve : NXObject
    {
        /// <summary>
        /// Instances are made by the object manager, not by scripts, so the constructor stays
        /// hidden from outside callers.
        /// </summary>
        protected internal QueryCurve() {}

        /// <summary>
        /// Hides the base initialize so the object manager can run set-up through this type; it
        /// adds nothing beyond the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
