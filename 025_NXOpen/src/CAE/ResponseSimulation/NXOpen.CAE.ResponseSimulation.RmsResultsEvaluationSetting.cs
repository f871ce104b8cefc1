/*
 * Declares the root-mean-square evaluation setting as a PrlResultsEvaluationSetting subclass with
 * no members of its own beyond a constructor and an initialize that only calls the base.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
 /// <summary>
 ///  Represents the root-mean-square response results
 /// </summary>
 public class RmsResultsEvaluationSetting : PrlResultsEvaluationSetting
 {
     #region Internal Constructor

     protected internal RmsResultsEvaluationSetting() { }

     #endregion
    
     internal new void initialize()
     {
       base.initialize();
     }

  }
}
