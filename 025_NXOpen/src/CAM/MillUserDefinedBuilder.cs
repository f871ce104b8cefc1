/*
 * Builds mill user-defined operations with no members beyond UserDefinedOprBuilder; its protected
 * internal constructor and initialize only forward to the base.
 */
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    ///  <para><c>MillUserDefinedBuilder</c> is used by <c>MillUserDefined</c> to create and edit mill user defined  operation.</para>
    /// 
    /// <blockquote class="note"> 
    /// You need to call Commit() method to create the operation.
    /// This builder cannot be reused.
    /// </blockquote>
    /// 
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MillUserDefinedBuilder : NXOpen.CAM.UserDefinedOprBuilder
    {
#region Internals

        protected internal MillUserDefinedBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and calls it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
