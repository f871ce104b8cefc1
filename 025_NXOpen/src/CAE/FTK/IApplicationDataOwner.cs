/*
 * Gets or replaces the application data attached to its owner.
 */
namespace NXOpen.CAE.FTK
{
    public interface IApplicationDataOwner
    {
        IApplicationData GetApplicationData();
        void SetApplicationData(IApplicationData applicationData);
    }
}
