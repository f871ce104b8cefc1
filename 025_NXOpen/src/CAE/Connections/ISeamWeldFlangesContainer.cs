/*
 * Adds a gap, angle and thickness expression for each flange to a flanges container; each flange
 * index also carries a flag that marks its thickness as inherited.
 */
namespace NXOpen.CAE.Connections
{
    public interface ISeamWeldFlangesContainer : IFlangesContainer, INXObject
    {
        Expression GetFlangeGap(int flangeIndex);
        Expression GetFlangeAngle(int flangeIndex);
        Expression GetFlangeThickness(int flangeIndex);
        bool GetFlangeThicknessInherited(int flangeIndex);
        void SetFlangeThicknessInherited(int flangeIndex, bool thicknessInherited);
    }
}
