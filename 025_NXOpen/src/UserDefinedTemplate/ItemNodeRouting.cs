/*
 * Declares a node type with no calls of its own; its setup only runs ConfigurableObject
 * initialization.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;

    public class ItemNodeRouting : ConfigurableObject
    {
        protected internal ItemNodeRouting()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
