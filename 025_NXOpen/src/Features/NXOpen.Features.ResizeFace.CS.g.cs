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
    /// Represents a <see cref="NXOpen.Features.ResizeFace"/>
    /// Resize face
    /// 
    /// 
    /// <para>
    /// This class is an <see cref="NXOpen.INXObject"/>
    /// </para>
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.ResizeFaceBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: Features.ResizeFaceBuilder.Commit
    /// </para>
    /// </summary>

    public  class ResizeFace : NXOpen.Features.BodyFeature
    {
        protected internal ResizeFace() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
