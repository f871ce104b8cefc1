using System;

using NXOpen;

namespace NXOpen.CAE
{
	/// <summary>
	/// Class containing method(s) to interrogate member attributes for FEM Function or its subclass
	/// </summary>
	public class Function : NXObject
	{
		/// <summary>
		/// Indicates the interpolation method used by the function
		/// </summary>
		public enum InterpolationMethod
		{
			/// <summary>
			/// Cubic interpolation
			/// </summary>
			Cubic = 0,
			/// <summary>
			/// Akima interpolation
			/// </summary>
			Akima = 1,
			/// <summary>
			/// Linear interpolation
			/// </summary>
			Linear = 2,
		};

		/// <summary>
		/// Indicates the <see cref="CAE.Function" /> type
		/// </summary>
		public enum Type
		{
			/// <summary>
			/// Math, Math functions are specified in mathematical formulas, using variables and other functions
			/// </summary>
			Math = 0,
			/// <summary>
			/// Table, Table functions define a one, two, or three independent variables and one dependent variable
			/// </summary>
			Table = 1,
		};

    
		/// <summary>
		/// Function adds no native calls here. It only defines the type and interpolation enums
		/// used by its subclasses.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}


    
		/// <summary>
		/// Instances are created by the object manager for native function objects.
		/// </summary>
		protected internal Function()
		{
		}
	}
}
