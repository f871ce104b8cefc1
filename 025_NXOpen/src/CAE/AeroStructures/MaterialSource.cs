/*
 * Adds no members to BaseExtractionSource; its initialize only forwards to the base.
 */
namespace NXOpen.CAE.AeroStructures
{
    public class MaterialSource : NXOpen.CAE.AeroStructures.BaseExtractionSource
    {
        protected internal MaterialSource() { }
        internal void initialize()
        {
            base.initialize ();
        }
    }
}
