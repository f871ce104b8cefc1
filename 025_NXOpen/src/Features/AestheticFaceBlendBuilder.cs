/*
 * Exposes the settings of a native face-blend builder as typed .NET properties, each one a thin
 * pass-through to one or two exported native functions. Every accessor follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call with the builder handle from
 * JAM.Lookup(Tag), then a status check that throws an NXException for any non-zero result. Getters
 * start the call with no argument, while setters pass "studio_free_form". Numbers, flags and enums
 * cross by value. Sub-builders, expressions, collectors, sections, points and directions come back
 * as native handles that NXObjectManager.Get turns into managed objects. Nothing is cached on the
 * managed side, so every read goes back to native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    ///  <summary>
    ///  Represents a <see cref="NXOpen.Features.AestheticFaceBlend">NXOpen.Features.AestheticFaceBlend</see> builder<br></br>
    ///  </summary>
    ///  <para>License requirements: studio_free_form</para>
    public class AestheticFaceBlendBuilder : FeatureBuilder
    {
        ///  <summary>
        ///  Represents the various types of blend feature section alignments<br></br>
        ///  </summary>    
        public enum AlignmentType
        {
            /// <summary>
            /// Rolling ball
            /// </summary>
            RollingBall,
            /// <summary>
            /// Spine curve
            /// </summary>
            SpineCurve,
            /// <summary>
            /// Vector
            /// </summary>
            Vector         
        }

        ///  <summary>
        ///  Represents the various face blend types<br></br>
        ///  </summary>
        public enum BlendFacesType
        {
            /// <summary>
            /// Trim to all input faces
            /// </summary>
            TrimtoAllInputFaces,
            /// <summary>
            /// Trim to short input faces
            /// </summary>
            TrimtoShortInputFaces, 
            /// <summary>
            /// Trim to long input faces
            /// </summary>
            TrimtoLongInputFaces,
            /// <summary>
            /// Do not trim blend faces
            /// </summary>
            DoNotTrimBlendFaces
        }

        ///  <summary>
        ///  Represents the various blend types<br></br>
        ///  </summary>    
        public enum BlendType
        {
            /// <summary>
            /// Radius
            /// </summary>
            Radius,
            /// <summary>
            /// Chord length
            /// </summary>
            ChordLength                
        }

        ///  <summary>
        ///  Represents the various specifications of blend center at transition<br></br>
        ///  </summary>    
        public enum CenterType
        {
            /// <summary>
            /// Center and radius
            /// </summary>
            CenterRadius,
            /// <summary>
            /// Relative or absolute rho value
            /// </summary>
            Rho
        }

        ///  <summary>
        ///  Represents the various types of objects allowed to be used as end trim geometry
        ///  </summary>   
        public enum EndTrimObjectType
        {
            /// <summary>
            /// No end trim object
            /// </summary>
            None,
            /// <summary>
            /// Plane
            /// </summary>
            Plane,
            /// <summary>
            /// Face
            /// </summary>
            Face 
         }

        ///  <summary>
        ///  Represents the various specification of blend center at transition<br></br>
        ///  </summary>    
        public enum RhoType
        {
            /// <summary>
            /// Relative
            /// </summary>
            Relative,
            /// <summary>
            /// Absolute
            /// </summary>
            Absolute
        }

        ///  <summary>
        ///  Represents the various types of blend segmentationdefined at each edge<br></br>
        ///  </summary>    
        public enum SegmentationType
        {
            /// <summary>
            /// At all transitions 
            /// </summary>
            AtAllTransitions,
            /// <summary>
            /// At transitions on face chain 1
            /// </summary>
            AtTransitionsonFaceChain1,
            /// <summary>
            /// At transitions on face chain 2
            /// </summary>
            AtTransitionsonFaceChain2,
            /// <summary>
            /// At all transitions and merge small blend faces
            /// </summary>
            AtAllTransitionsandMergeSmallBlendFaces    

        }

        ///  <summary>
        ///  Represents the various types of blend feature cross-sections<br></br>
        ///  </summary>
        public enum ShapeType
        {
            /// <summary>
            /// Accelerated
            /// </summary>
            Accelerated,
            /// <summary>
            /// Circular
            /// </summary>
            Circular
        }

        ///  <summary>
        ///  Represents the various types of objects allowed to be used as start trim geometry
        ///  </summary>   
        public enum StartTrimObjectType
        {
            /// <summary>
            /// No start trim object
            /// </summary>
            None,
            /// <summary>
            /// Plane
            /// </summary>
            Plane,
            /// <summary>
            /// Face
            /// </summary>
            Face     
        }

        /// <summary>
        /// Binds the native read of the alignment option. The EntryPoint string, not the C# method
        /// name, decides which export is loaded, which is why the two names differ by the leading
        /// X. The enum crosses as its underlying int, so RollingBall is 0, SpineCurve 1 and Vector
        /// 2. Reordering the members would change what the native side sees. The I4 return is a
        /// status code, and zero means success.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_AlignmentOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_AlignmentOption
        (
            IntPtr builder, 
            /*out*/ out AlignmentType alignmentOption
        );

        /// <summary>
        /// Binds the native write of the alignment option. Like every import here it uses Cdecl, so
        /// the caller removes the arguments from the stack, and the convention must match the
        /// export. SuppressUnmanagedCodeSecurity removes the runtime's per-call permission demand
        /// for unmanaged code on this entry point.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_AlignmentOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_AlignmentOption
        (
            IntPtr builder, 
            AlignmentType alignmentOption
        );

        /// <summary>
        /// Returns the base radius law sub-builder as an IntPtr handle rather than a Tag. The
        /// BaseRadiusLaw getter runs it through JAM.Lookup before asking NXObjectManager for the
        /// managed object. No setter import exists, so this wrapper can hand out the law object but
        /// never replace it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_BaseRadiusLaw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_BaseRadiusLaw
        (
            IntPtr builder, 
            /*out*/ out IntPtr baseRadiusLaw
        );

        /// <summary>
        /// Reads the blend faces option. BlendFacesType is sent as its ordinal: TrimtoAllInputFaces
        /// 0, TrimtoShortInputFaces 1, TrimtoLongInputFaces 2, DoNotTrimBlendFaces 3. The native
        /// side must use the same numbering.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendFacesOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendFacesOption
        (
            IntPtr builder, 
            /*out*/ out BlendFacesType blendFacesOption
        );

        /// <summary>
        /// Writes the blend faces option by value. It has the same signature shape as every other
        /// enum setter in this class: the builder handle first, then the enum as an int.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendFacesOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendFacesOption
        (
            IntPtr builder, 
            BlendFacesType blendFacesOption
        );

        /// <summary>
        /// Reads the blend option as a BlendType ordinal, where Radius is 0 and ChordLength is 1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendOption
        (
            IntPtr builder, 
            /*out*/ out BlendType blendOption
        );

        /// <summary>
        /// Writes the blend option. Only the two ordinals 0 and 1 have names in BlendType.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendOption
        (
            IntPtr builder, 
            BlendType blendOption
        );

        /// <summary>
        /// Returns the center chord law sub-builder handle as an IntPtr. It is read-only like the
        /// other law imports, and CenterChordLaw converts it to a LawBuilder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterChordLaw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterChordLaw
        (
            IntPtr builder, 
            /*out*/ out IntPtr centerChordLaw
        );

        /// <summary>
        /// Reads the center option as a CenterType ordinal, where CenterRadius is 0 and Rho is 1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterOption
        (
            IntPtr builder, 
            /*out*/ out CenterType centerOption
        );

        /// <summary>
        /// Writes the center option by value. It is the counterpart of the read above and is used
        /// only by the CenterOption setter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_CenterOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_CenterOption
        (
            IntPtr builder, 
            CenterType centerOption
        );

        /// <summary>
        /// Returns the center radius law handle. CenterRadiusLaw maps it to a LawBuilder through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterRadiusLaw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterRadiusLaw
        (
            IntPtr builder, 
            /*out*/ out IntPtr centerRadiusLaw
        );

        /// <summary>
        /// Returns the continuity object for face chain 1 as an IntPtr. The parameter is named
        /// continuity, the same name the chain 2 and combined imports use, but each binds a
        /// different export.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain1Continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain1Continuity
        (
            IntPtr builder, 
            /*out*/ out IntPtr continuity
        );

        /// <summary>
        /// Returns the continuity object for face chain 2. Chain2Continuity uses it, and it is
        /// separate from the chain 1 and combined continuity exports.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain2Continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain2Continuity
        (
            IntPtr builder, 
            /*out*/ out IntPtr continuity
        );

        /// <summary>
        /// Returns the chord length Expression handle. The ChordLength property that uses it is
        /// marked Obsolete in favour of ChordLengthLaw, but the import is still bound and callable.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLength
        (
            IntPtr builder, 
            /*out*/ out IntPtr chordLength
        );

        /// <summary>
        /// Returns the chord length law sub-builder handle. ChordLengthLaw wraps it as a
        /// LawBuilder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLengthLaw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLengthLaw
        (
            IntPtr builder, 
            /*out*/ out IntPtr chordLengthLaw
        );

        /// <summary>
        /// Reads constrained end point 1 as a Tag, not an IntPtr. For that reason the
        /// ConstrainedEndPoint1 getter passes the result straight to NXObjectManager.Get without
        /// going through JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint1
        (
            IntPtr builder, 
            /*out*/ out Tag endPoint1
        );

        /// <summary>
        /// Writes constrained end point 1 as a Tag. The managed setter sends Tag.Null when the
        /// Point is null.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint1
        (
            IntPtr builder, 
            Tag endPoint1
        );

        /// <summary>
        /// Reads constrained end point 2 as a Tag. It has the same handling as end point 1, with no
        /// JAM.Lookup step before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint2
        (
            IntPtr builder, 
            /*out*/ out Tag endPoint2
        );

        /// <summary>
        /// Writes constrained end point 2 as a Tag. A null Point is sent as Tag.Null.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint2
        (
            IntPtr builder, 
            Tag endPoint2
        );

        /// <summary>
        /// Reads constrained start point 1 as a Tag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint1
        (
            IntPtr builder, 
            /*out*/ out Tag startPoint1
        );

        /// <summary>
        /// Writes constrained start point 1. The Tag comes from the Point argument, or is Tag.Null
        /// when that argument is null.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint1
        (
            IntPtr builder, 
            Tag startPoint1
        );

        /// <summary>
        /// Reads constrained start point 2 as a Tag. It is the last of the four point getters,
        /// which all share the Tag-out shape.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint2
        (
            IntPtr builder, 
            /*out*/ out Tag startPoint2
        );

        /// <summary>
        /// Writes constrained start point 2, taking a Tag by value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint2
        (
            IntPtr builder, 
            Tag startPoint2
        );

        /// <summary>
        /// Returns the single continuity object handle. The Continuity property that uses it is
        /// marked Obsolete, and its message points callers to Chain1Continuity and
        /// Chain2Continuity.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Continuity
        (
            IntPtr builder, 
            /*out*/ out IntPtr continuity
        );

        /// <summary>
        /// Reads the curvature tolerance as a double through an out parameter. Doubles need no
        /// MarshalAs because they are blittable.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CurvatureTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CurvatureTolerance
        (
            IntPtr builder, 
            /*out*/ out double curvatureTolerance
        );

        /// <summary>
        /// Writes the curvature tolerance as a double passed by value. Any double, including zero,
        /// negatives or NaN, is handed to native code unchanged.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_CurvatureTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_CurvatureTolerance
        (
            IntPtr builder, 
            double curvatureTolerance
        );

        /// <summary>
        /// Returns the handle of the degrees-and-segments sub-builder. Degrees casts the managed
        /// object to DegreesAndSegmentsOrPatchesBuilder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Degrees", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Degrees
        (
            IntPtr builder, 
            /*out*/ out IntPtr degrees
        );

        /// <summary>
        /// Returns the face chain 1 selection collector handle. FaceChain1 maps it to an
        /// ScCollector, and no setter exists, so the collector is fetched rather than assigned.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain1
        (
            IntPtr builder, 
            /*out*/ out IntPtr faceChain1
        );

        /// <summary>
        /// Returns the face chain 2 collector handle. It is used only by FaceChain2.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain2
        (
            IntPtr builder, 
            /*out*/ out IntPtr faceChain2
        );

        /// <summary>
        /// Reads the accelerated flag. The out bool is marshaled as a single byte (I1), so the
        /// native side writes one byte that the marshaler converts to a .NET bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsAccelerated", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsAccelerated
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isAccelerated
        );

        /// <summary>
        /// Writes the accelerated flag. This bool parameter has no MarshalAs attribute, so the
        /// default bool marshaling for platform invoke applies instead of the one-byte form used by
        /// the getter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsAccelerated", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsAccelerated
        (
            IntPtr builder, 
            bool isAccelerated
        );

        /// <summary>
        /// Reads the Bezier flag as a one-byte out bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsBezier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsBezier
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isBezier
        );

        /// <summary>
        /// Writes the Bezier flag using default bool marshaling, the same shape as the other flag
        /// setters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsBezier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsBezier
        (
            IntPtr builder, 
            bool isBezier
        );

        /// <summary>
        /// Reads the centerline-curve flag as a one-byte out bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsCenterlineCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsCenterlineCurve
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isCenterlineCurve
        );

        /// <summary>
        /// Writes the centerline-curve flag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsCenterlineCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsCenterlineCurve
        (
            IntPtr builder, 
            bool isCenterlineCurve
        );

        /// <summary>
        /// Reads the minimum-radius flag. The radius value itself lives in a separate Expression
        /// that the MinimumRadius import returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumRadius
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isMinimumRadius
        );

        /// <summary>
        /// Writes the minimum-radius flag. It does not touch the MinimumRadius expression, which
        /// has no setter import.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumRadius
        (
            IntPtr builder, 
            bool isMinimumRadius
        );

        /// <summary>
        /// Reads the minimum-subtended-angle flag. The angle value is a separate double with its
        /// own get and set imports.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumSubtendedAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumSubtendedAngle
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isMinimumSubtendedAngle
        );

        /// <summary>
        /// Writes the minimum-subtended-angle flag on its own. The angle value is set through a
        /// different export.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumSubtendedAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumSubtendedAngle
        (
            IntPtr builder, 
            bool isMinimumSubtendedAngle
        );

        /// <summary>
        /// Reads the rational-output flag as a one-byte out bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsRationalOutput", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsRationalOutput
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isRationalOutput
        );

        /// <summary>
        /// Writes the rational-output flag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsRationalOutput", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsRationalOutput
        (
            IntPtr builder, 
            bool isRationalOutput
        );

        /// <summary>
        /// Reads the same-transition flag as a one-byte out bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSameTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSameTransition
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isSameTransition
        );

        /// <summary>
        /// Writes the same-transition flag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSameTransition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSameTransition
        (
            IntPtr builder, 
            bool isSameTransition
        );

        /// <summary>
        /// Reads the sew-all-faces flag. The parameter is named isSewFaces while the export and
        /// property say SewAllFaces; only the EntryPoint string matters for binding.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSewAllFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSewAllFaces
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isSewFaces
        );

        /// <summary>
        /// Writes the sew-all-faces flag through the export named in EntryPoint.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSewAllFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSewAllFaces
        (
            IntPtr builder, 
            bool isSewFaces
        );

        /// <summary>
        /// Reads the trim-input-faces flag. The parameter is named isTrimFaces, and the property is
        /// IsTrimInputFaces.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsTrimInputFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsTrimInputFaces
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isTrimFaces
        );

        /// <summary>
        /// Writes the trim-input-faces flag. It is a separate setting from BlendFacesOption, which
        /// has its own export.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsTrimInputFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsTrimInputFaces
        (
            IntPtr builder, 
            bool isTrimFaces
        );

        /// <summary>
        /// Reads the washout flag for side 1 as a one-byte out bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout1
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isWashout1
        );

        /// <summary>
        /// Writes the washout flag for side 1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout1
        (
            IntPtr builder, 
            bool isWashout1
        );

        /// <summary>
        /// Reads the washout flag for side 2. It mirrors the side 1 import with a different export.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout2
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool isWashout2
        );

        /// <summary>
        /// Writes the washout flag for side 2.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout2
        (
            IntPtr builder, 
            bool isWashout2
        );

        /// <summary>
        /// Returns the blend limits data handle as an IntPtr. LimitsList maps it to a
        /// BlendLimitsData object and exposes no setter.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_LimitsList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_LimitsList
        (
            IntPtr builder, 
            /*out*/ out IntPtr limitsListData
        );

        /// <summary>
        /// Reads the minimum edge length as a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumEdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumEdgeLength
        (
            IntPtr builder, 
            /*out*/ out double minEdgeLength
        );

        /// <summary>
        /// Writes the minimum edge length as a double passed by value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumEdgeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumEdgeLength
        (
            IntPtr builder, 
            double minEdgeLength
        );

        /// <summary>
        /// Returns the minimum radius as an Expression handle. Unlike the subtended angle, this
        /// limit is an expression object rather than a plain double, so it is read-only here and
        /// paired with the IsMinimumRadius flag.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumRadius
        (
            IntPtr builder, 
            /*out*/ out IntPtr minimumRadius
        );

        /// <summary>
        /// Reads the minimum subtended angle as a plain double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumSubtendedAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumSubtendedAngle
        (
            IntPtr builder, 
            /*out*/ out double minimumSubtendedAngle
        );

        /// <summary>
        /// Writes the minimum subtended angle as a plain double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumSubtendedAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumSubtendedAngle
        (
            IntPtr builder, 
            double minimumSubtendedAngle
        );

        /// <summary>
        /// Returns the parameter spine as an IntPtr handle. ParameterSpine casts the managed object
        /// to Section.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ParameterSpine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ParameterSpine
        (
            IntPtr builder, 
            /*out*/ out IntPtr parameterSpine
        );

        /// <summary>
        /// Reads the position tolerance as a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_PositionTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_PositionTolerance
        (
            IntPtr builder, 
            /*out*/ out double positionTolerance
        );

        /// <summary>
        /// Writes the position tolerance.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_PositionTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_PositionTolerance
        (
            IntPtr builder, 
            double positionTolerance
        );

        /// <summary>
        /// Reads the relative end point of the end blend as a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendEndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendEndPoint
        (
            IntPtr builder, 
            /*out*/ out double endPoint
        );

        /// <summary>
        /// Writes the relative end point of the end blend.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendEndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendEndPoint
        (
            IntPtr builder, 
            double endPoint
        );

        /// <summary>
        /// Reads the relative start point of the end blend.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendStartPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendStartPoint
        (
            IntPtr builder, 
            /*out*/ out double startPoint
        );

        /// <summary>
        /// Writes the relative start point of the end blend.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendStartPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendStartPoint
        (
            IntPtr builder, 
            double startPoint
        );

        /// <summary>
        /// Reads the relative end point of the start blend. Note the reversed word order from the
        /// end-blend pair above: here it is start blend, end point.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendEndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendEndPoint
        (
            IntPtr builder, 
            /*out*/ out double endPoint
        );

        /// <summary>
        /// Writes the relative end point of the start blend.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendEndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendEndPoint
        (
            IntPtr builder, 
            double endPoint
        );

        /// <summary>
        /// Reads the relative start point of the start blend.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendStartPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendStartPoint
        (
            IntPtr builder, 
            /*out*/ out double startPoint
        );

        /// <summary>
        /// Writes the relative start point of the start blend.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendStartPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendStartPoint
        (
            IntPtr builder, 
            double startPoint
        );

        /// <summary>
        /// Reads the reverse-normal flag for side 1 as a one-byte out bool.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal1
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool reverseNormal1
        );

        /// <summary>
        /// Writes the reverse-normal flag for side 1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal1
        (
            IntPtr builder, 
            bool reverseNormal1
        );

        /// <summary>
        /// Reads the reverse-normal flag for side 2.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal2
        (
            IntPtr builder, 
            /*out*/ [MarshalAs (UnmanagedType.I1)]out bool reverseNormal2
        );

        /// <summary>
        /// Writes the reverse-normal flag for side 2.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal2
        (
            IntPtr builder, 
            bool reverseNormal2
        );

        /// <summary>
        /// Reads the rho option as a RhoType ordinal, where Relative is 0 and Absolute is 1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoOption
        (
            IntPtr builder, 
            /*out*/ out RhoType rhoType
        );

        /// <summary>
        /// Writes the rho option by value. RhoValue is a separate export, so switching the option
        /// does not itself change the stored number.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoOption
        (
            IntPtr builder, 
            RhoType rhoType
        );

        /// <summary>
        /// Reads the rho value as a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoValue
        (
            IntPtr builder, 
            /*out*/ out double rhoValue
        );

        /// <summary>
        /// Writes the rho value as a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoValue
        (
            IntPtr builder, 
            double rhoValue
        );

        /// <summary>
        /// Reads the section alignment vector as a Tag. SectionAlignmentVector hands it straight to
        /// NXObjectManager.Get and casts the result to Direction.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionAlignmentVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionAlignmentVector
        (
            IntPtr builder, 
            /*out*/ out Tag sectionAlignmentVector
        );

        /// <summary>
        /// Writes the section alignment vector as a Tag. The setter sends Tag.Null for a null
        /// Direction.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_SectionAlignmentVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_SectionAlignmentVector
        (
            IntPtr builder, 
            Tag sectionAlignmentVector
        );

        /// <summary>
        /// Returns the section scaling 1 Expression handle.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling1
        (
            IntPtr builder, 
            /*out*/ out IntPtr sectionScaling1
        );

        /// <summary>
        /// Returns the section scaling 2 Expression handle.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling2
        (
            IntPtr builder, 
            /*out*/ out IntPtr sectionScaling2
        );

        /// <summary>
        /// Reads the segmentation option. SegmentationType ordinals run from AtAllTransitions 0
        /// through AtAllTransitionsandMergeSmallBlendFaces 3.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SegmentationOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SegmentationOption
        (
            IntPtr builder, 
            /*out*/ out SegmentationType segmentationOption
        );

        /// <summary>
        /// Writes the segmentation option as its int ordinal.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_SegmentationOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_SegmentationOption
        (
            IntPtr builder, 
            SegmentationType segmentationOption
        );

        /// <summary>
        /// Reads the shape option, where Accelerated is 0 and Circular is 1. The ShapeOption
        /// property that uses it is marked Obsolete in favour of IsAccelerated.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ShapeOption
        (
            IntPtr builder, 
            /*out*/ out ShapeType shapeOption
        );

        /// <summary>
        /// Writes the shape option. It remains bound so that the obsolete property still works.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ShapeOption
        (
            IntPtr builder, 
            ShapeType shapeOption
        );

        /// <summary>
        /// Returns the tangent magnitude sub-builder handle. TangentMagnitude casts the managed
        /// object to TangentMagnitudeBuilder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentMagnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentMagnitude
        (
            IntPtr builder, 
            /*out*/ out IntPtr tangentMagnitude
        );

        /// <summary>
        /// Reads the tangent tolerance as a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentTolerance
        (
            IntPtr builder, 
            /*out*/ out double tangentTolerance
        );

        /// <summary>
        /// Writes the tangent tolerance as a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_AESTHETIC_FACE_BLEND_BUILDER_set_TangentTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return : MarshalAs (UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_TangentTolerance
        (
            IntPtr builder, 
            double tangentTolerance
        );

        /// <summary>
        /// The constructor is protected internal, so only derived classes and this assembly can
        /// create instances. Scripts obtain builders from elsewhere instead of calling new. The
        /// body is empty because all state lives in native code behind Tag.
        /// </summary>
        protected internal AestheticFaceBlendBuilder() {}
        /// <summary>
        /// Runs setup for a freshly created wrapper. This class adds no fields, because every
        /// property reads or writes native storage, so the base class setup is all it needs.
        /// </summary>
        internal void initialize()
        {
            // Delegates entirely to FeatureBuilder. Any setup added here that relies on Tag being
            // valid belongs after this call.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the align option
        /// suppress="studio_free_form" 
        /// </summary>
        public AlignmentType AlignmentOption
        {
            // Fetches the alignment option from native code on every read. Because nothing is
            // cached, a read after a failed or external change reflects whatever the native
            // builder now holds.
            get
            {
                // The getter starts the call without a license name, whereas the setter passes
                // "studio_free_form". Reading the option therefore names no license feature at
                // this step.
                JAM.StartCall();
                
                
                // The license context is set after StartCall and before the native call. Every
                // accessor in this class keeps that order.
                JAM.SetLicenseContext();
                
                
                // Left unassigned on purpose. The out argument makes the compiler require the
                // native call to assign it before it is returned.
                AlignmentType alignmentOption_out;
                // JAM.Lookup(Tag) turns this builder's Tag into the native handle the export
                // expects. The call returns a status and writes the option into the local.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_AlignmentOption(JAM.Lookup(Tag), /*out*/ out alignmentOption_out);
                // Any non-zero status means the native read failed. In that case the local is
                // never returned, so callers never see a half-written value.
                if (__jamerr != 0)
                {
                    // NXException.Create builds the exception from the native status number, so
                    // the error code reaches the caller instead of a default AlignmentType of
                    // RollingBall (0).
                    throw NXException.Create(__jamerr);
                }
                // The int written by native code is returned as is, viewed as AlignmentType. A
                // number outside 0 to 2 would come back as an unnamed enum value rather than
                // throw.
                return alignmentOption_out;
                    
            }
            // Passes the new option to native code at once, as its int ordinal. For example,
            // assigning AlignmentType.Vector sends 2. A cast such as (AlignmentType)7 also reaches
            // the native side unchanged, because this wrapper does no range check.
            set
            {
                // Naming "studio_free_form" here matches the license requirement in the class
                // summary. Every setter in this class passes the same string.
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                AlignmentType alignmentOption_in = value;
                // The builder handle comes first and the enum second, matching the import's
                // parameter order.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_AlignmentOption(JAM.Lookup(Tag), alignmentOption_in);
                if (__jamerr != 0)
                {
                    // When a set throws, a caller that catches the exception should read the
                    // property back rather than assume the new value took effect.
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the base radius law
        /// </summary>
        public GeometricUtilities.LawBuilder BaseRadiusLaw
        {
            // A read-only accessor that asks native code for the law sub-builder on each access
            // and returns the matching managed LawBuilder. Scripts then edit the law through the
            // returned object.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr baseRadiusLaw_out;
                // The out value is an IntPtr handle rather than a Tag, which is why it needs a
                // JAM.Lookup step before use.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_BaseRadiusLaw(JAM.Lookup(Tag), /*out*/ out baseRadiusLaw_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // JAM.Lookup converts the handle to a Tag, and NXObjectManager.Get returns the
                // managed object for that Tag. The cast throws InvalidCastException if that object
                // is not a LawBuilder, and passes null through unchanged.
                return (GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(baseRadiusLaw_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the blend faces option
        /// suppress="studio_free_form" 
        /// </summary>
        public BlendFacesType BlendFacesOption
        {
            // Reads the blend faces option. For example, a native result of 3 comes back as
            // DoNotTrimBlendFaces.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                BlendFacesType blendFacesOption_out;
                // Same shape as the alignment getter: the handle from JAM.Lookup(Tag) goes in, and
                // the enum comes out through the out parameter.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendFacesOption(JAM.Lookup(Tag), /*out*/ out blendFacesOption_out);
                if (__jamerr != 0)
                {
                    // A non-zero status is raised as an NXException carrying the native code.
                    throw NXException.Create(__jamerr);
                }
                return blendFacesOption_out;
                    
            }
            // Writes the blend faces option. It is stored separately from the IsTrimInputFaces
            // flag, so setting one does not assign the other in this wrapper.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                BlendFacesType blendFacesOption_in = value;
                // Sends the BlendFacesType ordinal, 0 to 3, to native code.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendFacesOption(JAM.Lookup(Tag), blendFacesOption_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the blend option
        /// suppress="studio_free_form" 
        /// </summary>
        public BlendType BlendOption
        {
            // Reads whether the blend is radius based (0) or chord-length based (1).
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                BlendType blendOption_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendOption(JAM.Lookup(Tag), /*out*/ out blendOption_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return blendOption_out;
                    
            }
            // Writes the blend option. The radius and chord-length laws are separate objects
            // reached through their own getters, so switching the option here does not replace
            // either law object.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                BlendType blendOption_in = value;
                // The BlendType ordinal is passed by value together with the builder handle.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendOption(JAM.Lookup(Tag), blendOption_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the center chord law
        /// </summary>
        public GeometricUtilities.LawBuilder CenterChordLaw
        {
            // Fetches the center chord law sub-builder and wraps it as a LawBuilder. There is no
            // setter.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr centerChordLaw_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterChordLaw(JAM.Lookup(Tag), /*out*/ out centerChordLaw_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The handle is converted to a Tag with JAM.Lookup, then to the managed
                // LawBuilder. A wrong object type throws on the cast.
                return (GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(centerChordLaw_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the center option
        /// suppress="studio_free_form" 
        /// </summary>
        public CenterType CenterOption
        {
            // Reads how the blend center is specified: CenterRadius (0) or Rho (1).
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                CenterType centerOption_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterOption(JAM.Lookup(Tag), /*out*/ out centerOption_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return centerOption_out;
                    
            }
            // Writes the center option. The rho option, rho value and center radius law remain
            // separate settings, each with its own export.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                CenterType centerOption_in = value;
                // Passes the CenterType ordinal to native code.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_CenterOption(JAM.Lookup(Tag), centerOption_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the center radius law
        /// </summary>
        public GeometricUtilities.LawBuilder CenterRadiusLaw
        {
            // Fetches the center radius law and returns it as a managed LawBuilder.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr centerRadiusLaw_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterRadiusLaw(JAM.Lookup(Tag), /*out*/ out centerRadiusLaw_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The IntPtr handle goes through JAM.Lookup and NXObjectManager.Get, then is cast
                // to LawBuilder.
                return (GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(centerRadiusLaw_out));
                    
            }
        }

        /// <summary>
        /// Gets the chain 1 continuity
        /// </summary>
        public GeometricUtilities.Continuity Chain1Continuity
        {
            // Fetches the continuity object for face chain 1. The object is returned, not copied,
            // so continuity settings are changed through it.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr continuity_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain1Continuity(JAM.Lookup(Tag), /*out*/ out continuity_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The cast is to GeometricUtilities.Continuity, the same type the chain 2 and
                // combined getters return.
                return (GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(continuity_out));
                    
            }
        }

        /// <summary>
        /// Gets the chain 2 continuity
        /// </summary>
        public GeometricUtilities.Continuity Chain2Continuity
        {
            // Fetches the continuity object for face chain 2 through its own export, separate from
            // chain 1.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr continuity_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain2Continuity(JAM.Lookup(Tag), /*out*/ out continuity_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The handle is mapped to a Tag and then to the managed Continuity object.
                return (GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(continuity_out));
                    
            }
        }

        /// <summary>
        /// Gets the chord length
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.AestheticFaceBlendBuilder.ChordLengthLaw instead.")]
        public Expression ChordLength
        {
            // Fetches the chord length as an Expression. The Obsolete attribute makes the compiler
            // warn callers, yet the call path is the same as for live properties.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr chordLength_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLength(JAM.Lookup(Tag), /*out*/ out chordLength_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The cast is to Expression rather than LawBuilder, which is the key difference
                // from ChordLengthLaw.
                return (Expression)NXObjectManager.Get(JAM.Lookup(chordLength_out));
                    
            }
        }

        /// <summary>
        /// Gets the chord length law
        /// </summary>
        public GeometricUtilities.LawBuilder ChordLengthLaw
        {
            // Fetches the chord length law sub-builder as a LawBuilder.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr chordLengthLaw_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLengthLaw(JAM.Lookup(Tag), /*out*/ out chordLengthLaw_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The handle goes through JAM.Lookup, then NXObjectManager.Get, then the
                // LawBuilder cast.
                return (GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(chordLengthLaw_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the constrained end point 1
        /// suppress="studio_free_form" 
        /// </summary>
        public Point ConstrainedEndPoint1
        {
            // Reads constrained end point 1. The native side returns a Tag, so no handle
            // conversion is needed before the lookup.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                Tag endPoint1_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint1(JAM.Lookup(Tag), /*out*/ out endPoint1_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // NXObjectManager.Get receives the Tag directly. This differs from the
                // IntPtr-returning getters, which first call JAM.Lookup, and the two shapes must
                // not be swapped if the import changes.
                return (Point)NXObjectManager.Get(endPoint1_out);
                    
            }
            // Assigns constrained end point 1. Only the Point's Tag crosses to native code, not
            // the managed object.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                Point endPoint1_in = value;
                // A null Point is sent as Tag.Null instead of being dereferenced. For any other
                // Point its Tag property supplies the value.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint1(JAM.Lookup(Tag), endPoint1_in == null ? Tag.Null : endPoint1_in.Tag);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the constrained end point 2
        /// suppress="studio_free_form" 
        /// </summary>
        public Point ConstrainedEndPoint2
        {
            // Reads constrained end point 2 through a Tag-returning export.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                Tag endPoint2_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint2(JAM.Lookup(Tag), /*out*/ out endPoint2_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The Tag is passed straight to NXObjectManager.Get and cast to Point.
                return (Point)NXObjectManager.Get(endPoint2_out);
                    
            }
            // Assigns constrained end point 2.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                Point endPoint2_in = value;
                // Null maps to Tag.Null, and otherwise the Point's Tag is sent.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint2(JAM.Lookup(Tag), endPoint2_in == null ? Tag.Null : endPoint2_in.Tag);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the constrained start point 1
        /// suppress="studio_free_form" 
        /// </summary>
        public Point ConstrainedStartPoint1
        {
            // Reads constrained start point 1.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                Tag startPoint1_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint1(JAM.Lookup(Tag), /*out*/ out startPoint1_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The Tag result is looked up directly, then cast to Point.
                return (Point)NXObjectManager.Get(startPoint1_out);
                    
            }
            // Assigns constrained start point 1.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                Point startPoint1_in = value;
                // The null check keeps a null argument from raising NullReferenceException on
                // .Tag, sending Tag.Null instead.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint1(JAM.Lookup(Tag), startPoint1_in == null ? Tag.Null : startPoint1_in.Tag);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the constrained start point 2
        /// suppress="studio_free_form" 
        /// </summary>
        public Point ConstrainedStartPoint2
        {
            // Reads constrained start point 2.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                Tag startPoint2_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint2(JAM.Lookup(Tag), /*out*/ out startPoint2_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The Tag is turned into the managed Point without JAM.Lookup.
                return (Point)NXObjectManager.Get(startPoint2_out);
                    
            }
            // Assigns constrained start point 2.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                Point startPoint2_in = value;
                // Same null-to-Tag.Null mapping as the other three point setters.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint2(JAM.Lookup(Tag), startPoint2_in == null ? Tag.Null : startPoint2_in.Tag);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the continuity
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.AestheticFaceBlendBuilder.Chain1Continuity and Features.AestheticFaceBlendBuilder.Chain2Continuity instead.")]
        public GeometricUtilities.Continuity Continuity
        {
            // Fetches the combined continuity object. The Obsolete message points to the two
            // per-chain getters, which read separate exports.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr continuity_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Continuity(JAM.Lookup(Tag), /*out*/ out continuity_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The handle is converted and cast to Continuity, exactly as in the per-chain
                // getters.
                return (GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(continuity_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the curvature tolerance
        /// suppress="studio_free_form" 
        /// </summary>
        public double CurvatureTolerance
        {
            // Reads the curvature tolerance, a plain double with no unit handling in this wrapper.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double curvatureTolerance_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CurvatureTolerance(JAM.Lookup(Tag), /*out*/ out curvatureTolerance_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The double comes back exactly as native code wrote it.
                return curvatureTolerance_out;
                    
            }
            // Writes the curvature tolerance. The value, including zero or a negative number,
            // reaches native code unchecked, and any rejection shows up only as a non-zero status.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double curvatureTolerance_in = value;
                // The double is passed by value, with no conversion.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_CurvatureTolerance(JAM.Lookup(Tag), curvatureTolerance_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the degrees
        /// </summary>
        public GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder Degrees
        {
            // Fetches the degrees-and-segments sub-builder. Changes to degree or segment settings
            // go through the returned object.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr degrees_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Degrees(JAM.Lookup(Tag), /*out*/ out degrees_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The cast is to DegreesAndSegmentsOrPatchesBuilder. Any other object type throws
                // InvalidCastException.
                return (GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder)NXObjectManager.Get(JAM.Lookup(degrees_out));
                    
            }
        }

        /// <summary>
        /// Gets the face chain 1
        /// </summary>
        public ScCollector FaceChain1
        {
            // Fetches the selection collector for face chain 1. There is no setter, so faces are
            // added through the returned collector.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr faceChain1_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain1(JAM.Lookup(Tag), /*out*/ out faceChain1_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The handle is converted with JAM.Lookup and cast to ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceChain1_out));
                    
            }
        }

        /// <summary>
        /// Gets the face chain 2
        /// </summary>
        public ScCollector FaceChain2
        {
            // Fetches the face chain 2 collector through its own export.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr faceChain2_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain2(JAM.Lookup(Tag), /*out*/ out faceChain2_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // Same conversion path as face chain 1, ending in an ScCollector cast.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceChain2_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is accelerated
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsAccelerated
        {
            // Reads the accelerated flag. It is the current replacement named by the obsolete
            // ShapeOption.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isAccelerated_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsAccelerated(JAM.Lookup(Tag), /*out*/ out isAccelerated_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The one-byte native value has already been turned into a .NET bool by the
                // marshaler.
                return isAccelerated_out;
                    
            }
            // Writes the accelerated flag. ShapeOption has its own export, so this wrapper never
            // writes both settings in one call.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isAccelerated_in = value;
                // The bool is passed with default marshaling, as declared on the import.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsAccelerated(JAM.Lookup(Tag), isAccelerated_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is bezier
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsBezier
        {
            // Reads the Bezier flag.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isBezier_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsBezier(JAM.Lookup(Tag), /*out*/ out isBezier_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isBezier_out;
                    
            }
            // Writes the Bezier flag by value.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isBezier_in = value;
                // The flag and the builder handle are the only arguments.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsBezier(JAM.Lookup(Tag), isBezier_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is centerline curve
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsCenterlineCurve
        {
            // Reads the centerline-curve flag.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isCenterlineCurve_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsCenterlineCurve(JAM.Lookup(Tag), /*out*/ out isCenterlineCurve_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isCenterlineCurve_out;
                    
            }
            // Writes the centerline-curve flag.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isCenterlineCurve_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsCenterlineCurve(JAM.Lookup(Tag), isCenterlineCurve_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is minimum radius
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsMinimumRadius
        {
            // Reads the minimum-radius flag. The radius value is reached separately through
            // MinimumRadius.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isMinimumRadius_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumRadius(JAM.Lookup(Tag), /*out*/ out isMinimumRadius_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isMinimumRadius_out;
                    
            }
            // Writes only the flag. The MinimumRadius expression keeps whatever value it already
            // holds.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isMinimumRadius_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumRadius(JAM.Lookup(Tag), isMinimumRadius_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is minimum subtended angle
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsMinimumSubtendedAngle
        {
            // Reads the minimum-subtended-angle flag.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isMinimumSubtendedAngle_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumSubtendedAngle(JAM.Lookup(Tag), /*out*/ out isMinimumSubtendedAngle_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isMinimumSubtendedAngle_out;
                    
            }
            // Writes the flag. The angle number is set through MinimumSubtendedAngle, which uses a
            // different export.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isMinimumSubtendedAngle_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumSubtendedAngle(JAM.Lookup(Tag), isMinimumSubtendedAngle_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is rational output
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsRationalOutput
        {
            // Reads the rational-output flag.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isRationalOutput_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsRationalOutput(JAM.Lookup(Tag), /*out*/ out isRationalOutput_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isRationalOutput_out;
                    
            }
            // Writes the rational-output flag.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isRationalOutput_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsRationalOutput(JAM.Lookup(Tag), isRationalOutput_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is same transition
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsSameTransition
        {
            // Reads the same-transition flag.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isSameTransition_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSameTransition(JAM.Lookup(Tag), /*out*/ out isSameTransition_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isSameTransition_out;
                    
            }
            // Writes the same-transition flag.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isSameTransition_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSameTransition(JAM.Lookup(Tag), isSameTransition_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is sew all faces
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsSewAllFaces
        {
            // Reads the sew-all-faces flag. The local is named isSewFaces, after the import
            // parameter.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isSewFaces_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSewAllFaces(JAM.Lookup(Tag), /*out*/ out isSewFaces_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isSewFaces_out;
                    
            }
            // Writes the sew-all-faces flag.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isSewFaces_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSewAllFaces(JAM.Lookup(Tag), isSewFaces_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is trim input faces
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsTrimInputFaces
        {
            // Reads the trim-input-faces flag.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isTrimFaces_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsTrimInputFaces(JAM.Lookup(Tag), /*out*/ out isTrimFaces_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isTrimFaces_out;
                    
            }
            // Writes the trim-input-faces flag. BlendFacesOption is held by a different export and
            // is not touched here.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isTrimFaces_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsTrimInputFaces(JAM.Lookup(Tag), isTrimFaces_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is washout 1
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsWashout1
        {
            // Reads the washout flag for side 1.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isWashout1_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout1(JAM.Lookup(Tag), /*out*/ out isWashout1_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isWashout1_out;
                    
            }
            // Writes the washout flag for side 1.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isWashout1_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout1(JAM.Lookup(Tag), isWashout1_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is washout 2
        /// suppress="studio_free_form" 
        /// </summary>
        public bool IsWashout2
        {
            // Reads the washout flag for side 2.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool isWashout2_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout2(JAM.Lookup(Tag), /*out*/ out isWashout2_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return isWashout2_out;
                    
            }
            // Writes the washout flag for side 2. It is independent of side 1 in this wrapper.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool isWashout2_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout2(JAM.Lookup(Tag), isWashout2_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the limits list
        /// </summary>
        public GeometricUtilities.BlendLimitsData LimitsList
        {
            // Fetches the blend limits data object. There is no setter; limits are edited through
            // the returned object.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr limitsListData_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_LimitsList(JAM.Lookup(Tag), /*out*/ out limitsListData_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The handle is mapped through JAM.Lookup and NXObjectManager.Get, then cast to
                // BlendLimitsData.
                return (GeometricUtilities.BlendLimitsData)NXObjectManager.Get(JAM.Lookup(limitsListData_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the min edge length
        /// suppress="studio_free_form" 
        /// </summary>
        public double MinimumEdgeLength
        {
            // Reads the minimum edge length as a double.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double minEdgeLength_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumEdgeLength(JAM.Lookup(Tag), /*out*/ out minEdgeLength_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return minEdgeLength_out;
                    
            }
            // Writes the minimum edge length. Zero or negative values are passed to native code as
            // given.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double minEdgeLength_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumEdgeLength(JAM.Lookup(Tag), minEdgeLength_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the minimum radius
        /// </summary>
        public Expression MinimumRadius
        {
            // Fetches the minimum radius as an Expression object rather than a number. The value
            // is read or changed through that expression.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr minimumRadius_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumRadius(JAM.Lookup(Tag), /*out*/ out minimumRadius_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // Converted like the other IntPtr results, with the cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(minimumRadius_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the minimum subtended angle
        /// suppress="studio_free_form" 
        /// </summary>
        public double MinimumSubtendedAngle
        {
            // Reads the minimum subtended angle as a double. Unlike MinimumRadius, it is a plain
            // number with a setter.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double minimumSubtendedAngle_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumSubtendedAngle(JAM.Lookup(Tag), /*out*/ out minimumSubtendedAngle_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return minimumSubtendedAngle_out;
                    
            }
            // Writes the minimum subtended angle. The IsMinimumSubtendedAngle flag is a separate
            // setting and is not changed by this call.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double minimumSubtendedAngle_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumSubtendedAngle(JAM.Lookup(Tag), minimumSubtendedAngle_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the parameter spine
        /// </summary>
        public Section ParameterSpine
        {
            // Fetches the parameter spine as a Section. The spine contents are edited through the
            // returned object.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr parameterSpine_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ParameterSpine(JAM.Lookup(Tag), /*out*/ out parameterSpine_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The cast is to Section. A different object type throws InvalidCastException.
                return (Section)NXObjectManager.Get(JAM.Lookup(parameterSpine_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the position tolerance
        /// suppress="studio_free_form" 
        /// </summary>
        public double PositionTolerance
        {
            // Reads the position tolerance.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double positionTolerance_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_PositionTolerance(JAM.Lookup(Tag), /*out*/ out positionTolerance_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return positionTolerance_out;
                    
            }
            // Writes the position tolerance. It is one of three tolerances, with curvature and
            // tangent, each held by its own export.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double positionTolerance_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_PositionTolerance(JAM.Lookup(Tag), positionTolerance_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the relative end blend end point
        /// suppress="studio_free_form" 
        /// </summary>
        public double RelativeEndBlendEndPoint
        {
            // Reads the relative end point of the end blend.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double endPoint_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendEndPoint(JAM.Lookup(Tag), /*out*/ out endPoint_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return endPoint_out;
                    
            }
            // Writes the relative end point of the end blend. No ordering against the start point
            // is enforced here, so a start value above the end value is sent as is.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double endPoint_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendEndPoint(JAM.Lookup(Tag), endPoint_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the relative end blend start point
        /// suppress="studio_free_form" 
        /// </summary>
        public double RelativeEndBlendStartPoint
        {
            // Reads the relative start point of the end blend.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double startPoint_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendStartPoint(JAM.Lookup(Tag), /*out*/ out startPoint_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return startPoint_out;
                    
            }
            // Writes the relative start point of the end blend.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double startPoint_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendStartPoint(JAM.Lookup(Tag), startPoint_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the relative start blend end point
        /// suppress="studio_free_form" 
        /// </summary>
        public double RelativeStartBlendEndPoint
        {
            // Reads the relative end point of the start blend. The local is named endPoint_out,
            // the same as in the end-blend getter, but it reads a different export.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double endPoint_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendEndPoint(JAM.Lookup(Tag), /*out*/ out endPoint_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return endPoint_out;
                    
            }
            // Writes the relative end point of the start blend.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double endPoint_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendEndPoint(JAM.Lookup(Tag), endPoint_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the relative start blend start point
        /// suppress="studio_free_form" 
        /// </summary>
        public double RelativeStartBlendStartPoint
        {
            // Reads the relative start point of the start blend.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double startPoint_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendStartPoint(JAM.Lookup(Tag), /*out*/ out startPoint_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return startPoint_out;
                    
            }
            // Writes the relative start point of the start blend. Together with the three
            // properties above, this completes the four independent relative values.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double startPoint_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendStartPoint(JAM.Lookup(Tag), startPoint_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is reverse normal 1
        /// suppress="studio_free_form" 
        /// </summary>
        public bool ReverseNormal1
        {
            // Reads the reverse-normal flag for side 1.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool reverseNormal1_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal1(JAM.Lookup(Tag), /*out*/ out reverseNormal1_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return reverseNormal1_out;
                    
            }
            // Writes the reverse-normal flag for side 1.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool reverseNormal1_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal1(JAM.Lookup(Tag), reverseNormal1_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets whether is reverse normal 2
        /// suppress="studio_free_form" 
        /// </summary>
        public bool ReverseNormal2
        {
            // Reads the reverse-normal flag for side 2.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                bool reverseNormal2_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal2(JAM.Lookup(Tag), /*out*/ out reverseNormal2_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return reverseNormal2_out;
                    
            }
            // Writes the reverse-normal flag for side 2.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                bool reverseNormal2_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal2(JAM.Lookup(Tag), reverseNormal2_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the rho option
        /// suppress="studio_free_form" 
        /// </summary>
        public RhoType RhoOption
        {
            // Reads whether rho is relative (0) or absolute (1).
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                RhoType rhoType_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoOption(JAM.Lookup(Tag), /*out*/ out rhoType_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return rhoType_out;
                    
            }
            // Writes the rho option. RhoValue is stored separately, so switching between relative
            // and absolute does not rescale the number in this wrapper.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                RhoType rhoType_in = value;
                // The RhoType ordinal is passed by value.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoOption(JAM.Lookup(Tag), rhoType_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the rho value
        /// suppress="studio_free_form" 
        /// </summary>
        public double RhoValue
        {
            // Reads the rho value as a double.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double rhoValue_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoValue(JAM.Lookup(Tag), /*out*/ out rhoValue_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return rhoValue_out;
                    
            }
            // Writes the rho value. The range is not checked here, and any rejection arrives as a
            // non-zero status.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double rhoValue_in = value;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoValue(JAM.Lookup(Tag), rhoValue_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the section alignment vector
        /// suppress="studio_free_form" 
        /// </summary>
        public Direction SectionAlignmentVector
        {
            // Reads the section alignment vector. The native side returns a Tag, like the point
            // getters.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                Tag sectionAlignmentVector_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionAlignmentVector(JAM.Lookup(Tag), /*out*/ out sectionAlignmentVector_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The Tag goes straight to NXObjectManager.Get and is cast to Direction. There is
                // no JAM.Lookup step, because this is already a Tag and not an IntPtr.
                return (Direction)NXObjectManager.Get(sectionAlignmentVector_out);
                    
            }
            // Assigns the section alignment vector. Only the Direction's Tag crosses to native
            // code.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                Direction sectionAlignmentVector_in = value;
                // A null Direction is sent as Tag.Null. Otherwise its Tag property is used.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_SectionAlignmentVector(JAM.Lookup(Tag), sectionAlignmentVector_in == null ? Tag.Null : sectionAlignmentVector_in.Tag);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the section scaling 1
        /// </summary>
        public Expression SectionScaling1
        {
            // Fetches the section scaling expression for side 1.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr sectionScaling1_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling1(JAM.Lookup(Tag), /*out*/ out sectionScaling1_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // Converted from IntPtr to Tag and then to the managed Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(sectionScaling1_out));
                    
            }
        }

        /// <summary>
        /// Gets the section scaling 2
        /// </summary>
        public Expression SectionScaling2
        {
            // Fetches the section scaling expression for side 2.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr sectionScaling2_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling2(JAM.Lookup(Tag), /*out*/ out sectionScaling2_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // Same conversion path as side 1, through its own export.
                return (Expression)NXObjectManager.Get(JAM.Lookup(sectionScaling2_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the segmentation option
        /// suppress="studio_free_form" 
        /// </summary>
        public SegmentationType SegmentationOption
        {
            // Reads the segmentation option. For example, a native result of 1 comes back as
            // AtTransitionsonFaceChain1.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                SegmentationType segmentationOption_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SegmentationOption(JAM.Lookup(Tag), /*out*/ out segmentationOption_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return segmentationOption_out;
                    
            }
            // Writes the segmentation option.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                SegmentationType segmentationOption_in = value;
                // The SegmentationType ordinal, 0 to 3, is passed by value.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_SegmentationOption(JAM.Lookup(Tag), segmentationOption_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets or sets the shape option
        /// suppress="studio_free_form" 
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.AestheticFaceBlendBuilder.IsAccelerated instead.")]
        public ShapeType ShapeOption
        {
            // Reads the shape option. The Obsolete attribute names IsAccelerated as the
            // replacement, but this still reads the ShapeOption export.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                ShapeType shapeOption_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ShapeOption(JAM.Lookup(Tag), /*out*/ out shapeOption_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return shapeOption_out;
                    
            }
            // Writes the shape option. It goes only to the ShapeOption export and makes no call to
            // the IsAccelerated export.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                ShapeType shapeOption_in = value;
                // The ShapeType ordinal, Accelerated 0 or Circular 1, is passed by value.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ShapeOption(JAM.Lookup(Tag), shapeOption_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }

        /// <summary>
        /// Gets the tangent magnitude
        /// </summary>
        public GeometricUtilities.TangentMagnitudeBuilder TangentMagnitude
        {
            // Fetches the tangent magnitude sub-builder. There is no setter, so magnitudes are
            // edited through the returned object.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                IntPtr tangentMagnitude_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentMagnitude(JAM.Lookup(Tag), /*out*/ out tangentMagnitude_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                // The handle goes through JAM.Lookup and NXObjectManager.Get and is cast to
                // TangentMagnitudeBuilder.
                return (GeometricUtilities.TangentMagnitudeBuilder)NXObjectManager.Get(JAM.Lookup(tangentMagnitude_out));
                    
            }
        }

        /// <summary>
        /// Gets or sets the tangent tolerance
        /// suppress="studio_free_form" 
        /// </summary>
        public double TangentTolerance
        {
            // Reads the tangent tolerance as a double.
            get
            {
                JAM.StartCall();
                
                
                JAM.SetLicenseContext();
                
                
                double tangentTolerance_out;
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentTolerance(JAM.Lookup(Tag), /*out*/ out tangentTolerance_out);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                return tangentTolerance_out;
                    
            }
            // Writes the tangent tolerance. It follows the same start, license, call and
            // status-check order as every other setter in the class.
            set
            {
                JAM.StartCall("studio_free_form");
                
                
                JAM.SetLicenseContext();
                
                
                double tangentTolerance_in = value;
                // The double goes to native code unchanged, and a non-zero status is raised as an
                // NXException.
                int __jamerr = JA_AESTHETIC_FACE_BLEND_BUILDER_set_TangentTolerance(JAM.Lookup(Tag), tangentTolerance_in);
                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
                    
            }
        }
    }
}
