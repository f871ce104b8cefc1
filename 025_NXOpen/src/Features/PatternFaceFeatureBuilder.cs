/*
 * Forwards the settings of a face-pattern feature builder to the native modeling library, using
 * the same order as the other builders: JAM calls, Tag-to-handle lookup, native call, then an
 * NXException on any nonzero status. Two boolean options can be read and written. The face
 * collector, recognition builder, pattern definition and reference point are read-only and come
 * back as managed wrappers resolved from native handles. No managed state is kept, so each read
 * shows the native builder as it is at that moment.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds no fields, so every property goes to the native builder through this.Tag.
    /// </summary>
    public class PatternFaceFeatureBuilder : NXOpen.Features.FeatureBuilder
    {
        #region P\/Invokes

        /// <summary>
        /// These imports load libmodl rather than the library PatternFaceBuilder uses. Entry points
        /// again carry an X prefix, and out bools are marshaled as single bytes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_get_CopyChamferLabels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyChamferLabels(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shouldLabelChamfer);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_set_CopyChamferLabels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyChamferLabels(System.IntPtr builder, bool shouldLabelChamfer);


        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_get_CopyThreads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyThreads(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyThreads);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_set_CopyThreads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyThreads(System.IntPtr builder, bool copyThreads);

        
        /// <summary>
        /// Every object output in this class is a raw IntPtr, so each getter resolves it through
        /// JAM.Lookup before NXObjectManager.Get. None of them use the Tag form.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_get_FaceCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_FaceCollector(System.IntPtr builder, out System.IntPtr faceCollector);


        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_get_face_recognized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_face_recognized(System.IntPtr builder, out System.IntPtr faceRecognized);

        
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_get_PatternDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_PatternDefinition(System.IntPtr builder, out System.IntPtr patternDefinition);
        
        
        /// <summary>
        /// The pattern definition and reference point come back as objects from
        /// NXOpen.GeometricUtilities, and this class only exposes them for reading.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", EntryPoint = "XJA_PATTERN_FACE_FEATURE_BUILDER_get_ReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_ReferencePoint(System.IntPtr builder, out System.IntPtr referencePoint);

        #endregion
        
        /// <summary>
        /// Only this assembly or a derived class can construct an instance. The constructor does
        /// nothing, and setup happens in initialize.
        /// </summary>
        protected internal PatternFaceFeatureBuilder() {}
        /// <summary>
        /// Must run after construction. It only forwards to FeatureBuilder, since this class keeps
        /// no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Copy chamfer labels
        /// </summary>
        public bool CopyChamferLabels 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool shouldLabelChamfer;
                // shouldLabelChamfer is returned only when status is 0. Otherwise the exception
                // below replaces the return.
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyChamferLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), out shouldLabelChamfer);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return shouldLabelChamfer;
            }
            
            set
            {
                // Setters here pass a single name to StartCall, while PatternFaceBuilder's setters
                // pass three and getters pass none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value0;
                
                value0 = value;
                
                // The value goes straight to the native builder with no managed caching, so the
                // next get reads the native value back.
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyChamferLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), value0);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                
            }
            
        }

        /// <summary>
        /// Copy threads
        /// </summary>
        public bool CopyThreads 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool copyThreads;
                // Same sequence as CopyChamferLabels: one-byte out bool, status check, then
                // return.
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyThreads(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyThreads);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return copyThreads;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value0;
                
                value0 = value;
                
                // A failed write is reported only by the exception below, since the setter returns
                // nothing.
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyThreads(NXOpen.Utilities.JAM.Lookup(this.Tag), value0);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                
            }
            
        }

        /// <summary>
        /// Face collector
        /// </summary>
        public NXOpen.ScCollector FaceCollector 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr match;
                // The handle here is named match, but it is used the same way as nxObject
                // elsewhere: a raw pointer resolved by JAM.Lookup and then NXObjectManager.Get.
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_get_FaceCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out match);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                // If Get returns something other than an ScCollector, the cast throws
                // InvalidCastException, while a null result passes through.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(match))));
            }
            
        }

        /// <summary>
        /// Face recognized
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FaceRecognized 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_get_face_recognized(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                // Mirrors PatternFaceBuilder.FaceRecognized, but its entry point comes from
                // libmodl.
                return ((NXOpen.Features.FaceRecognitionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }
        
        /// <summary>
        /// Pattern definition
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternDefinition 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr match;
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_get_PatternDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out match);
                // Failure throws here before match is looked up, so a handle from a failed call is
                // never resolved.
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                // The resolved wrapper is cast to PatternDefinition, and a mismatched type throws
                // InvalidCastException.
                return ((NXOpen.GeometricUtilities.PatternDefinition)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(match))));
            }
        }
        
        /// <summary>
        /// Reference Point
        /// </summary>
        public NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder ReferencePoint 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr match;
                int status = JA_PATTERN_FACE_FEATURE_BUILDER_get_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out match);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                // The resolved wrapper is cast to PatternReferencePointServiceBuilder, and the
                // property has no setter to replace it.
                return ((NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(match))));
            }
        }
    }
}
