/*
 * Declares CamProfile, an NXObject subclass with only construction and initialize.
 */
namespace NXOpen
{
namespace Mechatronics
{
    public class CamProfile:  NXObject
    {
        protected internal CamProfile() { }

        internal new void initialize() { base.initialize(); }
    };
};
}
