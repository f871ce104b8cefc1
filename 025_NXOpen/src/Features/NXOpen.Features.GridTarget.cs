/*
 * Grid target body feature type with no members beyond inherited initialization.
 */
namespace NXOpen.Features {
    using NXOpen;

    public class GridTarget : BodyFeature {
        protected internal GridTarget() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
