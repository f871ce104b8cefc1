using System.Security;

namespace NXOpen.CAM
{
    /// <summary>Represents an TeachmodeTurning</summary>
    //----------------------------------------------------------------------------
    // Class:       TeachmodeTurning
    // Description: Represents the Teachmode Turning operation. 
    // Date:        July-2019
    //----------------------------------------------------------------------------
    public class TeachmodeTurning : TurningOperation            
    {   
		
        /// <summary>Instantiate NXOpen.CAM.TeachmodeTurning </summary>
        protected internal TeachmodeTurning() { }
        /// <summary>
        /// Adds nothing to the turning operation's setup; the type exists so the operation is
        /// exposed as its own class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
