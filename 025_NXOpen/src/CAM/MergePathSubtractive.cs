/*
 * Declares the subtractive merge path group type on top of NCGroup, with no native entry points of
 * its own. Only this assembly and derived types can construct it, and initialize only runs the
 * NCGroup setup, so all behaviour comes from NCGroup.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a merge path subtractive command.
    /// 
    /// For more information about the members of this command, please see
    /// MergePathSubtractiveBuilder.
    ///
    /// For information about command classes, please see NCGroup.
    /// </summary>
    public class MergePathSubtractive : NCGroup
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        #endregion


        #endregion
        #region Construction
        protected internal MergePathSubtractive()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
