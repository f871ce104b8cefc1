using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.HydraulicValve"/>
    /// <para>	Created by CreateHydraulicValveBuilder</para>
    /// </summary>
    public class HydraulicValve : DisplayableObject
    {
        /// <summary>
        /// Instances are made only by the object manager when a native valve tag is wrapped.
        /// </summary>
        protected internal HydraulicValve() { }
        internal  void initialize()
        {
            base.initialize();
        }
    }
}
