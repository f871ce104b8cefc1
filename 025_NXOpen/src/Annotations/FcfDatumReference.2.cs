using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the fcf datum reference    
    /// </summary>
    public class FcfDatumReference : TaggedObject
    {

        #region Constructors

        //------------------------------------------------------------------------------
        //Constructor for NX wrapper class
        //------------------------------------------------------------------------------
        protected internal FcfDatumReference() 
        {
        }

        //------------------------------------------------------------------------------
        //Marks this instance as initialized.
        //------------------------------------------------------------------------------
        internal new void initialize()
        {
            // This type has no members of its own and relies on TaggedObject for identity.
            base.initialize();
        }
        #endregion
    }

}
