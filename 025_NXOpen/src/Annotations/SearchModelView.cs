/*
 * A ModelingView subclass with no members of its own; initialization defers entirely to the base
 * class.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class SearchModelView : ModelingView
    {
        protected internal SearchModelView() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
