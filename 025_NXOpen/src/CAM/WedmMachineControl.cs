/*
 * Declares the machine control operation type, which inserts NC code at the start or end of a
 * path. It adds nothing beyond Operation, and its initialize only forwards to the base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// <para>A WedmMachineControl object represents a machine control that is used for
    /// inserting NC code at a given time (start-of-path or end-of-path).
    /// This object inherits from Operation. </para>
    /// </summary>
    public class WedmMachineControl : Operation
    {
        #region Internal Functions and Data

        protected internal WedmMachineControl() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
