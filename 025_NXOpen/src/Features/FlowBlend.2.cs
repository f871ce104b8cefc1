/*
 * Declares a partial body feature type; this part adds only construction hooks.
 */
namespace NXOpen.Features
{
    public partial class FlowBlend : BodyFeature
    {
        protected internal FlowBlend() { }
        internal void initialize () => base.initialize();
    }
}
