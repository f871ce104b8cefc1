/*
 * Holds no fields: every property and StartReflectionAnalysis resolves the object's Tag to a
 * native handle with JAM.Lookup and calls a matching export of libjaanalysisobjects, so all
 * settings live in the native builder and are read fresh on each access. Each call runs the same
 * steps: JAM.StartCall, JAM.SetLicenseContext, the native call, then a check that turns any
 * nonzero status into an NXException. Sub-builders for faces, resolution and normals come back as
 * managed objects through NXObjectManager. The nested enums cross the boundary as their int
 * values, and setters write through at once, so the analysis uses whatever was set before it
 * starts.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a 
    /// <see cref="NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder" /> builder. 
    /// </summary>
    public class ReflectionAnalysisBuilder : Builder
    {
        #region System.Runtime.InteropServices entry points 
        /// <summary>
        /// Runs the analysis on the native builder. Like every import here, it returns an int
        /// status where 0 means success, and the managed wrappers throw on anything else. The
        /// managed name drops the X prefix of the exported symbol, so a rename has to leave
        /// EntryPoint equal to the export name. SuppressUnmanagedCodeSecurity makes the runtime
        /// skip the code access security stack walk on each call.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_StartReflectionAnalysis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_StartReflectionAnalysis
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder
        );
        /// <summary>
        /// Writes the handle of the display resolution sub-builder into the out parameter. There is
        /// no matching setter import, so callers change the resolution through the returned object
        /// and cannot replace it.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_DisplayResolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_DisplayResolution
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out System.IntPtr displayResolution  /*DisplayResolutionBuilder*/ /* Cannot be null */
        );
        /// <summary>
        /// Reads the shading quality level as a plain int. Nothing on the managed side clamps or
        /// caches it, so the getter returns exactly what the native builder holds.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_FaceReflectivityScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_FaceReflectivityScale
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out int faceReflectivityScale
        );
        /// <summary>
        /// Takes the level by value with no managed range check, so a value outside 0 to 5 reaches
        /// native code unchanged, and any rejection shows up only as a nonzero status.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_FaceReflectivityScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_FaceReflectivityScale
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            int faceReflectivityScale
        );
        /// <summary>
        /// Returns the handle of the face selection list. No import replaces the list, so faces are
        /// added through the object the Faces getter returns.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_Faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_Faces
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out System.IntPtr faces  /*SelectDisplayableObjectList*/ /* Cannot be null */
        );
        /// <summary>
        /// The name comes back as a raw pointer, not a marshaled string, and the getter converts it
        /// by hand with JAM.ToStringFromLocale, because no parameter here is declared as string.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_FileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_FileName
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out System.IntPtr filename /* CopiedString */
        );
        /// <summary>
        /// Receives a pointer to a buffer that the setter builds with JAM.ToLocaleString and frees
        /// as soon as this call returns, so the pointer is only good for the length of the call.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_FileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_FileName
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            System.IntPtr filename /* LocaleString */
        );
        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, so the member values declared
        /// in ImageMovementTypes have to match the numbering the native builder writes.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ImageMovementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ImageMovementType
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageMovementTypes imageMovementType
        );
        /// <summary>
        /// Passes the movement type by value as an int. An int cast to the enum, even one with no
        /// named member, is passed on with no managed validation.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ImageMovementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ImageMovementType
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageMovementTypes imageMovementType
        );
        /// <summary>
        /// Reads the image position as a plain int; the getter returns it with no conversion or
        /// scaling.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ImagePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ImagePosition
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out int imagePosition
        );
        /// <summary>
        /// Takes the position by value. The wrapper does not check it against the documented 1 to
        /// 100 range, so a bad value is reported only through a nonzero status.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ImagePosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ImagePosition
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            int imagePosition
        );
        /// <summary>
        /// Reads which size option is active, delivered as the int value of ImageSizeOption, either
        /// 0 or 1.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ImageSizeSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ImageSizeSetting
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageSizeOption imageSizeSetting
        );
        /// <summary>
        /// Writes the size option as its int value: 0 for KeepCurrent and 1 for ReduceScale.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ImageSizeSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ImageSizeSetting
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageSizeOption imageSizeSetting
        );
        /// <summary>
        /// Reads the line color mode as the int value of LineImageTypes, from 0 for black lines to
        /// 2 for colored lines.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineImageType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineImageType
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineImageTypes lineImageType
        );
        /// <summary>
        /// Writes the line color mode by value; the managed side does not link this to Type, so it
        /// can be set whatever analysis type is chosen.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineImageType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineImageType
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineImageTypes lineImageType
        );
        /// <summary>
        /// The out value is the enum index, not the line count. For sixteen lines the native side
        /// writes 4, which the getter returns as NumberOfLinesOptions.Sixteen.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineNumber
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.NumberOfLinesOptions lineNumber
        );
        /// <summary>
        /// Sends the index of the chosen count. For example, SixtyFour sends 6, because 2 to the
        /// power 6 is 64; passing the count itself cast to the enum would send a value with no
        /// named member.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineNumber
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.NumberOfLinesOptions lineNumber
        );
        /// <summary>
        /// Reads the orientation as the int value of LineOrientationType: 0, 1 or 2 for horizontal,
        /// vertical or both.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineOrientation
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineOrientationType lineOrientation
        );
        /// <summary>
        /// Writes the orientation by value with no managed check against the three defined members.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineOrientation
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineOrientationType lineOrientation
        );
        /// <summary>
        /// Reads the thickness index. It is one less than the pixel width described on the
        /// property, so 0 means a 1 pixel line.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_LineThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_LineThickness
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineThicknessType lineThickness
        );
        /// <summary>
        /// Writes the thickness index by value. Thick goes out as 2, not as its width of 3.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_LineThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_LineThickness
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineThicknessType lineThickness
        );
        /// <summary>
        /// Returns the handle of the face normals sub-builder. As with the faces and resolution
        /// imports, there is only a getter, so it is changed through the returned object.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_normals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_normals
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out System.IntPtr normals  /*FaceAnalysisNormalsBuilder*/ /* Cannot be null */
        );
        /// <summary>
        /// Reads the scene choice as the int value of SceneImageType, one of twelve contiguous
        /// values from 0 to 11.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_SceneImageOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_SceneImageOption
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.SceneImageType sceneImageOption
        );
        /// <summary>
        /// Writes the scene choice by value; nothing on the managed side ties it to Type or checks
        /// that a scene analysis is selected.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_SceneImageOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_SceneImageOption
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.SceneImageType sceneImageOption
        );
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte: zero becomes false and any other value
        /// becomes true.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_ShowFacetEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_ShowFacetEdge
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool showFacetEdge
        );
        /// <summary>
        /// Carries the facet edge flag by value. It has no MarshalAs attribute, so it uses the
        /// runtime's default bool marshaling, not the single byte of the getter.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_ShowFacetEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_ShowFacetEdge
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            bool showFacetEdge
        );
        /// <summary>
        /// Reads the analysis mode as the int value of Types; the import name uses lowercase type
        /// while the managed property is Type.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_get_type
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            out /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.Types type
        );
        /// <summary>
        /// Writes the analysis mode by value; the managed side changes no other setting when the
        /// mode changes.
        /// </summary>
        [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_REFLECTION_ANALYSIS_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_ANALYSIS_BUILDER_set_type
        (
            /*IntPtr*/ /*ReflectionAnalysisBuilder*/ System.IntPtr builder,
            /*enum*/ NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.Types type
        );
        #endregion

        #region Construction
        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or a
        /// derived class, so instances reach callers from the library. It sets nothing because the
        /// class keeps no managed fields.
        /// </summary>
        protected internal ReflectionAnalysisBuilder()
        {
        }

        /// <summary>
        /// Runs only the base class setup and adds no steps of its own, since every setting of this
        /// builder lives in the native object behind Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Getters/Setters 
        /// <summary>Allowable range: 512 to 1024 (default of 512)</summary>
        ///<remarks> 
        ///The image resolution can be increased to a maximum of 1024x1024, which improves the quality of the image projection, but requires that near to all of the memory on a specialized graphics board be used for the image storage. This option is only available if you have the appropriate specialized hardware cards and they are running in the appropriate display mode (see the Customer Defaults setting GENERAL_USER_DOUBLE_BUFFER).
        ///Tasks can be accessed in <cite>NX Open C# Tutorial - Images</cite> at $UGII_BASE_DIR\ugopen\api\Tutorial_files\csharp\Tutorial\Images\Images.cs
        ///Tasks can be accessed in <cite>NX Open C# Tutorial - Reflection Lines</cite> at $UGII_BASE_DIR\ugopen\api\Tutorial_files\csharp\Tutorial\ReflectionLines\ReflectionLines.cs
        ///</remarks>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolution
        {
            get
            {
                // Every wrapper in this class calls StartCall and then SetLicenseContext before it
                // touches the native handle; a new wrapper should keep the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpReturnValue;
                // JAM.Lookup turns the managed Tag into the native pointer the import expects; the
                // out pointer is read only after the status check below.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_DisplayResolution(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    // On a nonzero status the out value is never used: NXException.Create builds
                    // the exception from the code, and it is thrown here.
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup maps the returned pointer back, and NXObjectManager.Get hands out the
                // managed wrapper for it. The cast through object puts the type check at run time,
                // so a handle of another type throws InvalidCastException.
                return (NXOpen.GeometricUtilities.DisplayResolutionBuilder)(object)Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
            }
        }

        /// <summary>Allowable range: 0 thru 5 (default of 0)</summary>
        ///<remarks> 
        ///This option controls the quality of the shading.  Zero is the coarsest (and fastest) and 5 the finest (and slowest).  This option has no effect on reflection lines, only on  scene images.
        ///</remarks>
        public int FaceReflectivityScale
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpReturnValue;
                // Each read goes to the native builder, so two reads can differ if native code
                // changed the level in between.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_FaceReflectivityScale(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only when the status was 0, so a failed call never hands back the unset
                // out value.
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpFaceReflectivityScale = value;
                // The value goes straight through. For example, setting 7 sends 7, and if native
                // code refuses it, the setter throws instead of clamping it to 5.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_FaceReflectivityScale(JAM.Lookup(this.Tag), tmpFaceReflectivityScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Faces to be analyzed</summary>
        ///<remarks> 
        ///Reflection analysis requires at least one selected face.
        ///</remarks>
        public SelectDisplayableObjectList Faces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpReturnValue;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_Faces(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other sub-builder getters, this one passes the expected class name to
                // NXObjectManager.Get as a second argument; the result is still cast through
                // object.
                return (NXOpen.SelectDisplayableObjectList)(object)NXObjectManager.Get(JAM.Lookup(tmpReturnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>Allowable range: "image.rgb" (default of "ug_imagexxx.ps", where xxx is a number starting at 001) The output filename. </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpInFileName;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_FileName(JAM.Lookup(this.Tag), out tmpInFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The status is checked first, so JAM.ToStringFromLocale only converts a pointer
                // that the native call reported as filled.
                return JAM.ToStringFromLocale(tmpInFileName);
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.ToLocaleString builds an unmanaged buffer from the managed string; it has to
                // stay alive until the native call below returns.
                IntPtr tmpFileName = JAM.ToLocaleString(value);
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_FileName(JAM.Lookup(this.Tag), tmpFileName);
                // The buffer is freed before the status check, so it is released whether the call
                // succeeded or returned an error code.
                JAM.FreeLocaleString(tmpFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Movement type ("Horizontal", "Vertical", "Rotate") If "Rotate" is selected, SILHOUETTEOFFSET cannot be changed</summary>
        ///<remarks> 
        ///This option is only used in movies.  If <cite>Rotate</cite> is specified, or if Vertical or Horizontal and the current NX session is running in 3D mode (see Preferences - Rendering - Stereo - Mode), then this setting is ignored.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageMovementTypes ImageMovementType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageMovementTypes tmpReturnValue;
                // The native int is written directly into the enum variable, so a value with no
                // named member would come back as an unnamed ImageMovementTypes value.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_ImageMovementType(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum travels by value as its int: Rotate, for example, sends 2.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageMovementTypes tmpImageMovementType = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_ImageMovementType(JAM.Lookup(this.Tag), tmpImageMovementType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Allowable range: 1 thru 100 (default of 25) Reflection lines image position (where the reflection lines pattern intersects the XY plane). Value is a percentage</summary>
        ///<remarks> 
        ///The image position refers to the point in the XY plane (parallel to the screen plane) where the reflection lines pattern crosses it. This option is is only used in movies. If movement is <cite>Rotate</cite>, or if Vertical or Horizontal and the current NX session is running in 3D mode (see Preferences - Rendering - Stereo - Mode), then this option is is ignored.
        ///</remarks>
        public int ImagePosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpReturnValue;
                // The position comes back as the stored int, with no conversion from or to a
                // fraction.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_ImagePosition(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Setting 50 sends 50; no managed code scales or rounds the value first.
                int tmpImagePosition = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_ImagePosition(JAM.Lookup(this.Tag), tmpImagePosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Image size setting option ("KeepCurrent", "ReduceScale")</summary>
        ///<remarks> 
        ///When <cite>Reduce Scale</cite> is used, the X-sizes, Y-sizes and Z-sizes of the model displayed in the specified view are scaled so that it fits within the boundaries of the normalized device coordinate range of -1 to 1 in any direction. In other words, the model is scaled down, if necessary, so that it will fit completely within the visible view area.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageSizeOption ImageSizeSetting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageSizeOption tmpReturnValue;
                // The result is one of the two ImageSizeOption values only if the native side
                // writes 0 or 1; nothing here checks it.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_ImageSizeSetting(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // ReduceScale goes out as 1 and KeepCurrent as 0; the managed setter relates this
                // to no other property.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.ImageSizeOption tmpImageSizeSetting = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_ImageSizeSetting(JAM.Lookup(this.Tag), tmpImageSizeSetting);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Line colors option ("BlackLines", "BlackandWhiteLines", "ColoredLines")</summary>
        ///<remarks> 
        ///Use this option to choose a method for constructing reflection lines.
        ///<cite>Black Lines</cite> constructs reflection lines of uniform intensity (black).
        ///<cite>Black and White Lines</cite> constructs reflection lines with alternating color segments (either black or white).
        ///<cite>Colored Lines</cite> constructs reflection lines with alternating colored segments, each of the segments having a different, random color.
        ///<cite>Colored Lines</cite> might be the best choice if you want to produce reflection lines for Stereo images. See the <cite>NX Realize Shape User Guide</cite> for more information.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineImageTypes LineImageType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineImageTypes tmpReturnValue;
                // The color mode returns as the enum index, so 1 means BlackandWhiteLines.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_LineImageType(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Setting ColoredLines sends 2; the native builder alone decides how it combines
                // with the other line options.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineImageTypes tmpLineImageType = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_LineImageType(JAM.Lookup(this.Tag), tmpLineImageType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Number of lines ("One", "Two", "Four", "Eight", "Sixteen", "Thirty-Two", "Sixty-Four", "One Hundred Twenty-Eight", "Two Hundred Fifty-Six")</summary>
        ///<remarks> 
        ///Use this option to specify the number of reflection lines that are present in the image. Only powers of two are permitted. The default: 16.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.NumberOfLinesOptions LineNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.NumberOfLinesOptions tmpReturnValue;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_LineNumber(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned enum is an index: a native value of 4 comes back as Sixteen, and 2
                // raised to that index gives the line count, here 16.
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Choosing OneTwoEight sends 7, since 2 to the power 7 is 128.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.NumberOfLinesOptions tmpLineNumber = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_LineNumber(JAM.Lookup(this.Tag), tmpLineNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Reflection lines orientation option ("Horizontal", "Vertical", "Both")</summary>
        ///<remarks> 
        ///Use this option to specify the orientation of the reflection lines that are generated - either
        ///<cite>Horizontal</cite>,
        ///<cite>Vertical</cite>    or <cite>Both</cite>.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineOrientationType LineOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineOrientationType tmpReturnValue;
                // Both comes back as 2; the getter returns it without splitting it into separate
                // horizontal and vertical flags.
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_LineOrientation(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Shares the numbers 0 and 1 with ImageMovementTypes, but the two enums are
                // separate types, so one cannot be assigned here without an explicit cast.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineOrientationType tmpLineOrientation = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_LineOrientation(JAM.Lookup(this.Tag), tmpLineOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Line appearance ("Thin", "Normal", "Thick")</summary>
        ///<remarks> 
        ///<cite>Thin</cite> lines are only 1 pixel wide.  <cite>Normal</cite> lines are 2 pixels wide.  <cite>Thick</cite> lines are 3 pixels wide.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineThicknessType LineThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineThicknessType tmpReturnValue;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_LineThickness(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The enum value is one less than the pixel width given in the remarks: Normal
                // returns 1 for a 2 pixel line.
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Sending Thin passes 0, which stands for a 1 pixel line; the width itself is
                // never sent.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.LineThicknessType tmpLineThickness = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_LineThickness(JAM.Lookup(this.Tag), tmpLineThickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Normal</summary>
        public NXOpen.GeometricAnalysis.FaceAnalysisNormalsBuilder Normals
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpReturnValue;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_normals(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike Faces, no class name goes to NXObjectManager.Get here; the cast through
                // object alone does the type check.
                return (NXOpen.GeometricAnalysis.FaceAnalysisNormalsBuilder)(object)Utilities.NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
            }
        }

        /// <summary>Allowable range: "SILHOUETTEOFFSET" option ("SimulatedHorizon", "PhotoHorizon", "SphericalRoom", "SphericalLightTubesRoom", "DaytimeHorizon", "MagentaSunset", "SphericalHorizon", "CylindricalRoom", "MonochromeHorizon", "SmoothGrayScale", "SharpGrayScale", "SphericalTubes")</summary>
        ///<remarks> 
        ///This option specifies the types of scene images.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.SceneImageType SceneImageOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.SceneImageType tmpReturnValue;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_SceneImageOption(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned value lies in 0 through 11 only if the native side writes one of
                // the twelve defined scenes; the getter does not check it.
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any of the twelve members is sent as its int. A value outside 0 to 11 is still
                // passed on, and only a nonzero status stops it.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.SceneImageType tmpSceneImageOption = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_SceneImageOption(JAM.Lookup(this.Tag), tmpSceneImageOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Allowable range: "True" ,"False" (default of True)</summary>
        ///<remarks> 
        ///Specify whether or not to draw facet edges.
        ///Task can be accessed in <cite>NX Open C++ Tutorial - Images</cite> at $UGII_BASE_DIR\ugopen\api\Tutorial_files\csharp\Tutorial\Images\Images.cs
        ///</remarks>
        public bool ShowFacetEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmpReturnValue;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_ShowFacetEdge(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Because of the single byte marshaling, the native byte has already become a
                // managed bool by the time it is returned here.
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag is copied into a local and sent by value; the managed side keeps no
                // copy of it.
                bool tmpShowFacetEdge = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_ShowFacetEdge(JAM.Lookup(this.Tag), tmpShowFacetEdge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Allowable range: "LineImages", "SceneImages", "ImageFromFile"</summary>
        ///<remarks> 
        ///This option is used to specify the type of analysis (see <see cref="NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.Types" />).
        ///<cite>Image From File</cite> produces an image of the part that is used as the background of the rendered image. This image can be selected for scene analysis. The image will be applied as follows:
        ///The image will be automatically scaled to fit the part in the window.
        ///The view looking at the image will remain perpendicular to the image, no matter how the model is rotated.
        ///
        ///If Type is set to <cite>Image From File</cite>, the part, layers, colors, and system background color will not be involved in the calculation for the type, number, orientation and color of the reflection lines or reflections. The class and boundary of the part will not be involved in the calculation. The satin of the part will not be involved. The actual images seen on the part will not be involved. However, the parts will be considered as being an infinite flat plane, perpendicular to the view.
        ///</remarks>
        public NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.Types tmpReturnValue;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_get_type(JAM.Lookup(this.Tag), out tmpReturnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The mode comes back as the enum index: SceneImages is 1.
                return tmpReturnValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed setter touches only this one native value. It does not reset or
                // check the line, scene or file name settings.
                NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.Types tmpType = value;
                int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_set_type(JAM.Lookup(this.Tag), tmpType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        #endregion

        #region Wrappers around system calls into dlls
        /// <summary>
        /// Generate reflection line or scene analysis image
        /// <para>
        /// Reflection line analysis calculates the geometric curve reflection in faces at a  specified infinite distance away from the model.  Scene image analysis calculates the shading of the model faces if positioned in a predefined scene.
        /// </para>
        /// <para>
        /// Scene image analysis is only available in Realize Shape licensed sessions of NX or NX Open.
        /// </para>
        /// <para>
        ///Tasks can be accessed in <cite>NX Open C# Tutorial - Images</cite> at $UGII_BASE_DIR\ugopen\api\Tutorial_files\csharp\Tutorial\Images\Images.cs
        ///</para>
        /// <para>
        ///Tasks can be accessed in <cite>NX Open C# Tutorial - Reflection Lines</cite> at $UGII_BASE_DIR\ugopen\api\Tutorial_files\csharp\Tutorial\ReflectionLines\ReflectionLines.cs
        ///</para>
        /// </summary>
        public void StartReflectionAnalysis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Setters write through to the native builder at once, so this call works on whatever
            // values were set before it. It uses the same Tag lookup as the property wrappers.
            int errorCode = NXOpen.GeometricAnalysis.ReflectionAnalysisBuilder.JA_REFLECTION_ANALYSIS_BUILDER_StartReflectionAnalysis(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                // A failed analysis surfaces as an NXException that carries the native status
                // code; no managed state needs undoing because the class holds none.
                throw NXException.Create(errorCode);
            }
        }

        #endregion

        #region Enumerations
        /// <summary>Movement of the image in movies</summary>
        public enum ImageMovementTypes : int
        {
            /// <summary>
            /// These numbers are what cross the boundary, so renumbering or reordering members
            /// changes what the native builder receives.
            /// </summary>
            Horizontal = 0,
            Vertical = 1,
            Rotate = 2,
        }

        /// <summary>Image size setting</summary>
        public enum ImageSizeOption : int
        {
            /// <summary>
            /// Only two values exist; any other int cast to ImageSizeOption is still sent unchanged
            /// by the setter.
            /// </summary>
            KeepCurrent = 0,
            ReduceScale = 1,
        }

        /// <summary>Line colors</summary>
        public enum LineImageTypes : int
        {
            /// <summary>
            /// Numbering starts at 0 for plain black lines and rises to 2 for colored lines.
            /// </summary>
            BlackLines = 0,
            BlackandWhiteLines = 1,
            ColoredLines = 2,
        }

        /// <summary>Reflection lines orientation</summary>
        public enum LineOrientationType : int
        {
            /// <summary>
            /// Horizontal and Vertical have the same numbers as in ImageMovementTypes, but the
            /// types are not interchangeable without a cast.
            /// </summary>
            Horizontal = 0,
            Vertical = 1,
            Both = 2,
        }

        /// <summary>Line appearance</summary>
        public enum LineThicknessType : int
        {
            /// <summary>
            /// The value is the pixel width minus one: Thin 0 is 1 pixel and Thick 2 is 3 pixels.
            /// </summary>
            Thin = 0,
            Normal = 1,
            Thick = 2,
        }

        /// <summary>Number of reflection lines</summary>
        public enum NumberOfLinesOptions : int
        {
            /// <summary>
            /// Each value is the base 2 exponent of the line count: One 0 gives 1, Sixteen 4 gives
            /// 16, and TwoFiveSix 8 gives 256.
            /// </summary>
            One = 0,
            Two = 1,
            Four = 2,
            Eight = 3,
            Sixteen = 4,
            ThirtyTwo = 5,
            SixtyFour = 6,
            OneTwoEight = 7,
            TwoFiveSix = 8,
        }

        /// <summary>Scene image types</summary>
        public enum SceneImageType : int
        {
            /// <summary>
            /// The twelve scene values run from 0 to 11 with no gaps, so inserting a member in the
            /// middle would shift every later number sent to native code.
            /// </summary>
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
            SphericalTubes = 11,
        }

        /// <summary>Analysis types</summary>
        public enum Types : int
        {
            /// <summary>
            /// Picks the analysis mode; its values 0 to 2 have to stay aligned with what the native
            /// get_type and set_type calls use.
            /// </summary>
            LineImages = 0,
            SceneImages = 1,
            ImageFromFile = 2,
        }
        #endregion
    }
}
