/*
 * Builder for suspension reports that relies on its property-table base for editing and adds only
 * the ReportLocation choice.
 */
using System;
using System.Security;

namespace NXOpen.Motion
{
    public class SuspensionReportingBuilder:EntityPropTableBuilder
    {
        #region Enum
        /// <summary>
        /// The four vehicle corners, valued LeftFront = 0 through RightRear = 3 in declaration
        /// order.
        /// </summary>
        public enum ReportLocation
        {
            LeftFront,
            RightFront,
            LeftRear,
            RightRear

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
        protected internal SuspensionReportingBuilder()
        {
        
        }
        #endregion
    }
}
