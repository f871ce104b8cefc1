namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.LocalScaleCurve" /> <br />
    /// 
    /// <para> Please refer to Feature.Builder.master for updated list of properties/methods to set/get the parameters </para></summary>
    /// <remarks>To create a new instance of this type, use <see cref="Overload:NXOpen.Features.FeatureCollection.CreateLocalScaleCurveBuilder" /> </remarks>
    public class LocalScaleCurve : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Instances come only from the object manager wrapping an existing kernel feature.
        /// </summary>
        protected internal LocalScaleCurve()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
