using System;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an Engraving operation object.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAM.CAMSetup"/>. </br> 
    /// <br>  For information on using this class and its builder, please please open and read the NX Open application  User Interface Style Guide and refer to the Building and Editing NX Open Applications section (under NX Open Programming in the Application Building category). </br> 
    /// </summary>
    public class Engraving : NXOpen.CAM.PlanarMilling
    {



#pragma warning disable 1591
#pragma warning restore 1591



        /// <summary>
        /// An operation object with no members of its own; all behaviour comes from PlanarMilling.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal Engraving()
        {
        }
    }
}
