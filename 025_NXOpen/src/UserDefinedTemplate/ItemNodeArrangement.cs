/*
 * Managed handle for an arrangement object with no native calls of its own. All of its behaviour
 * comes from ConfigurableObject.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents arrangement of user-defined template instantiation
    /// </summary>
    public class ItemNodeArrangement : ConfigurableObject
    {
#region Calls into libuserdefinedtemplate
#endregion

        protected internal ItemNodeArrangement() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
