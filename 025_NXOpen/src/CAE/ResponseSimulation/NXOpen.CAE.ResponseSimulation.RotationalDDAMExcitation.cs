/*
 * Declares the rotational DDAM excitation object as a DDAMExcitation subclass with no members
 * beyond a constructor and an initialize that only calls the base.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
 /// <summary>
 ///  Represents an Rotational DDAM(shock response spectrum) excitation defined in a response simulation solution.
 /// </summary>
 public class RotationalDDAMExcitation : DDAMExcitation
 {
     #region Internal Constructor

     protected internal RotationalDDAMExcitation() { }

     #endregion
    
     internal new void initialize()
     {
       base.initialize();
     }

  }
}
