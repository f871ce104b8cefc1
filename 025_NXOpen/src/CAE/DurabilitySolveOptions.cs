/*
 * Wraps a stored durability solve-option set as an NXObject whose only member is its
 * initialization hook.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class DurabilitySolveOptions : NXObject
    {
        protected internal DurabilitySolveOptions () {}

        internal void initialize ()
        {
            base.initialize ();
        }
    }
}
