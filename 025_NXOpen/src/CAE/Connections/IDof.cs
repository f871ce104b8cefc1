/*
 * Reads or sets one degree of freedom at a time as Free or Fixed.
 */
namespace NXOpen.CAE.Connections
{
    public interface IDof : INXObject
    {
        DofType GetDof(Dof dof);

        void SetDof(Dof dof, DofType type);
    }
}
