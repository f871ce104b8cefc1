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
    /// Represents a <see cref="NXOpen.Features.Revolve"/>
    /// Class to Revolve a feature.
    /// 
    /// 
    /// <para>
    /// This class is an <see cref="NXOpen.INXObject"/>
    /// </para>
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.RevolveBuilder"/>
    /// </para>
    /// 
    /// <para>
    /// Created by: Features.RevolveBuilder.Commit
    /// </para>
    /// </summary>

    public  class Revolve : NXOpen.Features.BodyFeature
    {
        protected internal Revolve() : base()
        {
            
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
