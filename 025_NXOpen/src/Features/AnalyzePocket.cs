/*
 * Feature class with a protected internal constructor and an initialize method that only calls
 * BodyFeature's initialize.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public class AnalyzePocket : BodyFeature
    {
        protected internal AnalyzePocket() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
