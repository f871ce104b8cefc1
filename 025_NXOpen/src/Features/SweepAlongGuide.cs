/*
 * Wraps a body feature that results from committing a sweep-along-guide builder, and adds nothing
 * beyond the base initialization.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a NXOpen.Features.SweepAlongGuide feature
    /// <br> Created by NXOpen.Features.SweepAlongGuideBuilder.Commit </br>
    /// </summary>
    public class SweepAlongGuide : BodyFeature
    {
        protected internal SweepAlongGuide() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
