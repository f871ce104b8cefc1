/*
 * Declares a node type with no calls of its own; setup only runs ConfigurableObject
 * initialization.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;

    public class ItemNodeTab : ConfigurableObject
    {
        protected internal ItemNodeTab()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
