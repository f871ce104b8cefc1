/*
 * Declares the cast relief feature type, a BodyFeature subclass whose initialize only defers to
 * its base class.
 */
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Die
{
	/// <summary>
	/// Represents a cast relief feature
	/// </summary>
	public class CastRelief : NXOpen.Features.BodyFeature
	{
		protected internal CastRelief()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}
	}
}
