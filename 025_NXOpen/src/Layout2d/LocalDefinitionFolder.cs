/*
 * Managed wrapper for a Layout2d folder object that only forwards initialize to its base.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System.Security;

    public class LocalDefinitionFolder : NXObject
    {
        protected internal LocalDefinitionFolder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
