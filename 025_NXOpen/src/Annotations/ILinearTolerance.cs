namespace NXOpen.Annotations
{
    /// <summary>Linear tolerance interface</summary>
    public interface ILinearTolerance : INXObject
    {
        /// <summary>Returns the linear tolerance.</summary>
        LinearTolerance GetTolerance();

        /// <summary>Sets the linear tolerance.</summary>
        /// <param name="tolerance">LinearTolerance structure to set the linear tolerance.</param>
        void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance);
    }
}
