using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a builder for time stamp module nesting
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.FeatureCollection instead.")]
    public partial class NestModuleBuilder : Builder
    {
        /// <summary>
        /// This builder is marked obsolete; both getters still call native code and throw
        /// NXException on a nonzero code.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_NEST_MODULE_BUILDER_get_DestinationModule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NEST_MODULE_BUILDER_get_DestinationModule(IntPtr builder, out IntPtr destinationModule);

        [DllImport("libjafeatures", EntryPoint = "XJA_NEST_MODULE_BUILDER_get_ModuleToNest", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NEST_MODULE_BUILDER_get_ModuleToNest(IntPtr builder, out IntPtr moduleToNest);

        #region Internal Constructor
        protected internal NestModuleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

#if NXOPEN_REPEAT // repeat: NestModuleBuilder.DestinationModule is built from its other declaration in this class
        /// <summary>
        /// Returns the destination feature selected for the operation
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection.ReorganizeFeature instead.")]
        public NXOpen.Features.SelectFeature DestinationModule
        {
            get
            {
                // No licence is requested, unlike MoveToGroupBuilder, which requires
                // usr_defined_features.
                JAM.StartCall();
                IntPtr destinationModule;
                int __retVal = JA_NEST_MODULE_BUILDER_get_DestinationModule(JAM.Lookup(Tag), out destinationModule);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The pointer is mapped to a Tag with JAM.Lookup and wrapped as a SelectFeature,
                // which holds the chosen destination feature.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(destinationModule), "NXOpen.Features.SelectFeature");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: NestModuleBuilder.ModuleToNest is built from its other declaration in this class
        /// <summary>
        /// Returns the module selected to nest
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection.ReorganizeFeature instead.")]
        public NXOpen.Features.SelectFeature ModuleToNest
        {
            get
            {
                JAM.StartCall();
                IntPtr moduleToNest;
                int __retVal = JA_NEST_MODULE_BUILDER_get_ModuleToNest(JAM.Lookup(Tag), out moduleToNest);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // Same mapping as DestinationModule; the two selections are separate SelectFeature
                // objects on the same builder.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(JAM.Lookup(moduleToNest), "NXOpen.Features.SelectFeature");
            }
        }
#endif
    }
}
