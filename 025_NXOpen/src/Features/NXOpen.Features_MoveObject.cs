namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Features.MoveObject" />. Contained in NXOpen.Features
    ///</summary> 
    public class MoveObject : NXOpen.Features.Feature
    {
        /// <summary>
        /// Constructs a wrapper MoveObject object.
        /// </summary>
        /// <remarks>
        /// This method is protected and is intended primarily for internal use. You should obtain
        /// MoveObject objects through other wrapper objects.
        /// </remarks>
        protected internal MoveObject() {}
        /// <summary>
        /// MoveObject derives from Feature, not BodyFeature, and adds nothing beyond the base
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
