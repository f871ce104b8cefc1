/*
 * Holds six get-only constant stiffness expressions; StiffnessType picks per element or per unit
 * length, and GetSupportedStiffnessTypes lists the values on offer.
 */
namespace NXOpen.CAE.Connections
{
    public interface IStiffness : INXObject
    {
        StiffnessType[] GetSupportedStiffnessTypes();
        Expression RxStiffnessConstant { get; }
        Expression RyStiffnessConstant { get; }
        Expression RzStiffnessConstant { get; }
        StiffnessType StiffnessType { set; get; }
        Expression XStiffnessConstant { get; }
        Expression YStiffnessConstant { get; }
        Expression ZStiffnessConstant { get; }
    }
}
