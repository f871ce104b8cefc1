/*
 * Exposes the foreshortening symbol sub-builder of a feature control frame builder and adds
 * nothing else to its base class. The getter resolves this builder's tag to a native handle, asks
 * the native library for the child handle, throws on a nonzero status, and wraps the result as a
 * managed ForeshorteningSymbolBuilder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a @link NXOpen.Annotations.DraftingFeatureControlFrame @endlink feature control frame builder 
    /// <br> This builder creates a feature control frame </br> 
    /// <br> Created in NX5.0.0  </br> 
    /// </summary>
    public class DraftingFeatureControlFrameBuilder : FeatureControlFrameBuilder
    {
        #region Internal Constructor

        protected internal DraftingFeatureControlFrameBuilder () {}

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Implementation

        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_DRAFTING_FEATURE_CONTROL_FRAME_BUILDER_get_ForeshorteningSymbol", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_DRAFTING_FEATURE_CONTROL_FRAME_BUILDER_get_ForeshorteningSymbol
        (
            IntPtr builder,
            out IntPtr foreshorteningSymbolBuilder
        );

        /// <summary>
        /// Returns the foreshortening symbol builder for this feature control frame builder
        /// </summary>
        /// <returns>The foreshortening symbol builder for this feature control frame builder</returns>
        /// <since>NX5.0.0</since>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                // The native call returns a raw handle, and NXObjectManager.Get takes a tag, so
                // JAM.Lookup converts it first; a nonzero response throws before that conversion
                // runs. Each read is a fresh native call.
                IntPtr intPtr;JAM.StartCall();JAM.SetLicenseContext();int response = JA_DRAFTING_FEATURE_CONTROL_FRAME_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(Tag), out intPtr);if (response != 0) {throw NXException.Create(response);}return (ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        #endregion

    }
}
