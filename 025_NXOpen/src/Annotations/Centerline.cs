/*
 * Centerline adds no members to DraftingAid, and its initialize only calls the base initialize.
 */
namespace NXOpen.Annotations
{
    using System.Runtime.CompilerServices;

    public class Centerline : DraftingAid
    {
        protected internal Centerline()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
