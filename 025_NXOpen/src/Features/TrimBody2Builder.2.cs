using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Builder class.  Use this class to query and modify the Trim Body feature in NX. </summary>
    ///<remarks>
    /// <para>
    /// To create a new instance of this class, use <see cref="Features.FeatureCollection.CreateTrimBody2Builder(Features.Feature)">Features.FeatureCollection.CreateTrimBody2Builder</see> 
    /// </para>
    /// <para>
    /// For information about feature building classes, see Feature Builders overview in <i> NXOpen C#.NET Programmer's Guide </i>.
    /// </para>
    ///</remarks>
    /// <seealso cref="Features.TrimBody2Builder" />
    public class TrimBody2Builder : FeatureBuilder
    {

        /// <summary>
        /// The boolean tool is a sub-builder owned by this builder, and only a getter is exposed
        /// for it.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY2_BUILDER_get_boolean_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_get_boolean_tool(IntPtr builder, out IntPtr booleanTool);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY2_BUILDER_get_target_body_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_get_target_body_collector(IntPtr builder, out IntPtr targetBodyCollector);

        /// <summary>
        /// The setter takes a native pointer. A null collector is sent as IntPtr.Zero.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY2_BUILDER_set_target_body_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_set_target_body_collector(IntPtr builder, IntPtr targetBodyCollector);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY2_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY2_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY2_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Instances come from the creation method named in the class remarks. This constructor
        /// only supports that path.
        /// </summary>
        protected internal TrimBody2Builder() {}

        /// <summary>
        /// No managed state is kept here. Everything is read from the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the <see cref="GeometricUtilities.BooleanToolBuilder">GeometricUtilities.BooleanToolBuilder</see>. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// 
        /// </remarks>
        public NXOpen.GeometricUtilities.BooleanToolBuilder BooleanTool
        {
            get
            {
                // Getting the sub-builder needs no license.
                JAM.StartCall();

                IntPtr booleanTool;
                int __nxcatch__ = JA_TRIM_BODY2_BUILDER_get_boolean_tool(JAM.Lookup(Tag), out booleanTool);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                // The returned handle is mapped back to the managed BooleanToolBuilder. Repeated
                // reads resolve to the native sub-builder object.
                return (NXOpen.GeometricUtilities.BooleanToolBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(booleanTool));
            }
        }
        /// <summary>
        /// Returns or sets the <see cref="ScCollector">ScCollector</see>. 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX10.0.0.  </para> 
        /// </remarks>
        public ScCollector TargetBodyCollector
        {
            get
            {
                // Reading the collector does not request a license.
                JAM.StartCall();

                IntPtr targetBodyCollector;
                int __nxcatch__ = JA_TRIM_BODY2_BUILDER_get_target_body_collector(JAM.Lookup(Tag), out targetBodyCollector);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                // The returned pointer goes through JAM.Lookup before the managed wrapper is
                // fetched.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(targetBodyCollector));
            }
            set
            {
                // Unlike the Tolerance setter, replacing the target collector starts the call
                // without naming a license.
                JAM.StartCall();

                ScCollector targetBodyCollector = value;
                // A null value is sent as IntPtr.Zero rather than throwing here. Whether that is
                // accepted is decided by the native side through the returned status.
                int __nxcatch__ = JA_TRIM_BODY2_BUILDER_set_target_body_collector(JAM.Lookup(Tag), targetBodyCollector == null ? IntPtr.Zero : JAM.Lookup(targetBodyCollector.Tag));
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the geometrical calculation tolerance
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX8.0.0.  </para> 
        /// </remarks>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();

                double tolerance;
                // The geometric calculation tolerance is read from the native builder each time,
                // not cached.
                int __nxcatch__ = JA_TRIM_BODY2_BUILDER_get_tolerance(JAM.Lookup(Tag), out tolerance);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return tolerance;
            }
            set
            {
                // Changing the tolerance requires solid_modeling.
                JAM.StartCall("solid_modeling");

                double tolerance = value;
                // No range check happens on this side. A rejected value surfaces only as a nonzero
                // status.
                int __nxcatch__ = JA_TRIM_BODY2_BUILDER_set_tolerance(JAM.Lookup(Tag), tolerance);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
    }
}
