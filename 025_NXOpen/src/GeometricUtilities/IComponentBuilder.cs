/*
 * Single-method contract: Validate returns a bool for the implementing builder.
 */
namespace NXOpen.GeometricUtilities
{
	public interface IComponentBuilder
	{
		bool Validate();

		/// <summary>The builder's tag.</summary>
		NXOpen.Tag Tag { get; }
	}
}
