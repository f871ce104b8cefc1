#nullable enable
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    ///<summary>
    ///Represents a CAM Manual Control operation <br/> To create a new manual control operation, <see cref="NXOpen.CAM.OperationCollection.CreateMethodBuilder">TBD</see> with 
    ///#Program Name as value -#program_name or use <see cref="NXOpen.CAM.FunctionCollection.CreateMethod">TBD</see> 
    /// <br> Property Key="StringValueImplementedInC" Value="#program_name" Copy=false</br> 
    /// <br> Added in NX12.0.0</br> 
    /// </summary>
    [ComVisible(true)]
    public class ManualControl : Operation
    {
        /// <summary>
        /// This type adds no members. Everything comes from Operation.
        /// </summary>
        protected internal ManualControl () { }
        internal new void initialize()
        {
            // The base setup runs so the inherited Operation members work on this instance.
            base.initialize();
        }
    }
}
}
