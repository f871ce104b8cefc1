/*
 * A DraftingAid subtype with no added members; its initialize only forwards to DraftingAid.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System.Runtime.CompilerServices;

    public class OffsetCenterPoint : DraftingAid
    {
        protected internal OffsetCenterPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
