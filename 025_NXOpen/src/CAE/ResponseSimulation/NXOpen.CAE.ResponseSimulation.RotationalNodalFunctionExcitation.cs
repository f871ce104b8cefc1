/*
 * Declares the rotational nodal function excitation as a NodalFunctionExcitation subclass whose
 * only code is a constructor and an initialize that defers to the base.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
 /// <summary>
 /// Represents the rotational nodal function excitation created in the response simulation.<br></br>
 /// 
 /// Created in NX7.5.0.
 ///
 /// </summary>
 public class RotationalNodalFunctionExcitation : NodalFunctionExcitation
 {
     #region Internal Constructor

     protected internal RotationalNodalFunctionExcitation() { }

     #endregion
    
     internal new void initialize()
     {
       base.initialize();
     }

  }
}
