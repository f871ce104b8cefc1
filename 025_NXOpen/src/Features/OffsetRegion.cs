using NXOpen.Utilities;
namespace NXOpen.Features
{
    using JAM = NXOpen.Utilities.JAM;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Feature object produced by the offset-region builder; it adds no members beyond BodyFeature.
    /// </summary>
    public class OffsetRegion : BodyFeature
    {


        #region Internal Properties
        // Internal constructor is required if class may be .NET subclassed since subclassing requires dual constructors
        protected internal OffsetRegion() : base() {}

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
