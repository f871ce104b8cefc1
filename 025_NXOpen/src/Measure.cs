/*
 * Declares the feature type that MeasureAngle.CreateFeature returns; it adds nothing to Feature
 * beyond forwarding initialize.
 */
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents a Measure feature 
    ///<para>Created by NXOpen.MeasureBuilder.Commit</para>
    ///</summary>
    public  class Measure : NXOpen.Features.Feature
    {
        protected internal Measure ()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
