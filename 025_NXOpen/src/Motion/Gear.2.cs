namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;

    /// <summary>
    /// A Gear represents a simple gear motion object.<br/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// For more information on how to create gears see
    /// <see cref="NXOpen.Motion.GearBuilder" />.
    /// </para>
    /// 
    /// <para>
    /// Should NOT be instantiated directly.  One should use
    /// <see cref="NXOpen.Motion.GearCollection.FindObject(System.String)" /> to get a reference to it.
    /// </para>
    /// 
    /// </remarks>
    /// <seealso cref="NXOpen.Motion.GearCollection.FindObject(System.String)" />
    public class Gear : MotionObject
    {
        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal Gear()
        {
        }

        /// <summary>
        /// This only chains to the base initialize, so no Gear-specific state is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
