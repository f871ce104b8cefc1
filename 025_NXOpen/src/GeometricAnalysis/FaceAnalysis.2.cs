namespace NXOpen.GeometricAnalysis
{

    /// <summary>
    /// Represents a face analysis object.
    /// </summary>
    public  class FaceAnalysis : AnalysisObject
    {
        protected internal FaceAnalysis() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
