using System;
using System.Security;
using System.Resources;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Face Milling operation object.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAM.CAMSetup"/>. </br> 
    /// <br>  Created in NX8.0.1.  </br> 
    /// <br>  For information on using this class and its builder, please please open and read the NX Open application  User Interface Style Guide and refer to the Building and Editing NX Open Applications section (under NX Open Programming in the Application Building category). </br> 
    /// </summary>
    public class FaceMilling : NXOpen.CAM.PlanarOperation
    {



#pragma warning disable 1591
#pragma warning restore 1591



        /// <summary>
        /// A Face Milling operation with nothing beyond PlanarOperation.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // Type: protected
        // make empty constructor for use by implementations
        protected internal FaceMilling()
        {
        }
    }
}
