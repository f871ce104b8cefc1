/*
 * Custom bracket feature type that adds no members of its own to BodyFeature; callers outside the
 * library cannot construct it.
 */
namespace NXOpen.Features.ShipDesign
{
	using NXOpen;
	using NXOpen.Annotations;
	using NXOpen.Assemblies;
	using NXOpen.BlockStyler;
	using NXOpen.Drawings;
	using NXOpen.Facet;
	using NXOpen.Fields;
	using NXOpen.GeometricAnalysis;
	using NXOpen.GeometricUtilities;
	using NXOpen.Layer;
	using NXOpen.Motion;
	using NXOpen.Polygons;
	using NXOpen.Positioning;
	using NXOpen.PowerSearch;
	using NXOpen.Preferences;
	using NXOpen.PMI;
	using NXOpen.Gateway;
	using NXOpen.Routing;
	using NXOpen.Scenario3d;
	using NXOpen.Selection;
	using NXOpen.Tooling;
	using NXOpen.UF;
	using NXOpen.Utilities;
	using NXOpen.Visualization;
	using NXOpen.VisualReporting;

	/// <summary>
	/// Represents the custom bracket object.
	/// 
	/// <para>Added in NX7.5.4.</para>
	///  
	/// </summary>
	public class CustomBracket : NXOpen.Features.ShipDesign.BodyFeature
	{
		protected internal CustomBracket()
		{
		}
		/// <summary>
		/// Hides the base initialize and only forwards to it, so initialization is entirely
		/// inherited.
		/// </summary>
		internal new void  initialize()
		{
			base.initialize();
		}
	}
}
