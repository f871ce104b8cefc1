/*
 * Wraps a native face slope analysis. Faces holds the faces to analyse, Vector holds a Direction,
 * and DisplayMode picks fringe, hedgehog or contour-line output. SpikeLength and
 * NumberOfContourLines hold the numeric display settings. DataRange, DisplaySettings and Normals
 * hand back sub-builders, looked up afresh on each read. StartSlopeAnalysis starts the analysis
 * from whatever the builder currently holds, and CreatePMILabel places a label for one face at a
 * given point. Every member passes the builder's handle to an import in libjaanalysisobjects and
 * turns a nonzero status into NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// Represents the builder for <see cref="NXOpen.GeometricAnalysis.SlopeAnalysisBuilder"/> class
    /// </summary>
    public class SlopeAnalysisBuilder : Builder
    {
        /// <summary>
        /// Empty because the class keeps no fields; all state sits behind the inherited Tag. Only
        /// this assembly and subclasses can construct it.
        /// </summary>
        protected internal SlopeAnalysisBuilder()
        {
        }
        #region Methods
        /// <summary>
        /// Forwards to Builder's initialize with no further steps.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates the Slope Analysis label as a PMI object
        /// </summary>
        /// <param name="location">
        ///  label location
        /// </param>
        /// <param name="face">
        ///  face to label
        /// </param>
        /// <exception cref="NXException"></exception>
        public void CreatePMILabel(NXOpen.Point3d location, NXOpen.DisplayableObject face)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is passed by ref, so native code receives the address of this method's own
            // copy of the Point3d. The caller's variable is untouched because the parameter itself
            // is by value. A null face is sent as tag 0 rather than failing here.
            int error = JA_SLOPE_ANALYSIS_BUILDER_CreatePMILabel(JAM.Lookup(Tag), ref location, face == null ? (Tag)0 : face.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Starts the face slope analysis
        /// </summary>
        /// <exception cref="NXException"></exception>
        public void StartSlopeAnalysis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the handle is passed, so any inputs the analysis uses come from state already
            // held behind it, not from arguments.
            int error = JA_SLOPE_ANALYSIS_BUILDER_StartSlopeAnalysis(JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets the data range
        /// </summary>
        public FaceAnalysisDataRangeBuilder DataRange
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dataRangeOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_DataRange(JAM.Lookup(Tag), out dataRangeOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read-only: the sub-builder's handle is translated by JAM.Lookup and resolved by
                // NXObjectManager.Get on every read, and the cast throws InvalidCastException if
                // the type differs.
                return ((FaceAnalysisDataRangeBuilder)(NXObjectManager.Get(JAM.Lookup(dataRangeOut))));
            }
        }
        /// <summary>
        /// Gets or sets the display mode
        /// </summary>
        public SlopeAnalysisBuilder.DisplayModes DisplayMode
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayModes displayModeOut;
                // DisplayModes crosses as its int value: Fringe as 0, Hedgehog as 1 and
                // ContourLines as 2.
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_DisplayMode(JAM.Lookup(Tag), out displayModeOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayModeOut;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayModes displayMode = value;
                // This class makes no check that ties this value to SpikeLength or
                // NumberOfContourLines; each is set through its own native call.
                int error = JA_SLOPE_ANALYSIS_BUILDER_set_DisplayMode(JAM.Lookup(Tag), displayMode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets the Face Analysis display settings
        /// </summary>
        public FaceAnalysisDisplayBuilder DisplaySettings
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr displaySettingsOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_DisplaySettings(JAM.Lookup(Tag), out displaySettingsOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same lookup path as DataRange, cast to FaceAnalysisDisplayBuilder.
                return ((FaceAnalysisDisplayBuilder)(NXObjectManager.Get(JAM.Lookup(displaySettingsOut))));
            }
        }
        /// <summary>
        /// Returns the Faces Collector
        /// </summary>
        public SelectDisplayableObjectList Faces
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr facesOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_Faces(JAM.Lookup(Tag), out facesOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the sub-builder getters, this passes the type name
                // "NXOpen.SelectDisplayableObjectList" to NXObjectManager.Get along with the
                // translated handle, so the manager receives the expected wrapper type as well.
                return ((SelectDisplayableObjectList)(NXObjectManager.Get(JAM.Lookup(facesOut),"NXOpen.SelectDisplayableObjectList")));
            }
        }
        /// <summary>
        /// Gets the surface normals for faces
        /// </summary>
        public FaceAnalysisNormalsBuilder Normals
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr normalsOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_Normals(JAM.Lookup(Tag), out normalsOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same untyped lookup as DataRange, cast to FaceAnalysisNormalsBuilder.
                return ((FaceAnalysisNormalsBuilder)(NXObjectManager.Get(JAM.Lookup(normalsOut))));
            }
        }
        /// <summary>
        /// Gets or sets the number of contour lines to be created
        /// </summary>
        public int NumberOfContourLines
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfContourLinesOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_NumberOfContourLines(JAM.Lookup(Tag), out numberOfContourLinesOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned as the native int with no conversion.
                return numberOfContourLinesOut;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No range check is made here, so a zero or negative count goes to native code
                // unchanged, and only a nonzero status from it stops the call with NXException.
                int numberOfContourLines = value;
                int error = JA_SLOPE_ANALYSIS_BUILDER_set_NumberOfContourLines(JAM.Lookup(Tag), numberOfContourLines);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the Pmi Point Collector
        /// </summary>
        public SelectNXObjectList PmiPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pmiPointOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_PmiPoint(JAM.Lookup(Tag), out pmiPointOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same typed lookup as Faces, naming NXOpen.SelectNXObjectList.
                return ((SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(pmiPointOut),"NXOpen.SelectNXObjectList")));
            }
        }
        /// <summary>
        /// Gets or sets the spike length
        /// </summary>
        public double SpikeLength
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double spikeLengthOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_SpikeLength(JAM.Lookup(Tag), out spikeLengthOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return spikeLengthOut;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double spikeLength = value;
                // The double is passed by value with no unit conversion or range check in this
                // class.
                int error = JA_SLOPE_ANALYSIS_BUILDER_set_SpikeLength(JAM.Lookup(Tag), spikeLength);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets or sets the vector
        /// </summary>
        public Direction Vector
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Unlike the other object getters, the import writes a Tag directly here, so the
                // value goes to NXObjectManager.Get without a JAM.Lookup step.
                Tag vectorOut;
                int error = JA_SLOPE_ANALYSIS_BUILDER_get_Vector(JAM.Lookup(Tag), out vectorOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((Direction)(NXObjectManager.Get(vectorOut)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction vector = value;
                // A null Direction is sent as tag 0; otherwise the Direction's Tag is passed.
                int error = JA_SLOPE_ANALYSIS_BUILDER_set_Vector(JAM.Lookup(Tag), vector == null ? (Tag)0 : vector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #endregion
        #region Internal functions
        /// <summary>
        /// Each import targets libjaanalysisobjects with Cdecl and SuppressUnmanagedCodeSecurity
        /// and returns an int status. Point3d crosses by reference, Tags and numbers by value.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_CreatePMILabel", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_CreatePMILabel(IntPtr builder, ref NXOpen.Point3d location, NXOpen.Tag face);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_StartSlopeAnalysis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_StartSlopeAnalysis(IntPtr builder);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_DataRange", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_DataRange(IntPtr builder, out IntPtr dataRange);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_DisplayMode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_DisplayMode(IntPtr builder, out DisplayModes displayMode);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_set_DisplayMode", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_DisplayMode(IntPtr builder, DisplayModes displayMode);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_DisplaySettings", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_DisplaySettings(IntPtr builder, out IntPtr displaySettings);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_Faces", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_Normals", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_Normals(IntPtr builder, out IntPtr normals);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_NumberOfContourLines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_NumberOfContourLines(IntPtr builder, out int numberOfContourLines);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_set_NumberOfContourLines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_NumberOfContourLines(IntPtr builder, int numberOfContourLines);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_PmiPoint", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_PmiPoint(IntPtr builder, out IntPtr pmiPoint);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_SpikeLength", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_SpikeLength(IntPtr builder, out double spikeLength);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_set_SpikeLength", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_SpikeLength(IntPtr builder, double spikeLength);
        /// <summary>
        /// Vector uses NXOpen.Tag in both directions rather than IntPtr, which is why its getter
        /// skips JAM.Lookup.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_get_Vector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_Vector(IntPtr builder, out NXOpen.Tag vector);
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SLOPE_ANALYSIS_BUILDER_set_Vector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_Vector(IntPtr builder, NXOpen.Tag vector);
        #endregion
        #region Nested Types
        /// <summary>
        /// Enumerates display modes
        /// </summary>
        public enum DisplayModes
        {
            /// <summary>
            /// Fringe 
            /// </summary>
            Fringe = 0,
            /// <summary>
            /// Hedgehog 
            /// </summary>
            Hedgehog = 1,
            /// <summary>
            /// ContourLines 
            /// </summary>
            ContourLines = 2,
        }
        #endregion
    }
}
