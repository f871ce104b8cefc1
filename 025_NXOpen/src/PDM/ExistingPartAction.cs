/*
 * Action for parts that already exist. Default is the last member at value 5, not the zero value.
 */
namespace NXOpen.PDM
{
	public enum ExistingPartAction
	{
		Overwrite,
		UseExisting,
		Exclude,
		Clone,
		Retain,
		Default
	}
}
