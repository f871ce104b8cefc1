/*
 * Gives access, for a native nest module builder, to two feature selections: the destination
 * module and the module to nest. Both read-only properties pass the handle from JAM.Lookup(Tag) to
 * a libjafeatures entry point, throw NXException.Create on a nonzero code, and map the returned
 * handle back into a SelectFeature wrapper. The class and both properties carry Obsolete, so any
 * use compiles with a warning naming the FeatureCollection replacement.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// 
    /// Builder for use with the Nest Module operation.
    /// 
    /// <para>
    /// To create a new builder use:<br />
    /// NXOpen.GeometricUtilities.DuplicateFeaturesManager.CreateNestModuleBuilder
    /// </para>
    /// </summary>
    ///
    /// <remarks>
    /// Note that the <see cref="NXOpen.GeometricUtilities.NestModuleBuilder"/> is not tag persistent.
    /// </remarks>
    /// 
    /// <unmanaged>struct _p_NXOpen__UF__NestModuleBuilder</unmanaged>
    /// <unmanaged-short>_p_UF__NestModuleBuilder</unmanaged-short>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.FeatureCollection instead.")]
#endif
    public  partial class NestModuleBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: NestModuleBuilder.JA_NEST_MODULE_BUILDER_get_DestinationModule is built from its other declaration in this class
        //----------------------------------------------------------------------
        // Natives

        [DllImport("libjafeatures", EntryPoint = "XJA_NEST_MODULE_BUILDER_get_DestinationModule",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NEST_MODULE_BUILDER_get_DestinationModule
        (
            IntPtr builder,
            out IntPtr destinationModule
        );
#endif

#if NXOPEN_REPEAT // repeat: NestModuleBuilder.JA_NEST_MODULE_BUILDER_get_ModuleToNest is built from its other declaration in this class
        /// <summary>
        /// Returns a handle, not a tag, so the property runs the result through JAM.Lookup.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_NEST_MODULE_BUILDER_get_ModuleToNest",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NEST_MODULE_BUILDER_get_ModuleToNest
        (
            IntPtr builder,
            out IntPtr moduleToNest
        );
#endif

#if NXOPEN_REPEAT // repeat: NestModuleBuilder.NestModuleBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor is empty and not public; it touches no native state.
        /// </summary>
        protected internal NestModuleBuilder() { }
#endif
#if NXOPEN_REPEAT // repeat: NestModuleBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// 
        /// Gets the design feature to be used as the destination module design feature for the Nest Module operation.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection.ReorganizeFeature instead.")]
        public NXOpen.Features.SelectFeature DestinationModule
        {
            // This property is read-only. NXObjectManager.Get also receives the type name
            // NXOpen.Features.SelectFeature with the mapped handle, and the cast must match it.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_NEST_MODULE_BUILDER_get_DestinationModule(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__), @"NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// 
        /// Gets the module to be nested for the Nest Module operation.
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection.ReorganizeFeature instead.")]
        public NXOpen.Features.SelectFeature ModuleToNest
        {
            // Same path as DestinationModule, through the ModuleToNest entry point.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_NEST_MODULE_BUILDER_get_ModuleToNest(NXOpen.Utilities.JAM.Lookup(Tag),out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__), @"NXOpen.Features.SelectFeature");
            }
        }
    }
}
