/*
 * Wraps a swept body feature, adding no members beyond the base initialization it forwards to.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a NXOpen.Features.Swept feature
    /// <br> Created in NX3.0.0 </br>
    /// </summary>
    public class Swept : BodyFeature
    {
        protected internal Swept() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
