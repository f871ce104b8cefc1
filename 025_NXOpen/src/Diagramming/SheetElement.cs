/*
 * Managed wrapper type for sheet elements that adds nothing beyond construction and base
 * initialization.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Diagramming
{
    public class SheetElement : BaseObject
    {
#region Constructor

        protected internal SheetElement ()
        {
        }

        internal new void initialize ()
        {
            base.initialize ();
        }

#endregion
    }
}
