namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a CurveOnCurve<br />
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Motion.CurveOnCurveCollection.CreateCurveOnCurveBuilder" />
    /// <br />  Created in NX4.0.0.
    /// </remarks>
    public class CurveOnCurve : MotionObject, NXOpen.Motion.IGraphSource
    {
        #region Internal static
        /// <summary>
        /// This type adds no members of its own; its settings are read and changed through a
        /// CurveOnCurveBuilder obtained from the collection.
        /// </summary>
        protected internal CurveOnCurve() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
