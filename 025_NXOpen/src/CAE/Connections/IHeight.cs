/*
 * A read-only Height expression plus a HeightType chosen from GetSupportedHeightTypes. Undefined
 * is -1, so a default HeightType is User (0).
 */
namespace NXOpen.CAE.Connections
{
    public interface IHeight : INXObject
    {
        /// <summary>
        /// Returns the array of supported hole height types for this connection.
        /// </summary>
        ///
        /// <returns>An array of <see cref="NXOpen.CAE.Connections.IHeight.HeightType"/>. </returns>
        /// 
        HeightType[] GetSupportedHeightTypes();

        Expression Height { get; }
        HeightType HeightType { get; set; }
    }
}
