namespace NXOpen.Mechatronics
{
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    ///<summary>
    ///Represents the <see cref="NXOpen.Mechatronics.CollisionMaterial"/> class.
    ///</summary>
    ///<remarks>
    ///<para>
    /// To create a new instance of this class, use <see cref="NXOpen.Mechatronics.PhysicsManager.CreateCollisionMaterialBuilder(NXOpen.Mechatronics.CollisionMaterial)"/> 
    /// </para>
    ///
    ///<para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager"/>
    ///</para>
    ///
    ///</remarks>
    public class CollisionMaterial : NXObject
    {

#region Construction
        /// <summary>
        /// Instances are made through the material builder, not constructed directly.
        /// </summary>
        protected internal CollisionMaterial() {}
#endregion

#region Lifetime
        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
