namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;

    /// <summary>
    /// A GearContact represents a contact between Gear objects.<br/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Create new GearContact objects by defining a builder
    /// using <see cref="NXOpen.Motion.GearContactCollection.CreateGearContactBuilder(NXOpen.Motion.GearContact)" />
    /// </para>
    /// 
    /// <para>
    /// Should NOT be instantiated directly.  One should use
    /// <see cref="NXOpen.Motion.GearContactCollection.FindObject(System.String)" /> to get a reference to it.
    /// </para>
    /// 
    /// </remarks>
    /// <seealso cref="NXOpen.Motion.GearContactBuilder" />
    /// <seealso cref="NXOpen.Motion.GearContactCollection.FindObject(System.String)" />
    public class GearContact : MotionObject, IGraphSource
    {
        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GearContact()
        {
        }

        /// <summary>
        /// This chains to the base initialize only, and GearContact adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
