/*
 * Motion-specific subtype of the shared model-and-load pre-process builder that adds no members of
 * its own; all editing behaviour is inherited.
 */
using NXOpen.CAE;

namespace NXOpen.Motion
{
    ///<summary>
    ///A Builder class is a subclass of the :#link Motion::Builder Motion::Builder@endlink class that can be subclassed to provide data entry dialogs.
    /// <para>    
    /// To create a new instance of this class, use @link NXOpen.Motion.MotionSolution::CreateModelAndLoadPreProcessBuilder  NXOpen.Motion.MotionSolution::CreateModelAndLoadPreProcessBuilder @endlink
    /// </para>
    ///</summary>    
    ///<remarks>
    ///Created in NX8.0.0.	
    /// <para>
    ///  License requirements: None. </para>
    /// </remarks>          
	public class ModelAndLoadPreProcessBuilder : NXOpen.CAE.ModelAndLoadPreProcessBuilder
    {        
        
        /// <summary>
        /// Protected internal, so only this assembly and derived types can construct it.
        /// </summary>
        protected internal ModelAndLoadPreProcessBuilder() : base()
        {
        }
        
        internal void initialize ()
        {
            base.initialize ();
        }
    }
}
