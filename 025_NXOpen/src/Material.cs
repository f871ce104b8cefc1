/*
 * Declares a material object type whose construction and initialization only defer to NXObject.
 */
namespace NXOpen
{
    ///<summary>
    /// Material 
    ///<para>Created by NXOpen.PhysicalMaterial.Material</para>
    ///</summary>
    public  class Material : NXObject
    {
        protected internal Material ()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
