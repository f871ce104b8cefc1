using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layer;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.Routing;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ResizeCurve"/>
    /// Resize curve builder class
    /// 
    /// 
    /// <para>
    /// This class is an <see cref="NXOpen.INXObject"/>
    /// </para>
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.ResizeCurveBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: Features.ResizeCurveBuilder.Commit
    /// </para>
    /// </summary>

    public  class ResizeCurve : NXOpen.Features.BodyFeature
    {
        protected internal ResizeCurve() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
