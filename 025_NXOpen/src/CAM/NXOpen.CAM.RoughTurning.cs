/*
 * Declares a subclass of RoughFinishTurning that adds no members of its own; its hidden
 * constructor and its initialize hook both pass straight to the base class.
 */
namespace NXOpen.CAM
{
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.RoughTurning">RoughTurning</see>
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.CAM.RoughTurningBuilder">RoughTurningBuilder</see>
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.RoughTurningBuilder" />
    public partial class RoughTurning : RoughFinishTurning
    {
        #region Internal Constructor
        
        /// <summary> 
        /// Constructor
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal RoughTurning() : 
                base()
        {
        }
        
        /// <summary> 
        /// Construction
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            // The class declares no fields, so running the base initialization is all this object
            // needs.
            base.initialize();
        }

        #endregion
    }
}
