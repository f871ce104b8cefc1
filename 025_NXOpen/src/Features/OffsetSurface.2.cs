using NXOpen.Utilities;
namespace NXOpen.Features
{
    using JAM = NXOpen.Utilities.JAM;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Feature object for an offset surface; it adds no members beyond BodyFeature.
    /// </summary>
    public class OffsetSurface : BodyFeature
    {


        #region Internal Properties
        // Internal constructor is required if class may be .NET subclassed since subclassing requires dual constructors
        protected internal OffsetSurface() : base() {}

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
