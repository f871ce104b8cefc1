namespace NXOpen.Features
{
    ///<summary>
    /// Represents %NXOpen.Features.Wrap and %NXOpen.Features.Unwrap feature</summary> 
    /// <remarks>
    /// To create a concrete instance of this class, use <see cref="NXOpen.Features.WrapBuilder" />.  
    ///   <br />  <para>For more information, refer to the documentation for %NXOpen.Features.Wrap and %NXOpen.Features.Unwrap feature.</para>
    /// </remarks>
    /// 
    ///<doc_group_link sideFileName="Wrap_and_Unwrap_Commands_and_Options_dialog">, NXOpen.Features.WrapBuilder</doc_group_link> 
    ///<doc_group_link sideFileName="About_Wrap_and_Unwrap_dialog">, NXOpen.Features.WrapBuilder</doc_group_link> 
    ///<doc_group_link sideFileName="Wrap_dialog">, NXOpen.Features.WrapBuilder</doc_group_link> 
    ///<doc_group_link sideFileName="Unwrap_dialog">, NXOpen.Features.WrapBuilder</doc_group_link> 
    ///<doc_none></doc_none>
    public class WrapUnwrap : NXOpen.Features.CurveFeature
    {

        /// <summary>
        /// Created by the feature system through the wrap builder; the constructor is parameterless
        /// and empty.
        /// </summary>
        protected internal WrapUnwrap()
        {
        }

        /// <summary>
        /// Only forwards to the curve feature's initialization; this class adds no members.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
