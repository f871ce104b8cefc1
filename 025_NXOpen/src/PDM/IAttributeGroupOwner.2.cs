/*
 * Declares how an owner creates attribute groups from descriptions, lists its groups and their
 * descriptions, and makes builders that revise a given array of groups.
 */
namespace NXOpen.PDM
{
    /// <summary>
    /// The PDM Attribute Group Owner Interface. 
    /// </summary>
    public interface IAttributeGroupOwner
    {
        AttributeGroup Create(AttributeGroupDescription attributeGroupDescription);
        AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups);
        AttributeGroup[] GetAttributeGroups();
        AttributeGroupDescription[] GetAttributeGroupDescriptions();
        /// <summary>
        /// This overload of the method above also takes keepOriginal and a save-as action of the
        /// builder's nested SaveAsActionType.
        /// </summary>
        AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups, bool keepOriginal, AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType);
    }
}
