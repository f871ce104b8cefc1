/*
 * Builder for three-point torques that relies on its property-table base and adds only its
 * MagnitudeVariable choice.
 */
using System;
using System.Security;

namespace NXOpen.Motion
{
    public class ThreePointTorqueBuilder:EntityPropTableBuilder
    {
        #region Enum
        /// <summary>
        /// Same values as the force builder's choice: None = 0, Control = 1, Function = 2,
        /// Profile2D = 3.
        /// </summary>
        public enum MagnitudeVariable
        {
            None,
            Control,
            Function,
            Profile2D

        }
        #endregion
        #region Internal
        internal  void initialize()
        {
            base.initialize();
            
            
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal ThreePointTorqueBuilder()
        {
        
        }
        #endregion
    }
}
