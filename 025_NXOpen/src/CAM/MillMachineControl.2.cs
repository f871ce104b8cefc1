using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    // Doc Title: TYPE mill_mach
    ///<summary>
    /// Creates a Machine-Control operation that can place machine tool control parameters in the CLSF.  Machine Tool Control to be updated.
    /// Machine Tool Control operations are not outputted to the CLSF.  They are simply used within the NX system.  Standard Tool Path
    /// operation parameters do not perform their intended purpose if the machine tool control is not up to date.   
    /// To create a #NXOpen.CAM.MillMachineControl use the #NXOpen.CAM.MillMachineControlBuilder and follow the process below:
    /// <br>1. Select the method #NXOpen.CAM.OperationCollection.CreateMachineControlBuilder.  </br>
    /// <br>2. Set all of the required values on the builder.  </br>
    /// <br>3. Commit the builder by using the #NXOpen.CAM.OperationBuilder.Commit method.  </br>
    /// <br>4. Destroy the builder by using the #NXOpen.NXObject.Destroy method.  </br>
    /// 
    /// <br> Created in NX10.0.0.</br>
    ///</summary>
    public class MillMachineControl : Operation
    {
        /// <summary>
        /// Instances are created by the wrapper infrastructure from native tags, not by callers,
        /// which is why the constructor is protected internal.
        /// </summary>
        protected internal MillMachineControl()
        {
        }
        internal void initialize()
        {
            // This only defers to the base initialization; the type adds no state of its own.
            base.initialize();
        }
    }
}
