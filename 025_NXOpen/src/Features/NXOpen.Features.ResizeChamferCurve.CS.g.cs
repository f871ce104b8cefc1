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
    /// Represents a <see cref="NXOpen.Features.ResizeChamferCurve"/>
    /// Resize chamfer feature
    /// 
    /// 
    /// <para>
    /// This class is an <see cref="NXOpen.INXObject"/>
    /// </para>
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.ResizeChamferCurveBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: Features.ResizeChamferCurveBuilder.Commit
    /// </para>
    /// </summary>

    public  class ResizeChamferCurve : NXOpen.Features.BodyFeature
    {
        protected internal ResizeChamferCurve() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
