/*
 * Marks a model that can be removed by calling Delete.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface IDeletableModel
    {
        void Delete();
    }
}
