/*
 * Exposes a native reflection-analysis builder to managed code. StartReflectionAnalysis and each
 * property accessor forward to one exported function of libjaanalysisobjects, passing the native
 * pointer resolved from the builder's Tag. Every accessor follows the same sequence:
 * JAM.StartCall, the native call, then a thrown NXException for any nonzero return code, so a
 * getter returns its value only after a successful call. Plain integers, booleans and enums cross
 * the boundary directly, the file name is converted to and from a locale string, and the three
 * sub-object getters turn returned pointers into managed wrappers through NXObjectManager. The
 * nested enums list the integer codes these settings carry.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricAnalysis
{
    public class ReflectionAnalysisBuilder : Builder
    {
        /// <summary>
        /// Every import in this class has the same shape: a Cdecl export whose name is the managed
        /// name prefixed with X, an int status return where zero means success, and
        /// SuppressUnmanagedCodeSecurity so the runtime skips its per-call security stack walk.
        /// This one takes only the builder pointer and returns no data besides the status.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_StartReflectionAnalysis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_StartReflectionAnalysis(IntPtr builder);

        /// <summary>
        /// The sub-builder comes back as a raw pointer through the out parameter, not as an object;
        /// the DisplayResolution property wraps it.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_DisplayResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_DisplayResolution(IntPtr builder, out IntPtr displayResolution);

        /// <summary>
        /// The reflectivity scale crosses the boundary as a plain 32-bit int in both directions,
        /// with no conversion on either side.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_FaceReflectivityScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_FaceReflectivityScale(IntPtr builder, out int faceReflectivityScale);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_FaceReflectivityScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_FaceReflectivityScale(IntPtr builder, int faceReflectivityScale);

        /// <summary>
        /// Like the display-resolution getter, this yields a raw pointer that the Faces property
        /// turns into a selection-list wrapper.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_Faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);

        /// <summary>
        /// The native side hands back a pointer to a string rather than a managed string; the
        /// FileName getter decodes it from the locale encoding.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_FileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// Takes an IntPtr instead of a string so the property controls the encoding and frees the
        /// buffer itself after the call.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_FileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_FileName(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Enum out and in parameters marshal as their underlying int, so the numeric values of the
        /// nested enums must stay in step with the codes the native library uses.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ImageMovementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ImageMovementType(IntPtr builder, out ImageMovementTypes imageMovementType);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ImageMovementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ImageMovementType(IntPtr builder, ImageMovementTypes imageMovementType);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ImagePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ImagePosition(IntPtr builder, out int imagePosition);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ImagePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ImagePosition(IntPtr builder, int imagePosition);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ImageSizeSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ImageSizeSetting(IntPtr builder, out ImageSizeOption imageSizeSetting);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ImageSizeSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ImageSizeSetting(IntPtr builder, ImageSizeOption imageSizeSetting);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineImageType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineImageType(IntPtr builder, out LineImageTypes lineImageType);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineImageType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineImageType(IntPtr builder, LineImageTypes lineImageType);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineNumber(IntPtr builder, out NumberOfLinesOptions lineNumber);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineNumber(IntPtr builder, NumberOfLinesOptions lineNumber);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineOrientation(IntPtr builder, out LineOrientationType lineOrientation);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineOrientation(IntPtr builder, LineOrientationType lineOrientation);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineThickness(IntPtr builder, out LineThicknessType lineThickness);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineThickness(IntPtr builder, LineThicknessType lineThickness);

        /// <summary>
        /// The export uses a lowercase name, but it backs the Normals property like any other
        /// getter.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_normals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_normals(IntPtr builder, out IntPtr normals);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_SceneImageOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_SceneImageOption(IntPtr builder, out SceneImageType sceneImageOption);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_SceneImageOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_SceneImageOption(IntPtr builder, SceneImageType sceneImageOption);

        /// <summary>
        /// UnmanagedType.U1 makes the runtime read a single byte from the native side; any nonzero
        /// byte becomes true.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ShowFacetEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ShowFacetEdge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFacetEdge);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ShowFacetEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ShowFacetEdge(IntPtr builder, bool showFacetEdge);

        /// <summary>
        /// These two exports back the Type property; the names differ in case only.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Empty on purpose: all setup is left to initialize, which only delegates to the base
        /// Builder.
        /// </summary>
        protected internal ReflectionAnalysisBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own, so a builder of this type is initialized exactly as its base
        /// class is.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the analysis with whatever settings the properties currently hold on the native
        /// builder. Properties written after this call do not change that run unless the method is
        /// called again.
        /// </summary>
        public void StartReflectionAnalysis()
        {
            // Every native call in this class is preceded by JAM.StartCall; keep that order when
            // adding a member.
            JAM.StartCall();
            // JAM.Lookup turns the managed Tag into the pointer the native function expects; the
            // same lookup is repeated on every call instead of being cached.
            int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_StartReflectionAnalysis(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                // A nonzero status becomes an exception built from that code, so callers see a
                // failure only as a thrown NXException.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only: the sub-builder belongs to this builder and is edited through its own members
        /// rather than replaced.
        /// </summary>
        public DisplayResolutionBuilder DisplayResolution
        {
            get
            {
                JAM.StartCall();
                IntPtr resolutionTag;
                // The returned pointer is written only on success, so it is not used until the
                // status has been checked.
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_DisplayResolution(JAM.Lookup(base.Tag), out resolutionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is looked up again and passed to NXObjectManager.Get, whose result
                // is cast; a wrapper of another type would make the cast throw
                // InvalidCastException.
                return (DisplayResolutionBuilder)NXObjectManager.Get(JAM.Lookup(resolutionTag));
            }
        }

        /// <summary>
        /// No range check happens in managed code: any int, negative or large, goes straight to the
        /// native setter, and a nonzero status is the only sign it was refused.
        /// </summary>
        public int FaceReflectivityScale
        {
            get
            {
                JAM.StartCall();
                int scale;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_FaceReflectivityScale(JAM.Lookup(base.Tag), out scale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return scale;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_FaceReflectivityScale(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: faces are chosen by editing the returned list, not by assigning a new one.
        /// </summary>
        public SelectDisplayableObjectList Faces
        {
            get
            {
                JAM.StartCall();
                IntPtr facesTag;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_Faces(JAM.Lookup(base.Tag), out facesTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other two sub-object getters, this one passes the wrapper's full type
                // name to NXObjectManager.Get along with the pointer.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(facesTag), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The file name moves between managed strings and locale-encoded native buffers in both
        /// directions.
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                IntPtr fileNamePointer;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_FileName(JAM.Lookup(base.Tag), out fileNamePointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is decoded with the locale conversion that matches the one
                // the setter uses to encode.
                return JAM.ToStringFromLocale(fileNamePointer);
            }
            set
            {
                JAM.StartCall();
                // Allocates a locale-encoded copy of the value for the duration of the native
                // call.
                IntPtr fileNamePointer = JAM.ToLocaleString(value);
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_FileName(JAM.Lookup(base.Tag), fileNamePointer);
                // The buffer is freed before the status check, so it is released on the failure
                // path as well as on success.
                JAM.FreeLocaleString(fileNamePointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Setting an enum property passes its int straight through; a cast value outside the
        /// declared members, such as (ImageMovementTypes)7, is not rejected in managed code.
        /// </summary>
        public ImageMovementTypes ImageMovementType
        {
            get
            {
                JAM.StartCall();
                ImageMovementTypes movementType;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_ImageMovementType(JAM.Lookup(base.Tag), out movementType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return movementType;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_ImageMovementType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Held as a bare int with no managed bounds; any meaning of the number is decided by the
        /// native side.
        /// </summary>
        public int ImagePosition
        {
            get
            {
                JAM.StartCall();
                int position;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_ImagePosition(JAM.Lookup(base.Tag), out position);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return position;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_ImagePosition(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses between the two ImageSizeOption codes, 0 for KeepCurrent and 1 for ReduceScale.
        /// </summary>
        public ImageSizeOption ImageSizeSetting
        {
            get
            {
                JAM.StartCall();
                ImageSizeOption sizeSetting;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_ImageSizeSetting(JAM.Lookup(base.Tag), out sizeSetting);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sizeSetting;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_ImageSizeSetting(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects one of the three LineImageTypes codes, 0 to 2.
        /// </summary>
        public LineImageTypes LineImageType
        {
            get
            {
                JAM.StartCall();
                LineImageTypes imageType;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_LineImageType(JAM.Lookup(base.Tag), out imageType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return imageType;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_LineImageType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is an enum index, not a count: setting Sixteen sends 4 to the native side, and
        /// reading back 4 yields Sixteen.
        /// </summary>
        public NumberOfLinesOptions LineNumber
        {
            get
            {
                JAM.StartCall();
                NumberOfLinesOptions lineCount;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_LineNumber(JAM.Lookup(base.Tag), out lineCount);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lineCount;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_LineNumber(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects horizontal, vertical or both line directions as the codes 0, 1 and 2.
        /// </summary>
        public LineOrientationType LineOrientation
        {
            get
            {
                JAM.StartCall();
                LineOrientationType orientation;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_LineOrientation(JAM.Lookup(base.Tag), out orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientation;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_LineOrientation(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects one of three thickness codes, 0 to 2, from Thin to Thick.
        /// </summary>
        public LineThicknessType LineThickness
        {
            get
            {
                JAM.StartCall();
                LineThicknessType thickness;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_LineThickness(JAM.Lookup(base.Tag), out thickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return thickness;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_LineThickness(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: the normals sub-builder is fetched fresh from the native side on each read,
        /// not cached in this object.
        /// </summary>
        public FaceAnalysisNormalsBuilder Normals
        {
            get
            {
                JAM.StartCall();
                IntPtr normalsTag;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_normals(JAM.Lookup(base.Tag), out normalsTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike Faces, no type name is passed to NXObjectManager.Get; the cast alone
                // fixes the wrapper type.
                return (FaceAnalysisNormalsBuilder)NXObjectManager.Get(JAM.Lookup(normalsTag));
            }
        }

        /// <summary>
        /// Picks one of the twelve SceneImageType codes, 0 to 11.
        /// </summary>
        public SceneImageType SceneImageOption
        {
            get
            {
                JAM.StartCall();
                SceneImageType sceneImage;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_SceneImageOption(JAM.Lookup(base.Tag), out sceneImage);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sceneImage;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_SceneImageOption(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte native bool; the setter passes the managed bool through the
        /// import's default marshalling.
        /// </summary>
        public bool ShowFacetEdge
        {
            get
            {
                JAM.StartCall();
                bool showEdge;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_ShowFacetEdge(JAM.Lookup(base.Tag), out showEdge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showEdge;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_ShowFacetEdge(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses among line images, scene images and an image file as the codes 0, 1 and 2.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types analysisType;
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_get_type(JAM.Lookup(base.Tag), out analysisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return analysisType;
            }
            set
            {
                JAM.StartCall();
                int errorCode = JA_REFLECTION_ANALYSIS_BUILDER_set_type(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Codes for how the reflected image moves; the value of each member is what crosses to the
        /// native library.
        /// </summary>
        public enum ImageMovementTypes
        {
            Horizontal = 0,
            Vertical = 1,
            Rotate = 2
        }

        /// <summary>
        /// Codes for how the displayed image is sized, with KeepCurrent as 0.
        /// </summary>
        public enum ImageSizeOption
        {
            KeepCurrent = 0,
            ReduceScale = 1
        }

        /// <summary>
        /// Codes for the style of line images; reordering members would change the ints sent to
        /// native code.
        /// </summary>
        public enum LineImageTypes
        {
            BlackLines = 0,
            BlackandWhiteLines = 1,
            ColoredLines = 2
        }

        /// <summary>
        /// Codes for line direction; Both is a distinct code 2, not a combination of the other two
        /// flags.
        /// </summary>
        public enum LineOrientationType
        {
            Horizontal = 0,
            Vertical = 1,
            Both = 2
        }

        /// <summary>
        /// Codes for line weight, ordered from thinnest at 0 to thickest at 2.
        /// </summary>
        public enum LineThicknessType
        {
            Thin = 0,
            Normal = 1,
            Thick = 2
        }

        /// <summary>
        /// The member names follow powers of two: value n names 2 to the n lines, so Eight is 3 and
        /// OneTwoEight is 7; these are indices, not line counts.
        /// </summary>
        public enum NumberOfLinesOptions
        {
            One = 0,
            Two = 1,
            Four = 2,
            Eight = 3,
            Sixteen = 4,
            ThirtyTwo = 5,
            SixtyFour = 6,
            OneTwoEight = 7,
            TwoFiveSix = 8
        }

        /// <summary>
        /// Codes for the preset scene images, numbered 0 to 11 without gaps.
        /// </summary>
        public enum SceneImageType
        {
            SimulatedHorizon = 0,
            PhotoHorizon = 1,
            SphericalRoom = 2,
            SphericalLightTubesRoom = 3,
            DaytimeHorizon = 4,
            MagentaSunset = 5,
            SphericalHorizon = 6,
            CylindricalRoom = 7,
            MonochromeHorizon = 8,
            SmoothGrayScale = 9,
            SharpGrayScale = 10,
            SphericalTubes = 11
        }

        /// <summary>
        /// Codes for the three analysis kinds; the value chosen here is read and written through
        /// the Type property.
        /// </summary>
        public enum Types
        {
            LineImages = 0,
            SceneImages = 1,
            ImageFromFile = 2
        }
    }
}
