/*
 * Weld feature queries: diagnostic codes and reference sets come back through out arrays, while
 * icon name, layer and color are returned directly.
 */
namespace NXOpen.Weld
{
    public interface IFeature : NXOpen.INXObject
    {
        void GetFeatureDiagnostics(out int[] diagnosticCodes);
        string GetFeatureIconName();
        int GetFeatureLayer();
        int GetFeatureObjectColor();
        void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet);
        void GetFeatureReferenceSetStrings(out string[] refSet);
    }
}
