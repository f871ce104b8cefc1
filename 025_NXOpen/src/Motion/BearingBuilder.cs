/*
 * Declares the bearing editor, which takes all its behaviour from EntityPropTableBuilder.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class BearingBuilder : EntityPropTableBuilder
    {
        protected internal BearingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
