/*
 * Exposes the settings and actions of a face-curvature analysis builder whose state lives in a
 * native library, so the managed class keeps no fields of its own. Every member follows one path:
 * start a call through JAM, set the license context, resolve the builder's Tag to a native pointer
 * with JAM.Lookup, invoke a cdecl entry point in libjaanalysisobjects, and turn any non-zero
 * return into a thrown NXException. Property reads start the call with no argument, while writes
 * and the reversal and deselection actions pass "studio_analyze". Object-valued results come back
 * as tags or pointers and become managed wrappers through NXObjectManager.
 */
using System.Runtime.InteropServices;
using System;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Wraps one native builder identified by the inherited Tag; every property read or write is a
    /// live native round trip, so nothing is cached and two reads return whatever the native
    /// builder holds at that moment.
    /// </summary>
    public class FaceCurvatureAnalysisBuilder : Builder
    {

        #region Functions

        #region Nonstatics

        /// <summary>
        /// Sets nothing itself; protected internal access limits construction to this assembly and
        /// derived types, and every later member depends on the inherited Tag.
        /// </summary>
        protected internal FaceCurvatureAnalysisBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base Builder initialization, since this class
        /// has no managed state to prepare.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to reverse all normals in one call. Unlike the other members, it
        /// hands the native entry point the builder's Tag itself rather than the pointer from
        /// JAM.Lookup, matching the Tag parameter in its declaration.
        /// </summary>
        public void ReverseAllNormals()
        {
            // Every member runs StartCall, then SetLicenseContext, then the native call; new
            // members should keep that sequence.
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext ();
            // Zero means success; any other value is given to NXException.Create and thrown, so
            // the caller gets an exception rather than a status.
            int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseAllNormals(Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Acts on one face. A null face is sent as tag 0 rather than rejected here, so any check
        /// for a missing face happens natively and surfaces, if at all, as a thrown NXException.
        /// </summary>
        public void ReverseIndividualNormal(DisplayableObject face)
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext ();
            // JAM.Lookup converts the managed Tag into the IntPtr the native builder functions
            // take; the face tag is computed after it, as C# evaluates arguments left to right.
            int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseIndividualNormal(JAM.Lookup(Tag), face == null ? (Tag)0 : face.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Takes no input besides the builder and sends only the looked-up pointer; a native
        /// failure is thrown like in the other actions.
        /// </summary>
        public void UpdateReverseMap()
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext ();
            int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_UpdateReverseMap(JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Sends the count and the tag array as separate arguments, so the count must equal the
        /// array length; reading faces.Length keeps the two in step. faces must be non-null because
        /// its Length is read before the native call, after StartCall and SetLicenseContext have
        /// already run. An empty array sends a count of 0.
        /// </summary>
        public void DeselectFaces(DisplayableObject[] faces)
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext ();
            // The builder pointer is looked up once into a local before the count and tag array
            // are prepared.
            IntPtr builder = JAM.Lookup(Tag);
            int numberOfFaces = faces.Length;
            // JAM.ToTagArray produces the Tag[] the native entry point expects from the array of
            // wrappers.
            int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_DeselectFaces(builder, numberOfFaces, JAM.ToTagArray(faces));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        #endregion

        #region Statics
        /// <summary>
        /// Each declaration binds a C entry point in libjaanalysisobjects whose name is the method
        /// name prefixed with X. The cdecl convention must match the native exports, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. CharSet has no effect, as no strings cross these calls.
        /// </summary>
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseAllNormals"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseAllNormals(Tag builder);
        /// <summary>
        /// Takes the builder as a pointer and the face as a tag; the wrapper sends 0 when the face
        /// is null.
        /// </summary>
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseIndividualNormal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseIndividualNormal(IntPtr builder, Tag face);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_UpdateReverseMap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_UpdateReverseMap(IntPtr builder);
        /// <summary>
        /// A Tag[] marshals as a pointer to its first element with no length attached, so nfaces is
        /// the only size the native side receives.
        /// </summary>
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_DeselectFaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_DeselectFaces(IntPtr builder, int nfaces, Tag[] faces);
        #endregion

        #endregion

        #region Properties

        #region Nonstatics

        /// <summary>
        /// Gets and Sets the contour refinement.
        /// </summary>
        public int ContourRefinement
        {
            // Reads use the argumentless StartCall, unlike setters. The value is returned only
            // after the error check, so a failed read throws instead of yielding the default int
            // that the out parameter would hold.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourRefinement(JAM.Lookup(Tag), out int value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // The value is copied into a local and sent by value; no range check is made here, so
            // any refusal comes back from the native setter as a thrown NXException.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                int value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourRefinement(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the contour shift.
        /// </summary>
        public double ContourShift
        {
            // Returns the native double unchanged; the managed side does no rounding or unit
            // conversion.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourShift(JAM.Lookup(Tag), out double value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // NaN or infinite shifts pass through as is, since nothing here validates doubles.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                double value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourShift(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the curvature section plane.
        /// </summary>
        public Plane CurvatureSectionPlane
        {
            // The native side returns a tag, which NXObjectManager.Get maps to its managed
            // wrapper; the cast to Plane throws InvalidCastException if the tagged object is of
            // another type.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureSectionPlane(JAM.Lookup(Tag), out Tag value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Plane)NXObjectManager.Get(value);
            }
            // A null plane is sent as tag 0, the same convention used for faces and the normal
            // vector.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                Plane value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureSectionPlane(JAM.Lookup(Tag), value2 == null ? (Tag)0 : value2.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the curvature type.
        /// </summary>
        public FaceCurvatureAnalysisBuilder.CurvatureTypes CurvatureType
        {
            // The enum crosses the native boundary as its underlying int, so the native value maps
            // straight onto the CurvatureTypes numbers; a native value outside them comes back as
            // an unnamed enum value, not an error.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureType(JAM.Lookup(Tag), out FaceCurvatureAnalysisBuilder.CurvatureTypes value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Any int cast to CurvatureTypes is sent without an Enum.IsDefined check; only the
            // native setter can refuse it.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                FaceCurvatureAnalysisBuilder.CurvatureTypes value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureType(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the display type.
        /// </summary>
        public FaceCurvatureAnalysisBuilder.DisplayTypes DisplayType
        {
            // Same enum path as CurvatureType, read through the DisplayTypes numbering 0 to 2.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_DisplayType(JAM.Lookup(Tag), out FaceCurvatureAnalysisBuilder.DisplayTypes value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // ColormapAndContours sends the single value 2; DisplayTypes has no Flags attribute,
            // so 0, 1 and 2 are three distinct choices, not combinable bits.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                FaceCurvatureAnalysisBuilder.DisplayTypes value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_DisplayType(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the map center.
        /// </summary>
        public double MapCenter
        {
            // Read as a double straight from the native builder; MapCenter and MapRange are
            // separate native round trips.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapCenter(JAM.Lookup(Tag), out double value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Each setter writes one value. Setting MapCenter and then MapRange makes two native
            // calls, and if the second throws, the first has already taken effect, as nothing here
            // rolls it back.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                double value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapCenter(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the map range.
        /// </summary>
        public double MapRange
        {
            // Returned unchanged; the wrapper does not relate it to MapCenter.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapRange(JAM.Lookup(Tag), out double value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // No sign or zero check is made on the range; a zero or negative value reaches the
            // native setter as is.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                double value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapRange(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the normal option.
        /// </summary>
        public FaceCurvatureAnalysisBuilder.DirectionTypes NormalOption
        {
            // Shares the DirectionTypes enum with SectionOption, so both report Primitive (0) or
            // Manipulator (1) from the same numbering.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOption(JAM.Lookup(Tag), out FaceCurvatureAnalysisBuilder.DirectionTypes value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Writes only the option; orientation, origin and vector are separate properties with
            // their own native calls.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                FaceCurvatureAnalysisBuilder.DirectionTypes value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOption(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the normal orientation.
        /// </summary>
        public Matrix3x3 NormalOrientation
        {
            // Matrix3x3 is filled by the native call through an out struct, so its managed layout
            // must match the native matrix field for field.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrientation(JAM.Lookup(Tag), out Matrix3x3 value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // The value is copied into value2 and that local is passed by ref, so any write the
            // native side makes through the reference lands on the copy, never on the caller's
            // struct.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                Matrix3x3 value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrientation(JAM.Lookup(Tag), ref value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the normal origin.
        /// </summary>
        public Point3d NormalOrigin
        {
            // Point3d arrives as an out struct; the getter returns the copy the native call
            // filled.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrigin(JAM.Lookup(Tag), out Point3d value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Passed by ref on a local copy like the orientation setter, so the caller's Point3d
            // is never changed by this call.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                Point3d value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrigin(JAM.Lookup(Tag), ref value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the normal vector.
        /// </summary>
        public Direction NormalVector
        {
            // Like the section plane, the result comes back as a tag and is mapped to a Direction
            // wrapper; a tagged object of another type makes the cast throw.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalVector(JAM.Lookup(Tag), out Tag value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Direction)NXObjectManager.Get(value);
            }
            // A null Direction is sent as tag 0.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                Direction value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalVector(JAM.Lookup(Tag), value2 == null ? (Tag)0 : value2.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the number of contours.
        /// </summary>
        public int NumberOfContours
        {
            // Returns the native int directly, with no managed adjustment.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NumberOfContours(JAM.Lookup(Tag), out int value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Zero or negative counts are not checked here; the native setter decides, and a
            // refusal is thrown as NXException.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                int value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NumberOfContours(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the resolution.
        /// </summary>
        public GeometricUtilities.DisplayResolutionBuilder Resolution
        {
            // Unlike the tag-based properties, the native call fills a pointer; JAM.Lookup turns
            // it back into a tag before NXObjectManager.Get returns the DisplayResolutionBuilder
            // wrapper. There is no setter, so callers work through the returned object.
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_Resolution(JAM.Lookup(Tag), out IntPtr value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (GeometricUtilities.DisplayResolutionBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Gets the reverse individual.
        /// </summary>
        public SelectDisplayableObject ReverseIndividual
        {
            // Resolves the pointer the same way as Resolution, but passes the type name along with
            // the tag to NXObjectManager.Get and casts the result to SelectDisplayableObject.
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ReverseIndividual(JAM.Lookup(Tag), out IntPtr value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Gets and Sets the scale type.
        /// </summary>
        public FaceCurvatureAnalysisBuilder.ScaleTypes ScaleType
        {
            // The numbering Linear 0, Log 1, Area 2 is what crosses the native boundary.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ScaleType(JAM.Lookup(Tag), out FaceCurvatureAnalysisBuilder.ScaleTypes value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Any ScaleTypes value, named or not, is sent unchecked.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                FaceCurvatureAnalysisBuilder.ScaleTypes value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ScaleType(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the section option.
        /// </summary>
        public FaceCurvatureAnalysisBuilder.DirectionTypes SectionOption
        {
            // Same DirectionTypes numbering as NormalOption, read through its own native getter.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOption(JAM.Lookup(Tag), out FaceCurvatureAnalysisBuilder.DirectionTypes value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Only the option value is sent; SectionOrientation and SectionOrigin are neither read
            // nor written by this call.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                FaceCurvatureAnalysisBuilder.DirectionTypes value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOption(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the section orientation.
        /// </summary>
        public Matrix3x3 SectionOrientation
        {
            // The native call fills the out Matrix3x3, which is returned only if the error code is
            // zero.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrientation(JAM.Lookup(Tag), out Matrix3x3 value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Passed by ref on the local copy value2, matching the ref parameter of the native
            // setter.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                Matrix3x3 value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrientation(JAM.Lookup(Tag), ref value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets and Sets the section origin.
        /// </summary>
        public Point3d SectionOrigin
        {
            // Returns the Point3d the native getter filled, after the error check.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrigin(JAM.Lookup(Tag), out Point3d value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // Uses a local copy passed by ref, so the caller's point cannot be altered by the
            // native side.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                Point3d value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrigin(JAM.Lookup(Tag), ref value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the select object.
        /// </summary>
        public SelectDisplayableObjectList SelectObject
        {
            // Builds the selection list wrapper from the pointer the native getter fills; the
            // pointer is resolved through JAM.Lookup and passed with its type name to
            // NXObjectManager.Get.
            get
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SelectObject(JAM.Lookup(Tag), out IntPtr value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and Sets the show zero contour.
        /// </summary>
        public bool ShowZeroContour
        {
            // The native getter writes a single byte, as the U1 marshaling on its declaration
            // states; zero reads as false and any other value as true.
            get 
            {
                JAM.StartCall ();
                JAM.SetLicenseContext ();
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ShowZeroContour(JAM.Lookup(Tag), out bool value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return value;
            }
            // The setter's declaration carries no MarshalAs attribute, so the bool goes out with
            // the default platform-invoke bool marshaling.
            set 
            {
                JAM.StartCall ("studio_analyze");
                JAM.SetLicenseContext ();
                bool value2 = value;
                int errorCode = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ShowZeroContour(JAM.Lookup(Tag), value2);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region Statics
        /// <summary>
        /// Getters take the builder pointer and an out parameter the native side fills; setters
        /// take the value, or a ref for struct types. All return an int error code that the
        /// wrappers treat as success only when zero.
        /// </summary>
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourRefinement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourRefinement(IntPtr builder, out int contourRefinement);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourRefinement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourRefinement(IntPtr builder, int contourRefinement);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourShift"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourShift(IntPtr builder, out double contourShift);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourShift"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourShift(IntPtr builder, double contourShift);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureSectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureSectionPlane(IntPtr builder, out Tag curvatureSectionPlane);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureSectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureSectionPlane(IntPtr builder, Tag curvatureSectionPlane);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureType(IntPtr builder, out FaceCurvatureAnalysisBuilder.CurvatureTypes curvatureType);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureType(IntPtr builder, FaceCurvatureAnalysisBuilder.CurvatureTypes curvatureType);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_DisplayType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_DisplayType(IntPtr builder, out FaceCurvatureAnalysisBuilder.DisplayTypes displayType);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_DisplayType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_DisplayType(IntPtr builder, FaceCurvatureAnalysisBuilder.DisplayTypes displayType);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapCenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapCenter(IntPtr builder, out double mapCenter);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapCenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapCenter(IntPtr builder, double mapCenter);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapRange(IntPtr builder, out double mapRange);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapRange(IntPtr builder, double mapRange);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOption(IntPtr builder, out FaceCurvatureAnalysisBuilder.DirectionTypes normalOption);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOption(IntPtr builder, FaceCurvatureAnalysisBuilder.DirectionTypes normalOption);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrientation(IntPtr builder, out Matrix3x3 normalOrientation);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrientation(IntPtr builder, ref Matrix3x3 normalOrientation);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrigin(IntPtr builder, out Point3d normalOrigin);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrigin(IntPtr builder, ref Point3d normalOrigin);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalVector(IntPtr builder, out Tag normalVector);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalVector(IntPtr builder, Tag normalVector);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NumberOfContours"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NumberOfContours(IntPtr builder, out int numberOfContours);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NumberOfContours"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NumberOfContours(IntPtr builder, int numberOfContours);
        /// <summary>
        /// Resolution, ReverseIndividual and SelectObject return native pointers rather than tags,
        /// which is why their wrappers pass the result through JAM.Lookup.
        /// </summary>
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_Resolution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_Resolution(IntPtr builder, out IntPtr resolution);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ReverseIndividual"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ReverseIndividual(IntPtr builder, out IntPtr reverseIndividual);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ScaleType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ScaleType(IntPtr builder, out FaceCurvatureAnalysisBuilder.ScaleTypes scaleType);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ScaleType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ScaleType(IntPtr builder, FaceCurvatureAnalysisBuilder.ScaleTypes scaleType);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOption(IntPtr builder, out FaceCurvatureAnalysisBuilder.DirectionTypes sectionOption);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOption(IntPtr builder, FaceCurvatureAnalysisBuilder.DirectionTypes sectionOption);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrientation(IntPtr builder, out Matrix3x3 sectionOrientation);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrientation(IntPtr builder, ref Matrix3x3 sectionOrientation);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrigin(IntPtr builder, out Point3d sectionOrigin);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrigin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrigin(IntPtr builder, ref Point3d sectionOrigin);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SelectObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ShowZeroContour"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ShowZeroContour(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showZeroContour);
        [DllImport("libjaanalysisobjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ShowZeroContour"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ShowZeroContour(IntPtr builder, bool showContour);
        #endregion

        #endregion

        #region Enums
        /// <summary>
        /// Represents surface curvature types.
        /// </summary>
        public enum CurvatureTypes
        {
            /// <summary>
            /// Values are explicit because the enum crosses the native boundary as an int;
            /// renumbering or reordering members would change what the native side receives.
            /// </summary>
            Gaussian=0,

            Absolute=1,

            Minimum=2,

            Maximum=3,

            Mean=4,

            Normal=5,

            Sectional=6,

            U=7,

            V=8,

            /// <summary>
            /// Radius (9) is the highest named value; nothing here checks that values sent stay
            /// within 0 to 9.
            /// </summary>
            Radius=9
        }

        /// <summary>
        /// Represents direction types.
        /// </summary>
        public enum DirectionTypes
        {
            /// <summary>
            /// Used by both NormalOption and SectionOption.
            /// </summary>
            Primitive=0,

            Manipulator=1
        }

        /// <summary>
        /// Represents display types.
        /// </summary>
        public enum DisplayTypes
        {
            /// <summary>
            /// ColormapAndContours is its own value 2, not Colormap | Contours, which would
            /// evaluate to 1.
            /// </summary>
            Colormap=0,

            Contours=1,

            ColormapAndContours=2
        }

        /// <summary>
        /// Represents scale types.
        /// </summary>
        public enum ScaleTypes
        {
            /// <summary>
            /// These explicit values 0 to 2 are the codes the ScaleType setter sends.
            /// </summary>
            Linear=0,

            Log=1,

            Area=2
        }
        #endregion
    }
}
