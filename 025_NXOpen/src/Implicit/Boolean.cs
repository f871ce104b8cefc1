/*
 * Managed wrapper for an implicit Boolean operation; it adds nothing to ImplicitOperation.
 */
using System;
using NXOpen;

namespace NXOpen.Implicit
{
	/// <summary>    This command creates Boolean features. </summary>
	public class Boolean : ImplicitOperation
	{
		protected internal Boolean()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}
	}
}
