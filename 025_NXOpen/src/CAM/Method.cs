/*
 * Declares the method group type on NCGroup, with no native entry points of its own; only this
 * assembly and derived types can construct it, and initialize only runs the NCGroup setup.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a method command.
    /// 
    /// For information about command classes, please see NCGroup.
    /// </summary>
    public class Method : NCGroup
    {
        #region JAM Wrappers
        #region JAM ImportMethods
        #endregion


        #endregion
        #region Construction
        protected internal Method()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
