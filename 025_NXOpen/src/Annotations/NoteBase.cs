/*
 * Derives from SimpleDraftingAid without adding members; its initialize only calls the base
 * version.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System.Runtime.CompilerServices;

    public class NoteBase : SimpleDraftingAid
    {
        protected internal NoteBase()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
