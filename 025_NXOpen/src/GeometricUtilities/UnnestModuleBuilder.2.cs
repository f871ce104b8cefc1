/*
 * Gives read access to the module-to-unnest selection of an Unnest Module builder held by the
 * native feature library. Its one property resolves the builder's Tag to a native pointer, fetches
 * the selection pointer, and throws an NXException on a nonzero code. It then maps the result back
 * to a managed SelectFeature. The class and the property both carry Obsolete attributes, so code
 * that uses them gets compiler warnings.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <para>Builder for the Unnest Module feature.</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.FeatureCollection instead.")]
    public class UnnestModuleBuilder : NXOpen.Builder
    {
        #region Internals

        [DllImport ("libjafeatures", EntryPoint = "XJA_UNNEST_MODULE_BUILDER_get_ModuleToUnnest", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNNEST_MODULE_BUILDER_get_ModuleToUnnest(IntPtr builder, out IntPtr moduleToUnnest);

        /// <summary>
        /// Initializes a new instance of the UnnestModuleBuilder class.
        /// </summary>
        protected internal UnnestModuleBuilder()
        {
        }

       internal  void initialize()
       {
          base.initialize();
       }

        #endregion


        /// <summary>
        /// <para>Returns the module to unnest. </para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection.ReorganizeFeature instead.")]
        public NXOpen.Features.SelectFeature ModuleToUnnest
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr moduleToUnnest;
                int ex = JA_UNNEST_MODULE_BUILDER_get_ModuleToUnnest(NXOpen.Utilities.JAM.Lookup(Tag), out moduleToUnnest);
                if (ex != 0) throw NXException.Create(ex);

                // The expected type name is passed to NXObjectManager.Get along with the looked-up
                // tag, and the result is then cast to SelectFeature.
                return (NXOpen.Features.SelectFeature)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(moduleToUnnest), "NXOpen.Features.SelectFeature");
            }
        }
    }
}
