/*
 * Weld feature queries return diagnostic codes, icon name, layer and color. Reference sets come
 * back both as objects and as strings.
 */
using NXOpen.Assemblies;
namespace NXOpen.Weld
{
	public interface IFeature : INXObject
	{
		void GetFeatureDiagnostics(out int[] diagnosticCodes);

		string GetFeatureIconName();

		int GetFeatureLayer();

		int GetFeatureObjectColor();

		void GetFeatureReferenceSets(out ReferenceSet[] refSet);

		void GetFeatureReferenceSetStrings(out string[] refSet);
	}
}
