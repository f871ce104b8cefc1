/*
 * Declares a cost-data wrapper for cutout areas that adds nothing to CostDataObject except its
 * constructor and initialize step.
 */
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Creates a cost data occurrence for a cutout area. <br />
    ///   <br />
    /// <b>License requirements: </b>mfg_mold_gen ("Injection Mold Detailing"), mold_utilities ("NX Mold Tools Common") OR mold_utilities_advanced ("NX Mold Tools Common Base")<br />
    /// </summary>
    public class CutoutAreaData : CostDataObject
    {
        #region Constructor

        protected internal CutoutAreaData() { }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
