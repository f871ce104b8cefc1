/*
 * Represents a mill user-defined operation and adds nothing to UserDefinedOpr but its own type,
 * which lets code test for it with is or as.
 */
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    ///  <para><c>MillUserDefined</c> is used to represent mill user defined operation</para>
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MillUserDefined : NXOpen.CAM.UserDefinedOpr
    {
#region Internals

        protected internal MillUserDefined() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
