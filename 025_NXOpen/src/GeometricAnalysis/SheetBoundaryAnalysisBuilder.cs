/*
 * Wraps a native sheet boundary analysis with two properties. Bodies exposes the collector of
 * bodies to analyse, and EmphasisColor reads or writes the colour used to show their boundaries.
 * Both go straight to the native object behind Tag on every access and turn a nonzero status into
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// Represents the sheet boundary analysis builder
    /// </summary>
    public class SheetBoundaryAnalysisBuilder : Builder
    {
        protected internal SheetBoundaryAnalysisBuilder()
        {
        }
        #region Methods
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the ScCollector object
        /// </summary>
        public ScCollector Bodies
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr bodiesOut;
                int error = JA_SHEET_BOUNDARY_ANALYSIS_BUILDER_get_Bodies(JAM.Lookup(Tag), out bodiesOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle is translated by JAM.Lookup and resolved by
                // NXObjectManager.Get. There is no setter, so the collector object is handed back
                // for use in place.
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(bodiesOut))));
            }
        }
        /// <summary>
        /// Gets or sets the emphasis color
        /// </summary>
        public NXOpen.NXColor EmphasisColor
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int emphasisColorOut;
                int error = JA_SHEET_BOUNDARY_ANALYSIS_BUILDER_get_EmphasisColor(JAM.Lookup(Tag), out emphasisColorOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native value is an int colour handle, and NXColor.Factory._Get turns it back
                // into an NXColor.
                return NXOpen.NXColor.Factory._Get(emphasisColorOut);
            }
            set
            {
                // Unlike the getter and the other members, this passes the string "gateway" to
                // StartCall. Keep that argument when editing this setter.
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                NXOpen.NXColor emphasisColor = value;
                // A null colour is sent as handle 0; otherwise the NXColor's Handle is written.
                int error = JA_SHEET_BOUNDARY_ANALYSIS_BUILDER_set_EmphasisColor(JAM.Lookup(Tag), emphasisColor == null ? 0 : emphasisColor.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region Internal functions
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SHEET_BOUNDARY_ANALYSIS_BUILDER_get_Bodies", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BOUNDARY_ANALYSIS_BUILDER_get_Bodies(IntPtr builder, out IntPtr bodies);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SHEET_BOUNDARY_ANALYSIS_BUILDER_get_EmphasisColor", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BOUNDARY_ANALYSIS_BUILDER_get_EmphasisColor(IntPtr builder, out int emphasisColor);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SHEET_BOUNDARY_ANALYSIS_BUILDER_set_EmphasisColor", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BOUNDARY_ANALYSIS_BUILDER_set_EmphasisColor(IntPtr builder, int emphasisColor);
        #endregion
    }
}
