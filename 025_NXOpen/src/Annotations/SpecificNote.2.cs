using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
  /// <summary>NXOpen represenation of a PMI Attribute on a PMI type SpecificNote</summary> 
	
	public class SpecificNote : PmiAttribute
	{
		/// <summary>
		/// Default constructor. This should never need to be called because the object is
		/// created by lower-level API functions or by other instances in this collection class.
		/// </summary>
		/// <returns>appropriate object</returns>
		/// <since>NX 12.0</since>
		protected internal SpecificNote() { }
		/// <summary>required environment for calling virtual functions, do not directly call</summary>
		/// <since>NX 12.0</since>
		internal void initialize()
		{
			// Only forwards to the base initialize.
			base.initialize();
		}
	}
}
