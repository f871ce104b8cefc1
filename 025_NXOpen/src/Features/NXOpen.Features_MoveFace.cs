namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Features.MoveFace" />. Contained in NXOpen.Features
    ///</summary> 
    public class MoveFace : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Constructs a wrapper MoveFace object.
        /// </summary>
        /// <remarks>
        /// This method is protected and is intended primarily for internal use. You should obtain
        /// MoveFace objects through other wrapper objects.
        /// </remarks>
        protected internal MoveFace() {}
        /// <summary>
        /// MoveFace adds nothing to BodyFeature, so initialization is the base work alone.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
