namespace NXOpen.Annotations
{
    /// <summary>Angular tolerance interface</summary>
    public interface IAngularTolerance : INXObject
    {
        /// <summary>Returns the angular tolerance.</summary>
        AngularTolerance GetTolerance();

        /// <summary>Sets the angular tolerance.</summary>
        /// <param name="tolerances">AngularTolerance structure to set the angular tolerance</param>
        void SetTolerance(NXOpen.Annotations.AngularTolerance tolerances);
    }
}
