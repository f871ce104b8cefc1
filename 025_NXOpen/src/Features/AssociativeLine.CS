namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.AssociativeLine"/>
    /// </summary>
    public class AssociativeLine
        : Feature
    {

        protected internal AssociativeLine()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
