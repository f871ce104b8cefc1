/*
 * Wraps the virtual blend edge builder so a script can read its selection object from the native
 * libjamodldirect library. The one property starts the call through JAM, sets the license context
 * and passes the native pointer for this builder's Tag. It then turns any nonzero return into an
 * NXException before wrapping the returned handle as a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VirtualBlendEdgeBuilder"/>
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.VirtualBlendEdgeBuilder"/>
    /// </remarks>
    public  class VirtualBlendEdgeBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Native Methods
        /// <summary>
/// Returns the member function VirtualBlendEdgeBuilder::Selection<para />
      
/// Returns the newly created blend face<para />
      
        /// </summary>
/// <param name="builder">self reference (pointer) to the VirtualBlendEdgeBuilder object</param>
/// <param name="blendFace">The 'output' parameter</param>
/// <returns>Zero on success, otherwise an error code</returns>
/// <response code="NXOpen.FoundationException">If an error occurred during the execution of the method.</response>
        [DllImport ("libjamodldirect", EntryPoint="XJA_VIRTUAL_BLEND_EDGE_BUILDER_get_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_BLEND_EDGE_BUILDER_get_selection(
            IntPtr builder,
            out IntPtr blendFace
        );
        #endregion


        /// <summary>
        /// Does no work beyond creating the managed object; setup runs through initialize.
        /// </summary>
        protected internal VirtualBlendEdgeBuilder() {}

        /// <summary>
        /// Declared with new, so it hides rather than overrides the FeatureBuilder version; it only
        /// forwards to the base, so calling either one does the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns newly created blend face
        /// </summary>
        public NXOpen.SelectNXObject Selection
        {
            // Each read asks the native builder again, and nothing is cached here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cs_result;
                int errorCode = JA_VIRTUAL_BLEND_EDGE_BUILDER_get_selection(JAM.Lookup(Tag), out cs_result);
                if(errorCode != 0)
                    throw NXException.Create(errorCode);
                // Unlike the VirtualCurveBuilder getters, this call passes an expected type name
                // to NXObjectManager.Get and also casts. The cast throws InvalidCastException if
                // the object is not a SelectNXObject.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(cs_result), "NXOpen.SelectNXObject");

            }
        }
    }
}
