/*
 * Result component kinds 0 to 14 with no gaps: scalar, vector, tensors, force and moment pairs for
 * beam, rod and bar, springs, and multi-component scalars.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioComponentType : int
    {
        Scalar = 0,
        Vector = 1,
        SymmetricTensor = 2,
        Symmetric2dTensor = 3,
        PlyTensor = 4,
        BeamForce = 5,
        BeamMoment = 6,
        RodForce = 7,
        RodMoment = 8,
        BarForce = 9,
        BarMoment = 10,
        ScalarSprinT = 11,
        VectorSpring = 12,
        Scalar3Components = 13,
        Scalar6Components = 14
    }
}
