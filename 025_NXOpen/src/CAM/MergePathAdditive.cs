/*
 * Declares the additive merge path group type on top of NCGroup, with no native entry points of
 * its own. Only this assembly and derived types can construct it, and initialize only runs the
 * NCGroup setup, so all behaviour comes from NCGroup.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a merge path additive command.
    /// 
    /// For more information about the members of this command, please see
    /// MergePathAdditiveBuilder.
    ///
    /// For information about command classes, please see NCGroup.
    /// </summary>
    public class MergePathAdditive : NCGroup
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        #endregion


        #endregion
        #region Construction
        protected internal MergePathAdditive()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
