/*
 * Current home of the mass type, which the Obsolete attribute on IMassPhysicalParams.MassType
 * points to.
 */
namespace NXOpen.CAE.Connections
{
    public interface IMassType : INXObject
    {
        /// <summary>
        /// The type of the mass information in the connection. It can be consistent with mass or have mass information.
        /// </summary>
        MassType MassTypeValue { get; set; }
    }
}
