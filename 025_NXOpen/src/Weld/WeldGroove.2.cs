namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a WeldGroove feature.<br></br> 
    /// <br><br>To create or edit a WeldGroove:</br> 
    /// <br> Use NXOpen::Weld::WeldManager::PreparePrepWeldJoint, AddGenerationFeature, AddToGeneratedFeatures, AddGrooveProfile </br> 
    /// <br> Use NXOpen::Weld::WeldGroove::AddStrip, RemoveStrip</br> 
    /// <br> Use NXOpen::Weld::WeldManager::CreateWeldGroove </br> 
    /// <br> Created in NX5.0.0.</br> 
    /// </summary>
    public class WeldGroove : NXOpen.Features.BodyFeature
    {
        /// <exclude />
        protected internal WeldGroove()
        {
        }
        /// <summary>
        /// This hides the base feature's initialize and only forwards to it. The groove adds no
        /// state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }

}
