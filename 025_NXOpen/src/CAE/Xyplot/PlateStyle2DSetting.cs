namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.CAE.Xyplot;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// Represents 2D plate style object for an XY plot template.
    /// <br> To obtain PlateStyle2DSetting object: </br> 
    /// <blockquote> 
    /// If you associate more than one post-processing XY plot to one common 
    /// template object, the template objects for them will be the same.
    /// Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; New XY Plot</b> and 
    /// validate the <b> XY Plot Template</b> selected is the one desired. 
    /// This instance will be used by all the XY plots created. By default, 
    /// the <b> XY Plot Template</b> selected will be the template of the object 
    /// in the work part.
    /// <br>Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; Edit XY Plot </b>and select 
    /// an XY plot to display its template object.
    /// <br>Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; Set Defaults </b> and select 
    /// an XY plot to display its template object.
    /// </blockquote> 
    /// 
    /// <br>Created in NX9.0.0.</br>
    /// <br>Inherited NXObject functions not present in NXObject documentation
    /// are likely not supported and/or not applicable for NX CAE objects.</br>
    /// </summary>
    ///  <para> Since:  9.0</para> 
    public class PlateStyle2DSetting : BasePlateStyleSetting
    {
        /// <summary>
        /// Instances come from the object manager, for example by way of
        /// BaseTemplate.GetPlateStyleSetting, so the constructor is not public.
        /// </summary>
        protected internal PlateStyle2DSetting() {}

        /// <summary>
        /// This type adds no members beyond BasePlateStyleSetting; initialization goes straight to
        /// the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
