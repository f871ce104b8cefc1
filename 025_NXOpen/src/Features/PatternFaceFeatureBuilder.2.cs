/*
 * Exposes a native face-pattern feature builder from libmodl as properties. Each property starts
 * with JAM.StartCall, passes the native function the handle that JAM.Lookup returns for this
 * object's Tag, and throws an NXException when the returned status is non-zero. The two bool
 * options can be read and written; their getters read a one-byte boolean, and their setters pass
 * the single name solid_modeling to StartCall. The face collector, pattern definition and
 * reference point are read-only. Each native getter returns a handle that JAM.Lookup turns back
 * into a tag and NXObjectManager.Get turns into its managed wrapper, so changes are made on those
 * returned objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no fields; every value is read from or written to the native builder behind the
    /// inherited Tag.
    /// </summary>
    public class PatternFaceFeatureBuilder : FeatureBuilder
    {

        /// <summary>
        /// Each import returns an int status that the properties below treat as success only at
        /// zero, and writes its result through an out parameter.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_FACE_FEATURE_BUILDER_get_CopyChamferLabels", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyChamferLabels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shouldLabelChamfer);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_FACE_FEATURE_BUILDER_set_CopyChamferLabels", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyChamferLabels(IntPtr builder, bool shouldLabelChamfer);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_FACE_FEATURE_BUILDER_get_CopyThreads", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyThreads(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyThreads);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_FACE_FEATURE_BUILDER_set_CopyThreads", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyThreads(IntPtr builder, bool copyThreads);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_FACE_FEATURE_BUILDER_get_FaceCollector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_FaceCollector(IntPtr builder, out IntPtr faceCollector);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_FACE_FEATURE_BUILDER_get_PatternDefinition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_PatternDefinition(IntPtr builder, out IntPtr patternDefinition);
        [DllImport("libmodl", EntryPoint="XJA_PATTERN_FACE_FEATURE_BUILDER_get_ReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PATTERN_FACE_FEATURE_BUILDER_get_ReferencePoint(IntPtr builder, out IntPtr referencePoint);

        /// <summary>
        /// Because the constructor is protected internal, instances are created only inside this
        /// assembly or by subclasses.
        /// </summary>
        protected internal PatternFaceFeatureBuilder() { }

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize and adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool CopyChamferLabels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool retVal;
                int ex = JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyChamferLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return retVal;
            }
            set
            {
                // Passes one name to StartCall, whereas the setters of PatternFaceBuilder pass an
                // array of three.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                bool shouldLabelChamfer = value;
                // The value goes to the native builder unchanged, and a non-zero status is raised
                // as an NXException.
                int ex = JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyChamferLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), shouldLabelChamfer);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        public bool CopyThreads
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool retVal;
                int ex = JA_PATTERN_FACE_FEATURE_BUILDER_get_CopyThreads(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                bool copyThreads = value;
                // Uses the same pattern as CopyChamferLabels, with only the native entry point
                // changed.
                int ex = JA_PATTERN_FACE_FEATURE_BUILDER_set_CopyThreads(NXOpen.Utilities.JAM.Lookup(this.Tag), copyThreads);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        public ScCollector FaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PATTERN_FACE_FEATURE_BUILDER_get_FaceCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                // The cast assumes the native handle resolves to an ScCollector; a different
                // wrapper type would raise InvalidCastException here.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        /// <summary>
        /// Has no setter; the pattern layout is configured on the returned PatternDefinition
        /// object.
        /// </summary>
        public PatternDefinition PatternDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PATTERN_FACE_FEATURE_BUILDER_get_PatternDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Uses the same handle, JAM.Lookup and NXObjectManager.Get path as FaceCollector,
                // cast to PatternDefinition.
                return (PatternDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public PatternReferencePointServiceBuilder ReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PATTERN_FACE_FEATURE_BUILDER_get_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Returns the reference point sub-builder through the same lookup path, cast to
                // PatternReferencePointServiceBuilder.
                return (PatternReferencePointServiceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }
    }
}
