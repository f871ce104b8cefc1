using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.HydraulicCylinder"/>
    /// <para>	Created by CreateHydraulicCylinderBuilder</para>
    /// </summary>
    public class HydraulicCylinder : DisplayableObject
    {
        /// <summary>
        /// Creation and editing go through HydraulicCylinderBuilder, so this wrapper adds nothing
        /// beyond its base type.
        /// </summary>
        protected internal HydraulicCylinder() { }
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
