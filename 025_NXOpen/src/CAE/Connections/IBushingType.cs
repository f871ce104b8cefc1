/*
 * Lets a connection read or change its BushingType.
 */
namespace NXOpen.CAE.Connections
{
    public interface IBushingType : INXObject
    {
        BushingType BushingType { get; set; }
    }
}
