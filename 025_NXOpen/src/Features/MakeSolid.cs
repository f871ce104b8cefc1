/*
 * Declares a body feature type that has no members of its own; construction and initialization
 * simply defer to BodyFeature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represent a Make Solid Feature<br /> 
    /// To create or edit an make solid feature use <see cref="NXOpen.Features.MakeSolidBuilder"/> <br /> 
    /// </summary>
    public class MakeSolid : BodyFeature
    {
        protected internal MakeSolid() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
