namespace NXOpen.Features
{
    /// <summary>
    /// Object representation for Make Offset feature. <br /></summary>
    /// <remarks>NXOpen.IBaseFeature supports the following IBaseFeature.FeatureType feature type(s) for this feature: IBaseFeature.FeatureType.Offset.  </remarks>
    /// <seealso cref="T:NXOpen.Features.MakeOffsetBuilder" />
    public class MakeOffset : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Reported to IBaseFeature as the Offset feature type.
        /// </summary>
        protected internal MakeOffset()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
