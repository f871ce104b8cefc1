/*
 * Application data can return its IApplication, delete itself, or copy itself onto a Field.
 */
namespace NXOpen.Fields
{
	public interface IApplicationData : INXObject
	{
		IApplication GetApplication();

		void DeleteApplicationData();

		void CopyToField(Field field);
	}
}
