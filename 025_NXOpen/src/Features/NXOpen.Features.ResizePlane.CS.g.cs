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
    /// Represents a <see cref="NXOpen.Features.ResizePlane"/>
    /// Resize plane
    /// 
    /// 
    /// <para>
    /// This class is an <see cref="NXOpen.INXObject"/>
    /// </para>
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.ResizePlaneBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: Features.ResizePlaneBuilder.Commit
    /// </para>
    /// </summary>

    public  class ResizePlane : NXOpen.Features.Feature
    {
        protected internal ResizePlane() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
