/*
 * Declares a single Delete method for models that can be removed.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface IDeletableModel
    {
        void Delete();
    }
}
