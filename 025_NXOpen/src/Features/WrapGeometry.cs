namespace NXOpen.Features
{
    ///<summary>
    /// Represents the Geometry of a %NXOpen.Features.WrapGeometryBuilder wrap geometry and unwrap geometry feature</summary> 
    /// <remarks>
    /// For more information, refer to <see cref="NXOpen.Features.WrapGeometryBuilder" /></remarks>
    /// 
    ///<doc_group_link targetId="WrapGeometry" targetDisplayText="Wrap Geometry and Unwrap Geometry">, NXOpen.Features.WrapGeometryBuilder</doc_group_link> 
    ///<doc_none></doc_none>
    public class WrapGeometry : NXOpen.Features.BodyFeature
    {

        /// <summary>
        /// Instances are created by the feature system, not by callers, which is why the
        /// constructor is parameterless and empty.
        /// </summary>
        protected internal WrapGeometry()
        {
        }

        /// <summary>
        /// Only forwards to the body feature's initialization; this type adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
