/*
 * Wraps a native tag form object, adding no members beyond NXObject and delegating initialization
 * to its base.
 */
namespace NXOpen.Mechatronics
{
using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.TagFormObject"/>
    /// </summary>
    public class TagFormObject : NXObject
    {
        protected internal TagFormObject() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
