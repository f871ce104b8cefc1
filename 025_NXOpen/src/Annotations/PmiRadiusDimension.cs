/*
 * Declares the PMI radius dimension as a BaseRadiusDimension with no members of its own, and
 * initialize only defers to the base class.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a PMI radius dimension. 
    /// </summary>
    public class PmiRadiusDimension:
    BaseRadiusDimension
    {
        #region Internals

        protected internal PmiRadiusDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



        #endregion

        #region APIs

        #endregion
    }
}
