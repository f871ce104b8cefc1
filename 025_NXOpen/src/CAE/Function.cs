/*
 * Declares a managed wrapper for a function object with no behavior beyond base initialization,
 * plus two enums naming the function's kind and, for table functions, its interpolation method.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the heading function in a Function Manager expression. 
    /// </summary>
public class Function : NXOpen.NXObject
	{
		protected internal Function()
			:  
			base()
        {
        }

        internal void initialize()
        {
			base.initialize();
        }

        /// <summary>
        /// Represents the closed form function type. 
        /// </summary>
public enum Type
		{
			Math, 
			Table
		}
        /// <summary>
        /// Represents the function interpolation method. Used for the Table type of function. 
        /// </summary>
public enum InterpolationMethod
		{
			Cubic, 
			Akima, 
			Linear
		}
    }
}
