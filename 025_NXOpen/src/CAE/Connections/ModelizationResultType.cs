/*
 * Lists the result kinds of a modelization, from material, weights, section and coordinate system
 * to constant, dynamic and nonlinear stiffness and damping, then friction, contact and mass; None
 * is 0.
 */
namespace NXOpen.CAE.Connections
{
    public enum ModelizationResultType
    {
        None = 0,
        Material = 1,
        Weights = 2,
        Section = 3,
        Csys = 4,
        Stiffness = 5,
        ViscousDamping = 6,
        StructuralDamping = 7,
        Dofs = 8,
        DynamicStiffness = 9,
        DynamicViscousDamping = 10,
        DynamicStructuralDamping = 11,
        Friction = 12,
        Contact = 13,
        Mass = 14,
        NonlinearStiffness = 15,
        NonlinearDamping = 16,
    }
}
