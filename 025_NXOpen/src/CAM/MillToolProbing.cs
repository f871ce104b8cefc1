/*
 * Represents a mill tool probing operation and adds nothing to Operation but its own type, which
 * lets code test for it with is or as.
 */
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    ///  <para><c>MillToolProbing</c> is used to represent mill tool probing operation</para>
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MillToolProbing : NXOpen.CAM.Operation
    {
#region Internals

        protected internal MillToolProbing() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
