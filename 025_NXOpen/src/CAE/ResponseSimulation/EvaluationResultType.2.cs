/*
 * Enumerates fourteen result quantities numbered 0 to 13, from Receptance, Mobility and Inertance
 * through stresses, strains and forces to ReactionForce.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum EvaluationResultType
    {
        Receptance = 0,
        Mobility = 1,
        Inertance = 2,
        Displacement = 3,
        Velocity = 4,
        Acceleration = 5,
        Stress = 6,
        Strain = 7,
        StrainEnergy = 8,
        ShellResultant = 9,
        ElementForce = 10,
        BeamElementForce = 11,
        ShellStressResultant = 12,
        ReactionForce = 13
    }
}
