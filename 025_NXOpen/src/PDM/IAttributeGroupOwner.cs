/*
 * Owns attribute groups. It creates a group from a description, lists groups and descriptions, and
 * makes revise builders over a group array.
 */
namespace NXOpen.PDM
{
	public interface IAttributeGroupOwner
	{
		AttributeGroup Create(AttributeGroupDescription attributeGroupDescription);

		AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups);

		AttributeGroup[] GetAttributeGroups();

		AttributeGroupDescription[] GetAttributeGroupDescriptions();

		/// <summary>
		/// This overload adds keepOriginal and a SaveAsActionType nested in
		/// AttributeGroupReviseBuilder.
		/// </summary>
		AttributeGroupReviseBuilder CreateAttributeGroupReviseBuilder(AttributeGroup[] attributeGroups, bool keepOriginal, AttributeGroupReviseBuilder.SaveAsActionType saveAsActionType);
	}
}
