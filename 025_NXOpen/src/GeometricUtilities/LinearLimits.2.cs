#region Using directives

using NXOpen.Utilities;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Assemblies;
using NXOpen.AttributeUtilities;
using NXOpen.BendingUtilities;
using NXOpen.Characteristic.GeometricTolerance;
using NXOpen.CurveFitInterface;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Fields;
using NXOpen.GeometricUtilities;
using NXOpen.Layouts2d;
using NXOpen.MeasurementManager;
using NXOpen.Meshing;
using NXOpen.MotionSimulation;
using NXOpen.Preferences;
using NXOpen.PreferencesInterface;
using NXOpen.Routing;
using NXOpen.SheetMetalDef;
using NXOpen.ShopDocumentation;
using NXOpen.SMA;
using NXOpen.Tooling;
using NXOpen.UF;
using NXOpen.Template;
#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents linear limits in extrude and other features. These limits typically define linear location of the end of a feature, such as, the linear height of an extruded feature. 
    /// </summary> 
    public class LinearLimits : Limits
    {
        /// <summary>
        /// LinearLimits adds no members of its own; all behaviour comes from Limits, and the type
        /// exists so the object manager can return the more specific class.
        /// </summary>
        protected internal LinearLimits() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
