/*
 * A wire-cutting variant of UserDefinedOpr that adds no members; its initialization defers to the
 * base.
 */
namespace NXOpen.CAM
{
    using NXOpen;

    public class WedmUserDefined : UserDefinedOpr
    {
        protected internal WedmUserDefined()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
