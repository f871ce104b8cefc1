/*
 * Declares the managed offset edge body feature type, which adds nothing beyond BodyFeature's own
 * setup.
 */
using NXOpen.Utilities;

namespace NXOpen.Features
{
	/// <summary>
	/// Represents a <see cref="NXOpen.Features.OffsetEdge"/> feature.
	/// </summary>
	public class OffsetEdge : BodyFeature
	{
        protected internal OffsetEdge()
        {
        }

        internal void initialize()
        {

            base.initialize();
        }
	}
}
