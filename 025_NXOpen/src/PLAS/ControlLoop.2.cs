using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PLAS
{
    /// <summary>
    /// This class represents the control loop object.
    /// </summary>
    public  class ControlLoop : Run
    {
        #region Common methods
        /// <summary>
        /// A control loop adds no state of its own; it is a Run and all behaviour comes from the
        /// base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal ControlLoop() {}
        #endregion
    }
}
