/*
 * Named sets of degrees of freedom with explicit values 0 to 9; UserDefined is 0 and therefore the
 * default.
 */
namespace NXOpen.CAE.Connections
{

    public enum DofCombination
    {
        UserDefined = 0,
        Fixed = 1,
        Spherical = 2,
        Inplane = 3,
        Slider = 4,
        Revolute = 5,
        Cylindrical = 6,
        Universal = 7,
        SliderUniversal = 8,
        Inline = 9
    }
}
