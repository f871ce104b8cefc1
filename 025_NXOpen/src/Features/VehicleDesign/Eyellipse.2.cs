using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    ///Represents the <see cref="NXOpen.Features.VehicleDesign.Eyellipse"></see> class.
    ///<para>
    ///This feature holds an eye ellipse. Its definition method is set through  <see cref="NXOpen.Features.VehicleDesign.EyeDefinitionBuilder.EyeDefinitionType"></see>.</para>
    ///</summary>
    ///
    public class Eyellipse : Feature
    {
        /// <summary>
        /// Built only by the library's object manager; the constructor does nothing so that
        /// wrapping an existing Tag has no side effects.
        /// </summary>
        protected internal Eyellipse()
        {
        }

        internal void initialize()
        {
            // All setup lives in Feature, since this type adds no state of its own.
            base.initialize();
        }
    }
}
