/*
 * Declares the rebend feature type, which adds nothing to Feature beyond a constructor and the
 * base initialization hook.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents rebend features.
    /// </summary>
    public class Rebend : Feature
    {
        protected internal Rebend()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
