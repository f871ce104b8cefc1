/*
 * Lists the response evaluation results: receptance, mobility and inertance, then displacement,
 * velocity and acceleration, then stress, strain, energy and force results up to reaction force at
 * 13.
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
        ReactionForce = 13,
    }
}
