/*
 * Declares a feature type that adds nothing to Feature; its constructor is limited to this
 * assembly and subclasses, and initialize only forwards to the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.WaveLink"></see> feature
    /// </summary>
	public class WaveLink : Feature
	{
        #region Plumbing

        protected internal WaveLink() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
