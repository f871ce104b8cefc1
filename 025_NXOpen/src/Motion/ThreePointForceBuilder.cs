/*
 * Builder for three-point forces that relies on its property-table base and adds only the
 * MagnitudeVariable choice.
 */
using System;
using System.Security;

namespace NXOpen.Motion
{
    public class ThreePointForceBuilder:EntityPropTableBuilder
    {
        #region Enum
        /// <summary>
        /// Values in declaration order: None = 0, Control = 1, Function = 2, Profile2D = 3.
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
        protected internal ThreePointForceBuilder()
        {
        
        }
        #endregion
    }
}
