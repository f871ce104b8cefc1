/*
 * Material of a connection: either an explicit PhysicalMaterial or one inherited from its source
 * entity. CanInheritMaterial and CanHaveNoMaterial report which of these options the connection
 * allows.
 */
namespace NXOpen.CAE.Connections
{
    public interface IMaterial : INXObject
    {
        /// <summary>
        /// Returns True if the material is inherited, False if otherwise.
        /// </summary>
        ///
        /// <returns>True if the material is inherited, False if otherwise. </returns>
        /// 
        bool IsInheritedMaterial();

        /// <summary>
        /// Inherits material of its source entity.
        /// </summary>
        void SetInheritedMaterial();

        bool CanInheritMaterial();

        bool CanHaveNoMaterial();

        PhysicalMaterial Material { get; set; }
    }
}
