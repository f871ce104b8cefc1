/*
 * Represents a turn tool probing operation object and adds nothing to Operation beyond its
 * protected internal constructor and an initialize that defers to the base.
 */
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a turn tool probing operation
    /// </summary>
    public class TurnToolProbing : Operation
    {
        #region Limited Members

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create
        /// instances only through a subclass.
        /// </summary>
        protected internal TurnToolProbing() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
