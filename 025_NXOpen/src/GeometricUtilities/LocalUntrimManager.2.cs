/*
 * Creates local untrim builders for one part. The constructor stores the owning Part, the Tag
 * property reports that part's tag, and CreateBuilder passes that tag to the native create_builder
 * export after calling JAM.StartCall with the two freeform strings. A nonzero status throws
 * NXException; otherwise the returned tag is wrapped by NXObjectManager.Get and cast to
 * LocalUntrimBuilder.
 */
#region Using directives

using System.Runtime.InteropServices;
using System.Security;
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
    /// LocalUntrimManager enables you to create a builder needed to perform local untrim operations on faces
    /// </summary>
    public class LocalUntrimManager : NXRemotableObject
    {
        /// <summary>
        /// The part this manager serves; it is the only state here and supplies the Tag used when
        /// creating builders.
        /// </summary>
        private Part m_owner;

        #region Externals
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_LocalUntrim_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LocalUntrim_create_builder(Tag part, out Tag builder);
        #endregion

        protected internal LocalUntrimManager(Part owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// The manager has no tag of its own and reports its owner's, so a null owner makes this
        /// getter throw NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get {return m_owner.Tag;}
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Create a local untrim builder.
        /// </summary> 
        /// <returns>
        ///  Returns the local untrim builder
        /// </returns>
        public LocalUntrimBuilder CreateBuilder()
        {
            JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Tag tmp;
            // The builder is requested with the part's Tag, not the IntPtr used by
            // LocalUntrimBuilder's own calls, and the new builder also comes back as a Tag.
            int __jalock_result__ = JA_LocalUntrim_create_builder(this.Tag, out tmp);
            if (__jalock_result__ != 0) throw NXException.Create(__jalock_result__);
            return (LocalUntrimBuilder)NXObjectManager.Get(tmp);
        }
    }
}
