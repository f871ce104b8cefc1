/*
 * Exposes the settings of a native aesthetic face blend builder object as .NET properties, each of
 * which forwards to its own export of the libmodl library through P/Invoke. Every accessor follows
 * the same sequence: call JAM.StartCall, turn this builder's Tag into the handle the import
 * expects with JAM.Lookup, invoke the import, and throw NXException.Create on any nonzero status
 * before converting the out value. The class declares no fields, so every read goes to the native
 * side again and nothing is cached. Enum, flag, number, point and direction members can be read
 * and written. Members that come back from native code as object pointers have getters only.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents the <see cref="NXOpen.Features.AestheticFaceBlendBuilder"/> class.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Features.BaseFeatureCollection.CreateAestheticFaceBlendBuilder"/> 
    /// </para> 
    /// </summary>
    public class AestheticFaceBlendBuilder : FeatureBuilder
    {
        #region Enumerations
        ///<summary>
        /// Specifies end trim object type.
        /// </summary>   
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::EndTrimObjectType" />
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::AlignmentOption" />
        ///<remarks>Added in NX6.0.0.</remarks>
        public enum EndTrimObjectType
        {
            /// <summary> No object.  </summary> 
            None,
            /// <summary> Plane object.  </summary> 
            Plane,
            /// <summary> Face object.  </summary> 
            Face
        }

        ///<summary>
        /// Specifies the start trim object type.
        /// </summary>   
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::StartTrimObjectType" />
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::AlignmentOption" />
        ///<remarks>Added in NX6.0.0.</remarks>
        public enum StartTrimObjectType
        {
            /// <summary> No object.  </summary> 
            None,
            /// <summary> Plane object.  </summary> 
            Plane,
            /// <summary> Face object.  </summary> 
            Face
        }

        ///<summary>
        /// Specifies alignment option type
        /// </summary>   
        ///<remarks>Added in NX6.0.0.</remarks>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::AlignmentOption" />
        public enum AlignmentType
        {
            /// <summary> single rolling ball alignment along with trim options  </summary>
            RollingBall,
            /// <summary> 	spine curve alignment along with trim options  </summary>
            SpineCurve,
            /// <summary> 	vector alignment along with trim options  </summary>
            Vector
        }

        ///<summary>
        /// Specifies blend faces option type
        /// </summary>   
        ///<remarks>Added in NX6.0.0.</remarks>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::BlendFacesOption" />
        public enum BlendFacesType
        {
            /// <summary> Trim to all input faces.  </summary> 
            TrimtoAllInputFaces,
            /// <summary> Trim to short input faces.  </summary> 
            TrimtoShortInputFaces,
            /// <summary> Trim to long input faces.  </summary> 
            TrimtoLongInputFaces,
            /// <summary> Do not trim blend faces.  </summary> 
            DoNotTrimBlendFaces
        }

        ///<summary>
        /// Specifies the blend option type
        /// </summary>   
        ///<remarks>Added in NX6.0.0.</remarks>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::BlendOption" />
        public enum BlendType
        {
            /// <summary> Radius  </summary> 
            Radius,
            /// <summary> Chord length  </summary> 
            ChordLength,
        }

        ///<summary>
        /// Specifies the center option
        /// </summary>   
        ///<remarks>Added in NX6.0.0.</remarks>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::CenterOption" />
        public enum CenterType
        {
            /// <summary> 	center & radius  </summary> 
            CenterRadius,
            /// <summary> 	rho  </summary> 
            Rho,
        }

        ///<summary>
        /// Specifies rho type
        /// </summary>   
        ///<remarks>Added in NX6.0.0.</remarks>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::RhoOption" />
        public enum RhoType
        {
            /// <summary> relative  </summary> 
            Relative,
            /// <summary> absolute  </summary> 
            Absolute
        }

        ///<summary>
        /// Specifies segmentation option type
        /// </summary>   
        ///<remarks>Added in NX6.0.0.</remarks>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::SegmentationOption" />
        public enum SegmentationType
        {
            /// <summary> segment at all transition points  </summary> 
            AtAllTransitions,
            /// <summary> segment on face chain1's span transtions  </summary> 
            AtTransitionsonFaceChain1,
            /// <summary> segment on face chain2's span transitions  </summary> 
            AtTransitionsonFaceChain2,
            /// <summary> segment at all transition points and merge small blend faces  </summary> 
            AtAllTransitionsandMergeSmallBlendFaces
        }

        ///<summary>
        /// Specifies shape option
        /// </summary>   
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder::ShapeOption" />
        ///<remarks>Added in NX6.0.0.</remarks>
        public enum ShapeType
        {
            /// <summary> accelerated shape  </summary> 
            Accelerated,
            /// <summary> circular shape  </summary> 
            Circular
        }
        #endregion

        #region Native methods

        /// <summary>
        /// Reads the alignment choice into an AlignmentType through an out parameter. The enum is
        /// marshaled as its underlying int, so RollingBall, SpineCurve and Vector travel as 0, 1
        /// and 2. Reordering or inserting members would change which number each name sends and
        /// receives.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_AlignmentOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_AlignmentOption(IntPtr builder, out AestheticFaceBlendBuilder.AlignmentType alignmentOption);


        /// <summary>
        /// Writes the alignment choice by value. Like every import in this class, it returns an int
        /// status. The wrappers treat only zero as success and hand any other value to
        /// NXException.Create.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_AlignmentOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_AlignmentOption(IntPtr builder, AestheticFaceBlendBuilder.AlignmentType alignmentOption);


        /// <summary>
        /// Returns the base radius law as a raw IntPtr instead of a Tag, so BaseRadiusLaw passes
        /// the pointer through JAM.Lookup before NXObjectManager.Get. No setter import exists for
        /// it, so the law object can only be obtained here, not replaced.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_BaseRadiusLaw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_BaseRadiusLaw(IntPtr builder, out IntPtr baseRadiusLaw);


        /// <summary>
        /// Reads the blend faces choice. The four BlendFacesType members arrive in declaration
        /// order, from 0 for TrimtoAllInputFaces up to 3 for DoNotTrimBlendFaces.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendFacesOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendFacesOption(IntPtr builder, out AestheticFaceBlendBuilder.BlendFacesType blendFacesOption);


        /// <summary>
        /// Writes the blend faces choice as its int value. No managed check limits it to the four
        /// declared members before it reaches the export.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendFacesOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendFacesOption(IntPtr builder, AestheticFaceBlendBuilder.BlendFacesType blendFacesOption);


        /// <summary>
        /// Reads the blend type, where Radius is 0 and ChordLength is 1. The trailing comma in that
        /// enum does not add a third member.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendOption(IntPtr builder, out AestheticFaceBlendBuilder.BlendType blendOption);


        /// <summary>
        /// Writes the blend type. SuppressUnmanagedCodeSecurity on this and every other import
        /// skips the runtime's per-call demand for unmanaged-code permission, a stack walk that
        /// .NET Framework security would otherwise run on each property access.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendOption(IntPtr builder, AestheticFaceBlendBuilder.BlendType blendOption);


        /// <summary>
        /// Returns the center chord law as an IntPtr for CenterChordLaw to resolve. Like the other
        /// law exports, it has no setter counterpart.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterChordLaw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterChordLaw(IntPtr builder, out IntPtr centerChordLaw);


        /// <summary>
        /// Reads the center choice, which arrives as an int: CenterRadius is 0 and Rho is 1.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterOption(IntPtr builder, out AestheticFaceBlendBuilder.CenterType centerOption);


        /// <summary>
        /// Writes the center choice. The EntryPoint string, not the private C# name, picks the
        /// libmodl export. Renaming this method is therefore harmless, but a mistyped EntryPoint
        /// only fails at the first call, with EntryPointNotFoundException.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_CenterOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_CenterOption(IntPtr builder, AestheticFaceBlendBuilder.CenterType centerOption);


        /// <summary>
        /// Returns the center radius law pointer. CenterRadiusLaw converts it with JAM.Lookup in
        /// the same way as the other law getters.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterRadiusLaw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterRadiusLaw(IntPtr builder, out IntPtr centerRadiusLaw);


        /// <summary>
        /// Returns the continuity object for the first face chain as an IntPtr. The chain 2 import
        /// below has the same signature and differs only in its EntryPoint, so swapping the two
        /// strings would silently exchange the chains.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain1Continuity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain1Continuity(IntPtr builder, out IntPtr continuity);


        /// <summary>
        /// Second-chain counterpart of the import above. It is read by Chain2Continuity and has no
        /// setter.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain2Continuity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain2Continuity(IntPtr builder, out IntPtr continuity);


        /// <summary>
        /// Returns the chord length expression pointer used by the obsolete ChordLength property.
        /// ChordLengthLaw reads a law object through its own, separate export.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLength(IntPtr builder, out IntPtr chordLength);


        /// <summary>
        /// Returns the chord length law pointer. This is the law-based counterpart of the
        /// expression-based export above.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLengthLaw", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLengthLaw(IntPtr builder, out IntPtr chordLengthLaw);


        /// <summary>
        /// Reads the first constrained end point as a Tag rather than an IntPtr.
        /// ConstrainedEndPoint1 therefore hands it straight to NXObjectManager.Get, with no
        /// JAM.Lookup step on the result.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint1(IntPtr builder, out Tag endPoint1);


        /// <summary>
        /// Writes the first constrained end point as a Tag by value. The wrapper substitutes
        /// Tag.Null for a null Point, so clearing the point still reaches this export instead of
        /// failing in managed code.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint1(IntPtr builder, Tag endPoint1);


        /// <summary>
        /// Reads the second constrained end point as a Tag, with the same shape as the first end
        /// point's import.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint2(IntPtr builder, out Tag endPoint2);


        /// <summary>
        /// Writes the second constrained end point. It receives Tag.Null when the caller assigns
        /// null.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint2(IntPtr builder, Tag endPoint2);


        /// <summary>
        /// Reads the first constrained start point as a Tag, which the wrapper resolves without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint1(IntPtr builder, out Tag startPoint1);


        /// <summary>
        /// Writes the first constrained start point by Tag. A null Point reaches it as Tag.Null.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint1(IntPtr builder, Tag startPoint1);


        /// <summary>
        /// Reads the second constrained start point as a Tag.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint2(IntPtr builder, out Tag startPoint2);


        /// <summary>
        /// Writes the second constrained start point by Tag. The managed side does no check that
        /// the point and the face chain fit together.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint2(IntPtr builder, Tag startPoint2);


        /// <summary>
        /// Returns the single continuity pointer read by the obsolete Continuity property. It is
        /// separate from the two per-chain exports above.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Continuity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Continuity(IntPtr builder, out IntPtr continuity);


        /// <summary>
        /// Reads the curvature tolerance as a double through an out parameter. Doubles are
        /// blittable, so no conversion happens in either direction.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_CurvatureTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_CurvatureTolerance(IntPtr builder, out double curvatureTolerance);


        /// <summary>
        /// Writes the curvature tolerance. The value arrives exactly as assigned, since the wrapper
        /// neither rounds it nor checks its range.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_CurvatureTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_CurvatureTolerance(IntPtr builder, double curvatureTolerance);


        /// <summary>
        /// Returns the degrees-and-segments builder as an IntPtr. The Degrees property casts the
        /// resolved object to DegreesAndSegmentsOrPatchesBuilder.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_Degrees", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_Degrees(IntPtr builder, out IntPtr degrees);


        /// <summary>
        /// Returns the collector for the first face chain. There is no setter import, so the
        /// collector object itself cannot be replaced through this class.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain1(IntPtr builder, out IntPtr faceChain1);


        /// <summary>
        /// Second face chain counterpart of the import above, read by FaceChain2.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain2(IntPtr builder, out IntPtr faceChain2);


        /// <summary>
        /// Reads the accelerated flag. MarshalAs U1 makes the runtime read a single byte, where
        /// zero becomes false and any other byte becomes true.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsAccelerated", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsAccelerated(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAccelerated);


        /// <summary>
        /// Writes the accelerated flag. The obsolete ShapeOption property names IsAccelerated as
        /// its replacement.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsAccelerated", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsAccelerated(IntPtr builder, bool isAccelerated);



        /// <summary>
        /// Reads the Bezier flag as a one-byte value, like every bool getter import in this class.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsBezier", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsBezier(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isBezier);


        /// <summary>
        /// Writes the Bezier flag. The getter imports declare MarshalAs U1 on their out bool, while
        /// this and the other bool setter imports declare none.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsBezier", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsBezier(IntPtr builder, bool isBezier);


        /// <summary>
        /// Reads the centerline curve flag through a one-byte out parameter.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsCenterlineCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsCenterlineCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCenterlineCurve);


        /// <summary>
        /// Writes the centerline curve flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsCenterlineCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsCenterlineCurve(IntPtr builder, bool isCenterlineCurve);


        /// <summary>
        /// Reads the minimum radius flag. The radius value itself is read separately, as an
        /// Expression, through the MinimumRadius export.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumRadius(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMinimumRadius);


        /// <summary>
        /// Writes the minimum radius flag only. Nothing passed here carries a radius value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumRadius(IntPtr builder, bool isMinimumRadius);


        /// <summary>
        /// Reads the minimum subtended angle flag. The angle value has its own get and set exports
        /// further down.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumSubtendedAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumSubtendedAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isMinimumSubtendedAngle);


        /// <summary>
        /// Writes the minimum subtended angle flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumSubtendedAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumSubtendedAngle(IntPtr builder, bool isMinimumSubtendedAngle);


        /// <summary>
        /// Reads the rational output flag through a one-byte out parameter.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsRationalOutput", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsRationalOutput(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRationalOutput);


        /// <summary>
        /// Writes the rational output flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsRationalOutput", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsRationalOutput(IntPtr builder, bool isRationalOutput);


        /// <summary>
        /// Reads the same-transition flag through a one-byte out parameter.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSameTransition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSameTransition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSameTransition);


        /// <summary>
        /// Writes the same-transition flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSameTransition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSameTransition(IntPtr builder, bool isSameTransition);


        /// <summary>
        /// Reads the sew-all-faces flag. The parameter is named isSewFaces here, but the export is
        /// the IsSewAllFaces one.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSewAllFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSewAllFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSewFaces);


        /// <summary>
        /// Writes the sew-all-faces flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSewAllFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSewAllFaces(IntPtr builder, bool isSewFaces);



        /// <summary>
        /// Reads the trim-input-faces flag through a one-byte out parameter. It is separate from
        /// the BlendFacesOption enum, which has its own export.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsTrimInputFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsTrimInputFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isTrimFaces);


        /// <summary>
        /// Writes the trim-input-faces flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsTrimInputFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsTrimInputFaces(IntPtr builder, bool isTrimFaces);


        /// <summary>
        /// Reads the washout flag for the first chain. Chain 2 uses the next pair of exports.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isWashout1);


        /// <summary>
        /// Writes the washout flag for the first chain.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout1(IntPtr builder, bool isWashout1);


        /// <summary>
        /// Reads the washout flag for the second chain.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isWashout2);


        /// <summary>
        /// Writes the washout flag for the second chain.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout2(IntPtr builder, bool isWashout2);


        /// <summary>
        /// Returns the blend limits data pointer. LimitsList casts the resolved object to
        /// BlendLimitsData and offers no setter.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_LimitsList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_LimitsList(IntPtr builder, out IntPtr limitsListData);


        /// <summary>
        /// Reads the minimum edge length as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumEdgeLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumEdgeLength(IntPtr builder, out double minEdgeLength);


        /// <summary>
        /// Writes the minimum edge length. Zero or negative values are passed through unchanged,
        /// and only the returned status can signal a refusal.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumEdgeLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumEdgeLength(IntPtr builder, double minEdgeLength);


        /// <summary>
        /// Returns the minimum radius as an Expression pointer. The radius is therefore read as an
        /// object, while the IsMinimumRadius flag is a plain bool.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumRadius(IntPtr builder, out IntPtr minimumRadius);


        /// <summary>
        /// Reads the minimum subtended angle as a double. Unlike MinimumRadius, this value is not
        /// an Expression object.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumSubtendedAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumSubtendedAngle(IntPtr builder, out double minimumSubtendedAngle);


        /// <summary>
        /// Writes the minimum subtended angle directly as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumSubtendedAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumSubtendedAngle(IntPtr builder, double minimumSubtendedAngle);


        /// <summary>
        /// Returns the parameter spine as a pointer that the wrapper resolves and casts to Section.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ParameterSpine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ParameterSpine(IntPtr builder, out IntPtr parameterSpine);


        /// <summary>
        /// Reads the position tolerance as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_PositionTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_PositionTolerance(IntPtr builder, out double positionTolerance);


        /// <summary>
        /// Writes the position tolerance as a double with no managed check.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_PositionTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_PositionTolerance(IntPtr builder, double positionTolerance);


        /// <summary>
        /// Reads the relative end blend end point as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendEndPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendEndPoint(IntPtr builder, out double endPoint);


        /// <summary>
        /// Writes the relative end blend end point. Values outside 0 to 1 are not filtered before
        /// this call.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendEndPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendEndPoint(IntPtr builder, double endPoint);


        /// <summary>
        /// Reads the relative end blend start point as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendStartPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendStartPoint(IntPtr builder, out double startPoint);


        /// <summary>
        /// Writes the relative end blend start point as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendStartPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendStartPoint(IntPtr builder, double startPoint);


        /// <summary>
        /// Reads the relative start blend end point as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendEndPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendEndPoint(IntPtr builder, out double endPoint);


        /// <summary>
        /// Writes the relative start blend end point as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendEndPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendEndPoint(IntPtr builder, double endPoint);


        /// <summary>
        /// Reads the relative start blend start point as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendStartPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendStartPoint(IntPtr builder, out double startPoint);


        /// <summary>
        /// Writes the relative start blend start point. The four relative exports share one
        /// signature, so only the EntryPoint text tells them apart.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendStartPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendStartPoint(IntPtr builder, double startPoint);


        /// <summary>
        /// Reads the first reverse-normal flag through a one-byte out parameter.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNormal1);


        /// <summary>
        /// Writes the first reverse-normal flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal1(IntPtr builder, bool reverseNormal1);


        /// <summary>
        /// Reads the second reverse-normal flag through a one-byte out parameter.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseNormal2);


        /// <summary>
        /// Writes the second reverse-normal flag by value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal2(IntPtr builder, bool reverseNormal2);


        /// <summary>
        /// Reads the rho option, where Relative travels as 0 and Absolute as 1.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoOption(IntPtr builder, out AestheticFaceBlendBuilder.RhoType rhoType);


        /// <summary>
        /// Writes the rho option as its int value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoOption(IntPtr builder, AestheticFaceBlendBuilder.RhoType rhoType);


        /// <summary>
        /// Reads the rho value as a double. Whether it is interpreted as relative or absolute
        /// follows the separate rho option.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoValue(IntPtr builder, out double rhoValue);


        /// <summary>
        /// Writes the rho value. The rho option is not sent along and must be set through its own
        /// export.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoValue(IntPtr builder, double rhoValue);


        /// <summary>
        /// Reads the section alignment direction as a Tag. SectionAlignmentVector resolves it
        /// without JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionAlignmentVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionAlignmentVector(IntPtr builder, out Tag sectionAlignmentVector);


        /// <summary>
        /// Writes the section alignment direction by Tag, receiving Tag.Null when the caller
        /// assigns null.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_SectionAlignmentVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_SectionAlignmentVector(IntPtr builder, Tag sectionAlignmentVector);


        /// <summary>
        /// Returns the first section scaling expression pointer.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling1(IntPtr builder, out IntPtr sectionScaling1);


        /// <summary>
        /// Returns the second section scaling expression pointer. It has the same signature as the
        /// first, with a different EntryPoint.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling2(IntPtr builder, out IntPtr sectionScaling2);


        /// <summary>
        /// Reads the segmentation choice, whose four members travel as 0 to 3 in declaration order.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_SegmentationOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_SegmentationOption(IntPtr builder, out AestheticFaceBlendBuilder.SegmentationType segmentationOption);


        /// <summary>
        /// Writes the segmentation choice as its int value.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_SegmentationOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_SegmentationOption(IntPtr builder, AestheticFaceBlendBuilder.SegmentationType segmentationOption);


        /// <summary>
        /// Reads the shape option for the obsolete ShapeOption property, where Accelerated is 0 and
        /// Circular is 1.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_ShapeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_ShapeOption(IntPtr builder, out AestheticFaceBlendBuilder.ShapeType shapeOption);


        /// <summary>
        /// Writes the shape option. This is separate from the IsAccelerated flag export.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_ShapeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_ShapeOption(IntPtr builder, AestheticFaceBlendBuilder.ShapeType shapeOption);


        /// <summary>
        /// Returns the tangent magnitude builder pointer. The wrapper casts the resolved object to
        /// TangentMagnitudeBuilder.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentMagnitude", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentMagnitude(IntPtr builder, out IntPtr tangentMagnitude);


        /// <summary>
        /// Reads the tangent tolerance as a double.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentTolerance(IntPtr builder, out double tangentTolerance);


        /// <summary>
        /// Writes the tangent tolerance as a double. It is the last import, and no managed code in
        /// this class validates any of the tolerances.
        /// </summary>
        [DllImport("libmodl", 
          EntryPoint="XJA_AESTHETIC_FACE_BLEND_BUILDER_set_TangentTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AESTHETIC_FACE_BLEND_BUILDER_set_TangentTolerance(IntPtr builder, double tangentTolerance);




        /// <summary>
        /// Empty and protected internal, so only this assembly and derived classes can construct
        /// one with new. The constructor itself sets up nothing.
        /// </summary>
        protected internal AestheticFaceBlendBuilder() {}
        /// <summary>
        /// Hides the base initialize with new rather than overriding it. Which version runs depends
        /// on the static type the caller uses, and this one adds nothing to the base.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to FeatureBuilder. Without this call, none of the base
            // initialize logic would run for this builder.
            base.initialize();
        }
        #endregion

        ///<summary>
        /// Returns the alignment option
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public AestheticFaceBlendBuilder.AlignmentType AlignmentOption
        {
            get
            {
              // Every getter calls StartCall with no arguments before it touches native code,
              // while every setter passes two strings. Keep this call first when adding members,
              // ahead of the lookup and the import call.
              NXOpen.Utilities.JAM.StartCall();
              AestheticFaceBlendBuilder.AlignmentType alignmentOption;
              // JAM.Lookup turns this builder's Tag into the IntPtr that the import takes as its
              // builder argument. The out variable is then filled by the native call.
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_AlignmentOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentOption);
              // The status is checked before the out value is used. A failed read throws instead
              // of returning whatever was left in alignmentOption.
              if (__retval != 0) throw NXException.Create(__retval);
              // The enum is returned without checking it against the declared members. An int
              // outside 0 to 2 from native code would come back as an unnamed AlignmentType value
              // rather than an error.
              return alignmentOption;
            }
            set
            {
              // Setters pass StartCall a pair of strings that getters omit. The same pair appears
              // in every setter of this class, so a new setter should repeat it unchanged.
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              AestheticFaceBlendBuilder.AlignmentType alignmentOption = value;
              // The value goes straight to the native setter without validation here. A rejected
              // option is therefore reported only through a nonzero status.
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_AlignmentOption(NXOpen.Utilities.JAM.Lookup(this.Tag), alignmentOption);
              // On failure the exception leaves the setter. This class keeps no copy of the
              // option, so there is nothing on the managed side to roll back.
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the base radius
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.GeometricUtilities.LawBuilder BaseRadiusLaw
        {
            // Read-only, since no setter export exists. Each access asks native code for the law
            // object again rather than caching it.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr baseRadiusLaw;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_BaseRadiusLaw(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseRadiusLaw);
              if (__retval != 0) throw NXException.Create(__retval);
              // Lookup converts the IntPtr back before NXObjectManager.Get resolves it. The
              // explicit cast throws InvalidCastException if the resolved object is not a
              // LawBuilder, and a null result passes through the cast as null.
              return (GeometricUtilities.LawBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseRadiusLaw));
            }
        }

        ///<summary>
        /// Returns the blend faces option
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public AestheticFaceBlendBuilder.BlendFacesType BlendFacesOption
        {
            // Reads the blend faces choice. A nonzero status throws before the enum is returned.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              AestheticFaceBlendBuilder.BlendFacesType blendFacesOption;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendFacesOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out blendFacesOption);
              if (__retval != 0) throw NXException.Create(__retval);
              return blendFacesOption;
            }
            // Writes the blend faces choice. Any int can be cast to BlendFacesType in C#, so a
            // value such as 7 would be passed on unchanged.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              AestheticFaceBlendBuilder.BlendFacesType blendFacesOption = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendFacesOption(NXOpen.Utilities.JAM.Lookup(this.Tag), blendFacesOption);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the blend option
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public AestheticFaceBlendBuilder.BlendType BlendOption
        {
            // Reads the blend type. Radius comes back for 0 and ChordLength for 1.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              AestheticFaceBlendBuilder.BlendType blendOption;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_BlendOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out blendOption);
              if (__retval != 0) throw NXException.Create(__retval);
              return blendOption;
            }
            // Writes the blend type. Switching between radius and chord length does not clear or
            // reset any law object from managed code.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              AestheticFaceBlendBuilder.BlendType blendOption = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_BlendOption(NXOpen.Utilities.JAM.Lookup(this.Tag), blendOption);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the center chord length law
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.GeometricUtilities.LawBuilder CenterChordLaw
        {
            // Returns the center chord law object. It is read-only here, like the other law
            // properties.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr centerChordLaw;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterChordLaw(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerChordLaw);
              if (__retval != 0) throw NXException.Create(__retval);
              // The pointer is resolved and cast to LawBuilder. A different object type from
              // native code would raise InvalidCastException at this line.
              return (GeometricUtilities.LawBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerChordLaw));
            }
        }

        ///<summary>
        /// Returns the center option
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public AestheticFaceBlendBuilder.CenterType CenterOption
        {
            // Reads the center choice, CenterRadius or Rho.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              AestheticFaceBlendBuilder.CenterType centerOption;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerOption);
              if (__retval != 0) throw NXException.Create(__retval);
              return centerOption;
            }
            // Writes the center choice. The rho option and rho value are set through their own
            // properties, not through this one.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              AestheticFaceBlendBuilder.CenterType centerOption = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_CenterOption(NXOpen.Utilities.JAM.Lookup(this.Tag), centerOption);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the center radius
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.GeometricUtilities.LawBuilder CenterRadiusLaw
        {
            // Returns the center radius law object through the same lookup-and-cast path as
            // BaseRadiusLaw.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr centerRadiusLaw;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CenterRadiusLaw(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerRadiusLaw);
              if (__retval != 0) throw NXException.Create(__retval);
              return (GeometricUtilities.LawBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerRadiusLaw));
            }
        }

        ///<summary>
        /// Returns the chain1 continuity
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.GeometricUtilities.Continuity Chain1Continuity
        {
            // Returns the continuity object for the first face chain. Repeated reads each call the
            // export again.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr continuity;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain1Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
              if (__retval != 0) throw NXException.Create(__retval);
              // The resolved object is cast to GeometricUtilities.Continuity. A null from
              // NXObjectManager.Get passes through as null.
              return (GeometricUtilities.Continuity) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }

        ///<summary>
        /// Returns the chain2 continuity
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.GeometricUtilities.Continuity Chain2Continuity
        {
            // Second-chain counterpart of Chain1Continuity, using its own export.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr continuity;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Chain2Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
              if (__retval != 0) throw NXException.Create(__retval);
              return (GeometricUtilities.Continuity) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }

        /// <summary>
        /// Returns the chord expression
        /// </summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.AestheticFaceBlendBuilder.ChordLengthLaw instead.")]
        public NXOpen.Expression ChordLength
        {
            // Reads the chord length as an Expression through the older export, while
            // ChordLengthLaw reaches a law object instead.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr chordLength;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordLength);
              if (__retval != 0) throw NXException.Create(__retval);
              // Unlike the law getters, this result is cast to NXOpen.Expression.
              return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(chordLength));
            }
        }

        ///<summary>
        /// Returns the chord length law
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.GeometricUtilities.LawBuilder ChordLengthLaw
        {
            // Returns the chord length law object. Its value is changed through that object, not
            // through a setter here.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr chordLengthLaw;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ChordLengthLaw(NXOpen.Utilities.JAM.Lookup(this.Tag), out chordLengthLaw);
              if (__retval != 0) throw NXException.Create(__retval);
              return (GeometricUtilities.LawBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(chordLengthLaw));
            }
        }

        ///<summary>
        /// Returns the endPoint1 of spline
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.Point ConstrainedEndPoint1
        {
            // Reads the first constrained end point. A nonzero status throws before any lookup of
            // the returned Tag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              Tag endPoint1;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPoint1);
              if (__retval != 0) throw NXException.Create(__retval);
              // The Tag goes to NXObjectManager.Get directly, because this import returns a Tag
              // rather than the IntPtr the law getters receive.
              return (NXOpen.Point) NXObjectManager.Get(endPoint1);
            }
            // Assigning a Point replaces the first end point constraint in the native builder.
            // Nothing is stored on the managed object.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              NXOpen.Point endPoint1 = value;
              // A null Point is sent as Tag.Null instead of reading .Tag from null, which would
              // throw NullReferenceException.
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), endPoint1 == null ? NXOpen.Tag.Null : endPoint1.Tag);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the endPoint2 of spline
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.Point ConstrainedEndPoint2
        {
            // Reads the second constrained end point, resolving its Tag without JAM.Lookup.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              Tag endPoint2;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedEndPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPoint2);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.Point) NXObjectManager.Get(endPoint2);
            }
            // Writes the second end point. Null becomes Tag.Null before the call, as in the first
            // end point's setter.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              NXOpen.Point endPoint2 = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedEndPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), endPoint2 == null ? NXOpen.Tag.Null : endPoint2.Tag);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the startPoint1 of spline
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.Point ConstrainedStartPoint1
        {
            // Reads the first constrained start point as a resolved Point.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              Tag startPoint1;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint1);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.Point) NXObjectManager.Get(startPoint1);
            }
            // Writes the first start point. Null is passed as Tag.Null rather than throwing.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              NXOpen.Point startPoint1 = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint1(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint1 == null ? NXOpen.Tag.Null : startPoint1.Tag);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the startPoint2 of spline
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.Point ConstrainedStartPoint2
        {
            // Reads the second constrained start point as a resolved Point.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              Tag startPoint2;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ConstrainedStartPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint2);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.Point) NXObjectManager.Get(startPoint2);
            }
            // Writes the second start point. Null maps to Tag.Null, and any native rejection
            // surfaces as NXException.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              NXOpen.Point startPoint2 = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ConstrainedStartPoint2(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint2 == null ? NXOpen.Tag.Null : startPoint2.Tag);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the continuity
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.AestheticFaceBlendBuilder.Chain1Continuity and Features.AestheticFaceBlendBuilder.Chain2Continuity instead.")]
        public NXOpen.GeometricUtilities.Continuity Continuity
        {
            // Reads the single continuity object through its own export, separate from
            // Chain1Continuity and Chain2Continuity. There is no setter.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr continuity;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
              if (__retval != 0) throw NXException.Create(__retval);
              return (GeometricUtilities.Continuity) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(continuity));
            }
        }

        ///<summary>
        /// Returns the curvature tolerance
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public double CurvatureTolerance
        {
            // Reads the curvature tolerance as a plain double.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double curvatureTolerance;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_CurvatureTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvatureTolerance);
              if (__retval != 0) throw NXException.Create(__retval);
              return curvatureTolerance;
            }
            // Writes the curvature tolerance. For example, 0.5 is sent as 0.5, since nothing here
            // scales or checks it.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double curvatureTolerance = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_CurvatureTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), curvatureTolerance);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the degrees and segments
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder Degrees
        {
            // Returns the degrees-and-segments builder, resolved and cast from the returned
            // pointer.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr degrees;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_Degrees(NXOpen.Utilities.JAM.Lookup(this.Tag), out degrees);
              if (__retval != 0) throw NXException.Create(__retval);
              return (GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(degrees));
            }
        }

        ///<summary>
        /// Returns the face-chain-1
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder.AlignmentOption" />
        public NXOpen.ScCollector FaceChain1
        {
            // Returns the collector for the first face chain. The getter is the only access, so
            // the collector object cannot be swapped through this property.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr faceChain1;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain1(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceChain1);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.ScCollector) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChain1));
            }
        }

        ///<summary>
        /// Returns the face-chain-2
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        /// <seealso cref="NXOpen.Features.AestheticFaceBlendBuilder.AlignmentOption" />
        public NXOpen.ScCollector FaceChain2
        {
            // Returns the collector for the second face chain through its own export.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr faceChain2;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_FaceChain2(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceChain2);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.ScCollector) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChain2));
            }
        }

        ///<summary>
        /// Returns the is accelerated
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsAccelerated
        {
            // Reads the accelerated flag. The native byte is converted to a bool by the U1
            // marshaling on the import.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isAccelerated;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsAccelerated(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAccelerated);
              if (__retval != 0) throw NXException.Create(__retval);
              return isAccelerated;
            }
            // Writes the accelerated flag. It is independent of the ShapeOption setter, which uses
            // a different export.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isAccelerated = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsAccelerated(NXOpen.Utilities.JAM.Lookup(this.Tag), isAccelerated);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is Bezier
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsBezier
        {
            // Reads the Bezier flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isBezier;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsBezier(NXOpen.Utilities.JAM.Lookup(this.Tag), out isBezier);
              if (__retval != 0) throw NXException.Create(__retval);
              return isBezier;
            }
            // Writes the Bezier flag. Nothing in managed code ties it to IsRationalOutput.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isBezier = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsBezier(NXOpen.Utilities.JAM.Lookup(this.Tag), isBezier);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is centerline curve
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsCenterlineCurve
        {
            // Reads the centerline curve flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isCenterlineCurve;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsCenterlineCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out isCenterlineCurve);
              if (__retval != 0) throw NXException.Create(__retval);
              return isCenterlineCurve;
            }
            // Writes the centerline curve flag by value.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isCenterlineCurve = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsCenterlineCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), isCenterlineCurve);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is minimum radius
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsMinimumRadius
        {
            // Reads the minimum radius flag only. The radius value is in the MinimumRadius
            // expression.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isMinimumRadius;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out isMinimumRadius);
              if (__retval != 0) throw NXException.Create(__retval);
              return isMinimumRadius;
            }
            // Writes the minimum radius flag. Setting it does not create or change the
            // MinimumRadius expression from managed code.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isMinimumRadius = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), isMinimumRadius);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is minimum subtended angle
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsMinimumSubtendedAngle
        {
            // Reads the minimum subtended angle flag. The angle value is in MinimumSubtendedAngle.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isMinimumSubtendedAngle;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsMinimumSubtendedAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out isMinimumSubtendedAngle);
              if (__retval != 0) throw NXException.Create(__retval);
              return isMinimumSubtendedAngle;
            }
            // Writes the minimum subtended angle flag by value.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isMinimumSubtendedAngle = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsMinimumSubtendedAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), isMinimumSubtendedAngle);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is rational
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsRationalOutput
        {
            // Reads the rational output flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isRationalOutput;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsRationalOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out isRationalOutput);
              if (__retval != 0) throw NXException.Create(__retval);
              return isRationalOutput;
            }
            // Writes the rational output flag by value.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isRationalOutput = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsRationalOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), isRationalOutput);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is same transition
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsSameTransition
        {
            // Reads the same-transition flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isSameTransition;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSameTransition(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSameTransition);
              if (__retval != 0) throw NXException.Create(__retval);
              return isSameTransition;
            }
            // Writes the same-transition flag by value.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isSameTransition = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSameTransition(NXOpen.Utilities.JAM.Lookup(this.Tag), isSameTransition);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is sew all faces
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsSewAllFaces
        {
            // Reads the sew-all-faces flag into the local isSewFaces.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isSewFaces;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsSewAllFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSewFaces);
              if (__retval != 0) throw NXException.Create(__retval);
              return isSewFaces;
            }
            // Writes the sew-all-faces flag by value.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isSewFaces = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsSewAllFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), isSewFaces);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is trim input faces
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsTrimInputFaces
        {
            // Reads the trim-input-faces flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isTrimFaces;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsTrimInputFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out isTrimFaces);
              if (__retval != 0) throw NXException.Create(__retval);
              return isTrimFaces;
            }
            // Writes the trim-input-faces flag. BlendFacesOption is a separate setting with its
            // own export.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isTrimFaces = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsTrimInputFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), isTrimFaces);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is washout 1
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public bool IsWashout1
        {
            // Reads the washout flag for the first chain.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isWashout1;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout1(NXOpen.Utilities.JAM.Lookup(this.Tag), out isWashout1);
              if (__retval != 0) throw NXException.Create(__retval);
              return isWashout1;
            }
            // Writes the washout flag for the first chain. The second chain keeps its own flag.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isWashout1 = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout1(NXOpen.Utilities.JAM.Lookup(this.Tag), isWashout1);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the is washout 2
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public bool IsWashout2
        {
            // Reads the washout flag for the second chain.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool isWashout2;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_IsWashout2(NXOpen.Utilities.JAM.Lookup(this.Tag), out isWashout2);
              if (__retval != 0) throw NXException.Create(__retval);
              return isWashout2;
            }
            // Writes the washout flag for the second chain by value.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool isWashout2 = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_IsWashout2(NXOpen.Utilities.JAM.Lookup(this.Tag), isWashout2);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the limits
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.GeometricUtilities.BlendLimitsData LimitsList
        {
            // Returns the blend limits data object, resolved and cast to BlendLimitsData. No
            // setter exists.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr limitsListData;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_LimitsList(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitsListData);
              if (__retval != 0) throw NXException.Create(__retval);
              return (GeometricUtilities.BlendLimitsData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitsListData));
            }
        }

        ///<summary>
        /// Returns the minimum edge length
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public double MinimumEdgeLength
        {
            // Reads the minimum edge length as a double.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double minEdgeLength;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumEdgeLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out minEdgeLength);
              if (__retval != 0) throw NXException.Create(__retval);
              return minEdgeLength;
            }
            // Writes the minimum edge length. A negative value is passed on unchanged, and only
            // the returned status can reject it.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double minEdgeLength = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumEdgeLength(NXOpen.Utilities.JAM.Lookup(this.Tag), minEdgeLength);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the minimum radius
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.Expression MinimumRadius
        {
            // Returns the minimum radius as an Expression object rather than a double. It is
            // read-only, unlike the IsMinimumRadius flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr minimumRadius;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumRadius);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumRadius));
            }
        }

        ///<summary>
        /// Returns the minimum subtended angle
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public double MinimumSubtendedAngle
        {
            // Reads the minimum subtended angle as a double.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double minimumSubtendedAngle;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_MinimumSubtendedAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumSubtendedAngle);
              if (__retval != 0) throw NXException.Create(__retval);
              return minimumSubtendedAngle;
            }
            // Writes the minimum subtended angle directly, with no unit conversion in the wrapper.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double minimumSubtendedAngle = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_MinimumSubtendedAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), minimumSubtendedAngle);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the parameter spine
        ///</summary>
        ///<remarks>Added in NX7.5.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.Section ParameterSpine
        {
            // Returns the parameter spine, cast to NXOpen.Section after the lookup.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr parameterSpine;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ParameterSpine(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterSpine);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.Section) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parameterSpine));
            }
        }

        ///<summary>
        /// Returns the position tolerance
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public double PositionTolerance
        {
            // Reads the position tolerance as a double.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double positionTolerance;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_PositionTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out positionTolerance);
              if (__retval != 0) throw NXException.Create(__retval);
              return positionTolerance;
            }
            // Writes the position tolerance with no range check in managed code.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double positionTolerance = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_PositionTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), positionTolerance);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        ///Returns  Sets the relative end blend end point 
        ///<para>
        ///Note You supply value within the range of 0 and 1</para> 
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public double RelativeEndBlendEndPoint
        {
            // Reads the relative end blend end point. The value comes back exactly as native code
            // stores it.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double endPoint;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPoint);
              if (__retval != 0) throw NXException.Create(__retval);
              return endPoint;
            }
            // Writes the relative end blend end point. Setting 0.25 sends 0.25, and nothing here
            // clamps a value such as 1.5 into the documented 0 to 1 range.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double endPoint = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), endPoint);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        ///Returns  Sets the relative end blend start point 
        ///<para>
        ///Note You supply value within the range of 0 and 1</para> 
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public double RelativeEndBlendStartPoint
        {
            // Reads the relative end blend start point.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double startPoint;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeEndBlendStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint);
              if (__retval != 0) throw NXException.Create(__retval);
              return startPoint;
            }
            // Writes the relative end blend start point. No managed check keeps the start below
            // the end point.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double startPoint = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeEndBlendStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        ///Returns  Sets the relative start blend end point 
        ///<para>
        ///Note You supply value within the range of 0 and 1</para> 
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public double RelativeStartBlendEndPoint
        {
            // Reads the relative start blend end point.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double endPoint;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPoint);
              if (__retval != 0) throw NXException.Create(__retval);
              return endPoint;
            }
            // Writes the relative start blend end point. Values outside 0 to 1 are refused, if at
            // all, only through a nonzero status.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double endPoint = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), endPoint);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        ///Returns  Sets the relative start blend start point 
        ///<para>
        ///Note You supply value within the range of 0 and 1</para> 
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public double RelativeStartBlendStartPoint
        {
            // Reads the relative start blend start point.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double startPoint;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RelativeStartBlendStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint);
              if (__retval != 0) throw NXException.Create(__retval);
              return startPoint;
            }
            // Writes the relative start blend start point. It uses an export distinct from the
            // three other relative points, though their signatures match.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double startPoint = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RelativeStartBlendStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), startPoint);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>Returns or sets reverse normal 1
        ///<para>
        ///Note: Supply TRUE  if the normal direction should be absolute</para> 
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        public bool ReverseNormal1
        {
            // Reads the first reverse-normal flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool reverseNormal1;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal1(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseNormal1);
              if (__retval != 0) throw NXException.Create(__retval);
              return reverseNormal1;
            }
            // Writes the first reverse-normal flag. The second chain's normal keeps its own flag.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool reverseNormal1 = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal1(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseNormal1);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>Returns or sets reverse normal 2
        ///<para>
        ///Note: 
        /// Supply TRUE  if the normal direction should be absolute</para> 
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        public bool ReverseNormal2
        {
            // Reads the second reverse-normal flag.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              bool reverseNormal2;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ReverseNormal2(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseNormal2);
              if (__retval != 0) throw NXException.Create(__retval);
              return reverseNormal2;
            }
            // Writes the second reverse-normal flag by value.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              bool reverseNormal2 = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ReverseNormal2(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseNormal2);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the rho option
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public AestheticFaceBlendBuilder.RhoType RhoOption
        {
            // Reads the rho option, Relative or Absolute.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              AestheticFaceBlendBuilder.RhoType rhoType;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out rhoType);
              if (__retval != 0) throw NXException.Create(__retval);
              return rhoType;
            }
            // Writes the rho option. RhoValue is left as it is from managed code, so the same
            // number is then read under the new option.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              AestheticFaceBlendBuilder.RhoType rhoType = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoOption(NXOpen.Utilities.JAM.Lookup(this.Tag), rhoType);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the rho value
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public double RhoValue
        {
            // Reads the rho value as a double.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double rhoValue;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_RhoValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out rhoValue);
              if (__retval != 0) throw NXException.Create(__retval);
              return rhoValue;
            }
            // Writes the rho value by value, without reference to the current rho option.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double rhoValue = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_RhoValue(NXOpen.Utilities.JAM.Lookup(this.Tag), rhoValue);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the section align vector
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.Direction SectionAlignmentVector
        {
            // Reads the section alignment direction from the Tag returned by the import.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              Tag sectionAlignmentVector;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionAlignmentVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionAlignmentVector);
              if (__retval != 0) throw NXException.Create(__retval);
              // The Tag is resolved directly with NXObjectManager.Get and cast to
              // NXOpen.Direction, with no JAM.Lookup step.
              return (NXOpen.Direction) NXObjectManager.Get(sectionAlignmentVector);
            }
            // Assigning a Direction replaces the alignment vector in the native builder. Nothing
            // is kept on the managed side.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              NXOpen.Direction sectionAlignmentVector = value;
              // A null Direction is sent as Tag.Null, avoiding a NullReferenceException on
              // sectionAlignmentVector.Tag.
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_SectionAlignmentVector(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionAlignmentVector == null ? NXOpen.Tag.Null : sectionAlignmentVector.Tag);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the section scaling
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.Expression SectionScaling1
        {
            // Returns the first section scaling expression. It is read-only, so its value is not
            // set through this class.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr sectionScaling1;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling1(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionScaling1);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionScaling1));
            }
        }

        ///<summary>
        /// Returns the section scaling
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public NXOpen.Expression SectionScaling2
        {
            // Returns the second section scaling expression through its own export.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr sectionScaling2;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SectionScaling2(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionScaling2);
              if (__retval != 0) throw NXException.Create(__retval);
              return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionScaling2));
            }
        }

        ///<summary>
        /// Returns the segmentation option
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public AestheticFaceBlendBuilder.SegmentationType SegmentationOption
        {
            // Reads the segmentation choice, one of four values from 0 to 3.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              AestheticFaceBlendBuilder.SegmentationType segmentationOption;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_SegmentationOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentationOption);
              if (__retval != 0) throw NXException.Create(__retval);
              return segmentationOption;
            }
            // Writes the segmentation choice as its int value, passed on unchecked.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              AestheticFaceBlendBuilder.SegmentationType segmentationOption = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_SegmentationOption(NXOpen.Utilities.JAM.Lookup(this.Tag), segmentationOption);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the shape option
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        [Obsolete("Deprecated in NX8.0.0.  Use Features.AestheticFaceBlendBuilder.IsAccelerated instead.")]
        public AestheticFaceBlendBuilder.ShapeType ShapeOption
        {
            // Reads the shape option through its own export, apart from IsAccelerated.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              AestheticFaceBlendBuilder.ShapeType shapeOption;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_ShapeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out shapeOption);
              if (__retval != 0) throw NXException.Create(__retval);
              return shapeOption;
            }
            // Writes the shape option. Accelerated is sent as 0 and Circular as 1.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              AestheticFaceBlendBuilder.ShapeType shapeOption = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_ShapeOption(NXOpen.Utilities.JAM.Lookup(this.Tag), shapeOption);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        ///<summary>
        /// Returns the tangent magnitude
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value
        ///</returns>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder TangentMagnitude
        {
            // Returns the tangent magnitude builder, read-only here.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              IntPtr tangentMagnitude;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentMagnitude(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangentMagnitude);
              if (__retval != 0) throw NXException.Create(__retval);
              // The resolved object is cast to TangentMagnitudeBuilder. Any other type would raise
              // InvalidCastException.
              return (GeometricUtilities.TangentMagnitudeBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tangentMagnitude));
            }
        }

        ///<summary>
        /// Returns the tangent tolerance
        ///</summary>
        ///<remarks>Added in NX6.0.0.</remarks>
        ///<returns> Return value 
        ///</returns>
        public double TangentTolerance
        {
            // Reads the tangent tolerance as a double.
            get
            {
              NXOpen.Utilities.JAM.StartCall();
              double tangentTolerance;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_get_TangentTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tangentTolerance);
              if (__retval != 0) throw NXException.Create(__retval);
              return tangentTolerance;
            }
            // Writes the tangent tolerance. As with every setter here, a nonzero status throws
            // NXException and nothing is retried.
            set
            {
              NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
              double tangentTolerance = value;
              int __retval = JA_AESTHETIC_FACE_BLEND_BUILDER_set_TangentTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tangentTolerance);
              if (__retval != 0) throw NXException.Create(__retval);
            }
        }
    }
}
