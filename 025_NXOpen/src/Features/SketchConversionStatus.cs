namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// An object of this type provides information about the status of the conversion of one feature found by the query in the SketchConversionReport. 
    /// </summary>

    public class SketchConversionStatus : TransientObject
    {
        /// <summary>
        ///  
        ///          This defines the status of the conversion.
        ///          
        ///         
        /// </summary>

        public enum Type
        {
            /// <summary>Indicates the conversion was successful</summary>
            Success = 0,
            /// <summary>Indicates the conversion failed</summary>
            Failure = 1,
            /// <summary>Indicates the conversion was partially successful</summary>
            PartialSuccess = 2
        }
        /// <summary>
        ///  
        ///          This enumeration gives the reason for a conversion failure.
        ///          
        ///         
        /// </summary>

        public enum ReasonType
        {
            /// <summary>No issues</summary>
            NoIssues = 0,
            /// <summary>Sketch had broken link</summary>
            BrokenLink = 1,
            /// <summary>Sketch was out of date</summary>
            OutOfDate = 2,
            /// <summary>Sketch was built with unloaded components</summary>
            SourceNotLoaded = 3,
            /// <summary>Sketch was built on top of suppressed feature</summary>
            SourceSuppressed = 4,
            /// <summary>Sketch was suppressed</summary>
            Suppressed = 5,
            /// <summary>Sketch was not planar</summary>
            NotPlanar = 6,
            /// <summary>Sketch was not a valid sketch feature</summary>
            InvalidFeature = 7,
            /// <summary>Sketch had invalid input</summary>
            InvalidInput = 8,
            /// <summary>Multiple sketches coplanar without link-sketch support</summary>
            MultipleCoplanarSketches = 9,
            /// <summary>Some constraint information lost during conversion</summary>
            SomeConstraintsNotTransferred = 10,
            /// <summary>Sketch broken link with Null transform</summary>
            BrokenLinkNullXform = 11,
            /// <summary>Sketch conversion found multiple transforms</summary>
            MultipleXform = 12,
            /// <summary>Single source with multiple links conversion not supported</summary>
            SingleSourceMultipleLinks = 13,
            /// <summary>Multiple sketches with non-parallel normals on a single source and single target</summary>
            MultipleSketchesWithNonParallelNormals = 14,
            /// <summary>Multiple curves joined into a single linked curve, conversion not supported</summary>
            MultipleCurvesJoinedIntoOneLinkedCurve = 15,
            /// <summary>Linked geometry different from the source geometry, conversion not supported</summary>
            LinkedCurveDifferentFromSourceCurve = 16,
            /// <summary>Conversion not supported for multiple instances of a source part</summary>
            MultipleInstanceOfASourcePart = 17,
            /// <summary>Broken copy-paste-as-sketch</summary>
            BrokenExtract = 18,
            /// <summary>Source for copy-paste-as-sketch out of date</summary>
            OutOfDateExtract = 19,
            /// <summary>Source for copy-paste-as-sketch suppressed</summary>
            ExtractSourceSuppressed = 20,
            /// <summary>Constraints not transferred to copy-paste-as-sketch</summary>
            ExtractSomeConstraintsNotTransferred = 21
        }
        /// <summary>
        /// Each status wraps one native handle taken from a report's array and frees it on its own
        /// disposal.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmod", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_FEATURE_SKETCH_CONVERSION_STATUS_dispose", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_dispose (System.IntPtr conversionStatus);
   
        [System.Runtime.InteropServices.DllImport("libcmod", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_FEATURE_SKETCH_CONVERSION_STATUS_get_feature", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_get_feature (System.IntPtr conversionStatus, out Tag feature);
   
        [System.Runtime.InteropServices.DllImport("libcmod", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_FEATURE_SKETCH_CONVERSION_STATUS_get_reason", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_get_reason (System.IntPtr conversionStatus, out SketchConversionStatus.ReasonType reason);
   
        [System.Runtime.InteropServices.DllImport("libcmod", CallingConvention = 
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = 
            "XJA_FEATURE_SKETCH_CONVERSION_STATUS_get_status", CharSet = 
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_FEATURE_SKETCH_CONVERSION_STATUS_get_status (System.IntPtr conversionStatus, out SketchConversionStatus.Type status);
   
        protected internal SketchConversionStatus (System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases this status's native handle; throws an NXException if the native dispose
        /// reports an error.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();

            int _result__1 = JA_FEATURE_SKETCH_CONVERSION_STATUS_dispose(this.Handle);
            if (_result__1 != 0)
                throw NXException.Create(_result__1);
        }
        /// <summary>
        /// Gets the feature found by the query in the <see cref="NXOpen.Features.SketchConversionReport" />
        /// </summary>

        public Feature Feature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _tmp_resultFeature2;
                // The native layer returns a tag, which NXObjectManager resolves to the managed
                // Feature object.
                int _result__3 = JA_FEATURE_SKETCH_CONVERSION_STATUS_get_feature(this.Handle, out _tmp_resultFeature2);
                if (_result__3 != 0)
                    throw NXException.Create(_result__3);
                // The cast assumes the tag resolves to a Feature; any other object type would
                // throw an InvalidCastException.
                return (Feature)Utilities.NXObjectManager.Get(_tmp_resultFeature2);
            }
        }

        /// <summary>
        ///  
        ///        The reason for a conversion failure.
        ///        
        ///       
        /// </summary>

        public SketchConversionStatus.ReasonType Reason
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SketchConversionStatus.ReasonType _result__2;
                // The enum is marshalled directly, so a native value outside the declared members
                // still comes back as an unnamed ReasonType value rather than failing.
                int _result__1 = JA_FEATURE_SKETCH_CONVERSION_STATUS_get_reason(this.Handle, out _result__2);
                if (_result__1 != 0)
                    throw NXException.Create(_result__1);
                return _result__2;
            }
        }

        /// <summary>
        ///  
        ///        This property gives the status of the conversion.
        ///        
        ///       
        /// </summary>

        public SketchConversionStatus.Type Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                SketchConversionStatus.Type _result__2;
                // As with Reason, the value is passed through unchecked, so callers that switch on
                // Status should allow for a value outside Success, Failure and PartialSuccess.
                int _result__1 = JA_FEATURE_SKETCH_CONVERSION_STATUS_get_status(this.Handle, out _result__2);
                if (_result__1 != 0)
                    throw NXException.Create(_result__1);
                return _result__2;
            }
        }

    }
}
