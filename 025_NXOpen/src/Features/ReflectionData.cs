/*
 * Declares a curve feature type whose setup only defers to CurveFeature initialization.
 */
namespace NXOpen.Features
{
	using NXOpen;
	using NXOpen.Utilities;
	
	
	public class ReflectionData : CurveFeature
	{
		protected internal ReflectionData() : base()
		{
		}
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
