/*
 * Places a shared class between Builder and correlation builders such as
 * CorrelApplyAlignmentFromBuilder, adding nothing beyond an initialize that forwards to Builder.
 */
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    ///   Base builder for Correl applications
    ///  </summary>
    public class CorrelBaseBuilder : Builder
    {
        protected internal CorrelBaseBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
