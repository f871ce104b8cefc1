/*
 * Declares the Joggle feature type, which adds no members beyond Feature's own initialization.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;

    public class Joggle : Feature
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal Joggle()
        {
        }
    }
}
