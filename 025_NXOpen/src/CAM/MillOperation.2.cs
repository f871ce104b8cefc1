using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    // Doc Title: TYPE mill_opr
    ///<summary>
    /// Represents a milling operation.
    /// To create a #NXOpen.CAM.MillOperation use the #NXOpen.CAM.MillOperationBuilder and follow the process below:
    /// <br>1. Select the method #NXOpen.CAM.OperationCollection.CreateMillOperationBuilder.  </br>
    /// <br>2. Set all of the required values on the builder.  </br>
    /// <br>3. Commit the builder by using the #NXOpen.CAM.OperationBuilder.Commit method.  </br>
    /// <br>4. Destroy the builder by using the #NXOpen.NXObject.Destroy method.  </br>
    ///</summary>
    public class MillOperation : Operation
    {
        /// <summary>
        /// Constructed by the wrapper infrastructure; callers use MillOperationBuilder as the
        /// summary describes.
        /// </summary>
        protected internal MillOperation()
        {
        }
        internal void initialize()
        {
            // No state beyond the base Operation is initialized here.
            base.initialize();
        }

    } // End of Type
}
