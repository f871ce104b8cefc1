/*
 * Friction inputs: three read-only expressions and a UseFriction switch, the only settable member.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// This interface will be applied to the connections for which the friction forces
    /// are considered.
    /// </summary>

    public interface IFriction : INXObject
    {
        Expression CharacteristicLengthRadius { get; }

        Expression FrictionCoefficient { get; }

        Expression TighteningForce { get; }

        bool UseFriction { get; set; }
    }
}
