/*
 * Lets an object hand out and replace its attached IApplicationData instance.
 */
namespace NXOpen.CAE.FTK
{
    public interface IApplicationDataOwner
    {
        IApplicationData GetApplicationData();
        void SetApplicationData(IApplicationData applicationData);
    }
}
