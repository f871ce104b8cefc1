/*
 * Declares the managed class for a PMI part identification attribute; it adds nothing to
 * PmiAttribute, and initialize only forwards to the base.
 */
using System.Runtime;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
	/// <summary>
	/// Represents an duplicate pmi part identification attribute
	/// </summary>
	public class PartIdentification : PmiAttribute
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PartIdentification" /> class.
		/// </summary>
		protected internal PartIdentification()
		{}
		
		internal void initialize()
		{
			base.initialize();
		}
	}
}
