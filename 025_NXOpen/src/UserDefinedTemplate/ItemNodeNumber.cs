/*
 * Declares a node type that adds nothing to ItemNodeExpression; its setup only runs base
 * initialization.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;

    public class ItemNodeNumber : ItemNodeExpression
    {
        protected internal ItemNodeNumber()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
