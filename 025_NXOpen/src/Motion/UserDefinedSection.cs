/*
 * Declares a motion section type with no members of its own beyond a restricted constructor and an
 * initialize that forwards to BaseSection, so all of its behaviour comes from the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion User Defined Section . To obtain an instance of this
    ///  class please refer to @link NXOpen::Motion::MotionManager MotionManager @endlink Users can use only
    ///  properties defined in this class. Users should not use properties defined
    ///  for its parent class.
    /// </summary>
    ///  <para>
    ///  None
    ///  </para>
    ///  <para>
    ///  Created in NX6.0.0.
    ///  </para>
    ///  <para> Liscence requirements: None</para>
    public class UserDefinedSection : BaseSection
    {
        #region Internal Constructor

        /// <summary>
        /// Only code in this assembly or in subclasses can construct one.
        /// </summary>
        protected internal UserDefinedSection() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
