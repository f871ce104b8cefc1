namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.LoftedFlange" /> <br />
    /// 
    /// <para> Please refer to Feature.Builder.master for updated list of properties/methods to set/get the parameters </para></summary>
    /// <remarks>To create a new instance of this type, use <see cref="Overload:NXOpen.Features.FeatureCollection.CreateLoftedFlangeBuilder" /> </remarks>
    /// <seealso cref="T:NXOpen.Features.StandardFlange" />
    public class LoftedFlange : NXOpen.Features.Feature
    {
        /// <summary>
        /// Created through its builder; this class only wraps an existing feature.
        /// </summary>
        protected internal LoftedFlange()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
