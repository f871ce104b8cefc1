namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.MakeSolid" /> <br />
    /// 
    /// <para> Please refer to Feature.Builder.master for updated list of properties/methods to set/get the parameters </para></summary>
    /// <remarks>To create a new instance of this type, use <see cref="Overload:NXOpen.Features.FeatureCollection.CreateMakeSolidBuilder" /> 
    /// <br /><br>
    /// NXOpen.IBaseFeature supports the following IBaseFeature.FeatureType feature type(s) for this feature: IBaseFeature.FeatureType.ConvertToSolid.  
    /// </br></remarks>
    public class MakeSolid : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Reported to IBaseFeature as the ConvertToSolid feature type.
        /// </summary>
        protected internal MakeSolid()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
