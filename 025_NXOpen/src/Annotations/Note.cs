/*
 * A note type derived from BaseNote, with no members beyond an initialize that forwards to the
 * base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System.Runtime.CompilerServices;

    public class Note : BaseNote
    {
        protected internal Note()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
