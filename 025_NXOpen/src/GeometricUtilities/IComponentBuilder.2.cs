/*
 * Declares one Validate method that a builder component implements, reporting its check as a
 * boolean.
 */
namespace NXOpen.GeometricUtilities
{
    public interface IComponentBuilder
    {
        bool Validate();
    }
}
