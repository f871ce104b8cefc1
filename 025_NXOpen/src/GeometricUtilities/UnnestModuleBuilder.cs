/*
 * Exposes one native-backed property of a builder: ModuleToUnnest, the feature-selection object
 * that the builder holds. The getter calls StartCall and SetLicenseContext, then makes the native
 * call, checks the error, and wraps the returned handle as a SelectFeature.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.FeatureCollection instead.")]
    public class UnnestModuleBuilder : Builder
    {
        #region Native Method Declarations
        [DllImport("libjafeatures", 
            EntryPoint = "XJA_UNNEST_MODULE_BUILDER_get_ModuleToUnnest", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNNEST_MODULE_BUILDER_get_ModuleToUnnest(IntPtr builder, 
                 out IntPtr moduleToUnnest);
        #endregion

        #region Constructors
        /// <summary>
        /// Only this assembly or a derived class can construct an instance, so scripts get one from
        /// elsewhere rather than with new.
        /// </summary>
        protected internal UnnestModuleBuilder() 
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region Properties
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection.ReorganizeFeature instead.")]
        public NXOpen.Features.SelectFeature ModuleToUnnest
        {
            get 
            {
                Utilities.JAM.StartCall();
                // to allow setting of License context when using Utility classes in custom code
                Utilities.JAM.SetLicenseContext();
                IntPtr boxed;
                // Lookup converts the builder's tag into the handle this export takes. On success
                // the export writes the selection's handle into boxed.
                int error = UnnestModuleBuilder.JA_UNNEST_MODULE_BUILDER_get_ModuleToUnnest(Utilities.JAM.Lookup(Tag), out boxed);
                // A nonzero code means failure, so boxed is never read. NXException.Create turns
                // the code into the exception that is thrown.
                if (error != 0) throw NXException.Create(error);                
                // The type name passed to Get names the same class as the cast, so the two must be
                // changed together.
                return (NXOpen.Features.SelectFeature)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boxed), "NXOpen.Features.SelectFeature");
            }
        }
        #endregion
    }
}
