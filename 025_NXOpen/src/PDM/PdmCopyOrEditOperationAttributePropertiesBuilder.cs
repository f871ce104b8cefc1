/*
 * Declares a copy/edit attribute-properties builder with no settings or native calls of its own;
 * it only passes initialization to AttributePropertiesBuilder, whose members it inherits.
 */
using NXOpen.Utilities;
namespace NXOpen.PDM
{
    /// <summary>
    /// Represents @link NXOpen::PDM::PdmCopyOrEditOperationAttributePropertiesBuilder @endlink
    /// </summary>
    public class PdmCopyOrEditOperationAttributePropertiesBuilder : AttributePropertiesBuilder
    {
        protected internal PdmCopyOrEditOperationAttributePropertiesBuilder()
        {
        }

        #region Internal Methods
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
