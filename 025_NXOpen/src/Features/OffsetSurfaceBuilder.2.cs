/*
 * Wraps a native offset-surface feature builder, identified by the inherited Tag, in .NET methods
 * and properties that each forward to one libjafeatures entry point. Each public member calls
 * JAM.StartCall, then the native function with Tag, and turns any nonzero return code into an
 * exception through NXException.Create before it uses a result. StartCall gets "solid_modeling"
 * for calls that change the builder or find a face set by index, and no argument for plain reads.
 * Tags and pointers that come back are mapped to managed objects through NXObjectManager and JAM
 * helpers. Face sets are reached through the FaceSets list or through older index-based members
 * marked obsolete.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    //Represents the Offset Surface feature builder
    //------------------------------------------------------------------------------
    public class OffsetSurfaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import here uses the C calling convention and reports failure only through its int
        /// return value, which callers treat as an error when nonzero.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The orientation
        /// enum crosses the boundary as its underlying int value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_orientation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_orientation_method(Tag offsetSurfaceBuilder, OffsetSurfaceBuilder.OrientationMethodType orientationMethod);

        /// <summary>
        /// The native side writes the current orientation method into the out parameter, again as a
        /// plain int that becomes the enum value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_orientation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_orientation_method(Tag offsetSurfaceBuilder, out OffsetSurfaceBuilder.OrientationMethodType orientationMethod);
    
        /// <summary>
        /// Passing the point by ref hands the native side the address of the struct instead of a
        /// copy of its fields.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_interior_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_interior_position(Tag offsetSurfaceBuilder, ref Point3d point);

        /// <summary>
        /// The native side fills the whole Point3d through the out parameter.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_interior_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_interior_position(Tag offsetSurfaceBuilder, out Point3d point);

        /// <summary>
        /// Yields a single tag that the obsolete GetFaceSetList resolves to an ObjectList.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_face_set_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_face_set_list(Tag offsetSurfaceBuilder, out Tag faceSetList);
    
        /// <summary>
        /// This import shares its C# name with a second get_face_sets import further down, and C#
        /// picks between them by signature. This one binds the X14-prefixed entry point and returns
        /// a count plus a native pointer to an array, which the obsolete GetFaceSets turns into
        /// managed objects.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X14JA_OFFSET_SURFACE_BUILDER_get_face_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag offsetSurfaceBuilder, out int numFaceSets, out IntPtr faceSets);
    
        /// <summary>
        /// Takes a zero-based index into the builder's face sets. The managed caller does no range
        /// check, so the native side decides what an out-of-range index does.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_delete_face_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_delete_face_set(Tag offsetSurfaceBuilder, int index);

        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_find_face_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_find_face_set(Tag offsetSurfaceBuilder, int index, out Tag faceSet);

        /// <summary>
        /// The count and the tag array are separate arguments, so they must agree. The only caller
        /// derives the count from the same array it converts.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_add_face_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_add_face_sets(Tag offsetSurfaceBuilder, int numFaceSets, Tag[] faceSets);
    
        /// <summary>
        /// Uses the same count-plus-pointer shape as the array form of get_face_sets, and the
        /// result is converted the same way.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_error_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_error_faces(Tag offsetSurfaceBuilder, out int numErrorFaces, out IntPtr errorFaces);
    
        /// <summary>
        /// The U1 marshaling reads back a one-byte value as the bool. The other option getters
        /// below use the same pattern.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_approx_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_approx_option(Tag offsetSurfaceBuilder, [MarshalAs( UnmanagedType.U1 )] out bool approxOption);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_approx_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_approx_option(Tag offsetSurfaceBuilder, bool approxOption);

        /// <summary>
        /// This second get_face_sets overload binds the X0-prefixed entry point and returns one tag
        /// for the face set list object. The FaceSets property relies on it.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X0JA_OFFSET_SURFACE_BUILDER_get_face_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag offsetSurfaceBuilder, out Tag faceSets);

        /// <summary>
        /// The maximum is exchanged as a plain int with no managed-side bounds.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_maximum_excluded_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_maximum_excluded_objects(Tag offsetSurfaceBuilder, out int maximumExcludedObjects);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_maximum_excluded_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_maximum_excluded_objects(Tag offsetSurfaceBuilder, int maximumExcludedObjects);
    
        /// <summary>
        /// The output option is marshaled as the underlying int of OutputOptionType.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_output_option(Tag offsetSurfaceBuilder, out OffsetSurfaceBuilder.OutputOptionType outputOption);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_output_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_output_option(Tag offsetSurfaceBuilder, OffsetSurfaceBuilder.OutputOptionType outputOption);

        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_partial_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_partial_option(Tag offsetSurfaceBuilder, [MarshalAs( UnmanagedType.U1 )] out bool partialOption);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_partial_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_partial_option(Tag offsetSurfaceBuilder, bool partialOption);
    
        /// <summary>
        /// Unlike the other object getters, the radius comes back as an IntPtr rather than a Tag.
        /// The Radius property therefore has to pass it through JAM.Lookup before the object
        /// manager can resolve it.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_radius(Tag offsetSurfaceBuilder, out IntPtr radius);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_remove_problem_vertices_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_remove_problem_vertices_option(Tag offsetSurfaceBuilder, [MarshalAs( UnmanagedType.U1 )] out bool removeProblemVerticesOption);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_remove_problem_vertices_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_remove_problem_vertices_option(Tag offsetSurfaceBuilder, bool removeProblemVerticesOption);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_step_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_step_option(Tag offsetSurfaceBuilder, [MarshalAs( UnmanagedType.U1 )] out bool stepOption);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_step_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_step_option(Tag offsetSurfaceBuilder, bool stepOption);

        /// <summary>
        /// The tolerance is exchanged as a raw double with no managed-side validation.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_tolerance(Tag offsetSurfaceBuilder, out double tolerance);
    
        [DllImport("libjafeatures", EntryPoint = "XJA_OFFSET_SURFACE_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_tolerance(Tag offsetSurfaceBuilder, double tolerance);

        /// <summary>
        /// Parameterless and empty. Because it is protected internal, code outside this assembly
        /// can only construct the class through a subclass.
        /// </summary>
        protected internal OffsetSurfaceBuilder() {}
        /// <summary>
        /// Holds no state of its own and only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Defines how the interior of the solid is determined.
        /// </summary>
        public enum OrientationMethodType
        {
            /// <summary>
            /// Uses the face normals of the original object to determine which
            /// faces are the inner and outer faces. 
            /// </summary>
            UseExistingNormals,
            /// <summary>
            /// If the face normals are unreliable, specify a point to determine
            /// which side of each face is the interior.
            /// </summary>
            SpecifyInteriorPosition
        }

        /// <summary>
        /// Specifies how the output Offset Surface feature is created.
        /// </summary>
        public enum OutputOptionType
        {
            /// <summary>
            /// All connected faces with the same offset are created as a single feature. 
            /// </summary>
            OneFeatureForConnectedFaces,
            /// <summary>
            /// Each face in the set list is created using a different offset. Separate,
            /// independent offset feature is output for each face set.
            /// </summary>
            OneFeatureForEachFace,
            /// <summary>
            /// All face sets are created in one feature.
            /// </summary>
            OneFeatureForAllFaces
        }

        /// <summary>
        /// Sets the orientation method type.
        /// </summary>
        public void SetOrientationMethod(OffsetSurfaceBuilder.OrientationMethodType orientationMethod)
        {
            // Mutating calls open with the "solid_modeling" argument, while reads such as
            // GetOrientationMethod call StartCall with none.
            JAM.StartCall("solid_modeling");
            // The enum goes over as its int value: UseExistingNormals is 0 and
            // SpecifyInteriorPosition is 1. Reordering the enum members would change what the
            // native side receives.
            int result = JA_OFFSET_SURFACE_BUILDER_set_orientation_method(Tag, orientationMethod);
            // Any nonzero code means the native call failed. The method then never returns
            // normally and throws the exception built from that code.
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the orientation method type.
        /// </summary>
        public OffsetSurfaceBuilder.OrientationMethodType GetOrientationMethod()
        {
            JAM.StartCall();
            OffsetSurfaceBuilder.OrientationMethodType orientationMethod;
            // The out variable needs no initializer because the native call is responsible for
            // writing it.
            int result = JA_OFFSET_SURFACE_BUILDER_get_orientation_method(Tag, out orientationMethod);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned value is not checked against the declared members, so an int outside 0
            // and 1 would still come back as an OrientationMethodType.
            return orientationMethod;
        }

        /// <summary>
        /// Sets the point location to determine the interior of the solid.
        /// </summary>
        public void SetInteriorPosition(Point3d point)
        {
            JAM.StartCall("solid_modeling");
            // The ref points at this method's own copy of the parameter, so the caller's Point3d
            // is unaffected even if the native side writes through the pointer.
            int result = JA_OFFSET_SURFACE_BUILDER_set_interior_position(Tag, ref point);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the interior point
        /// </summary>
        public Point3d GetInteriorPosition()
        {
            JAM.StartCall();
            Point3d point;
            // The point is only returned after the result code is checked, so callers never see a
            // value from a failed call.
            int result = JA_OFFSET_SURFACE_BUILDER_get_interior_position(Tag, out point);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return point;
        }

        /// <summary>
        /// Returns the Face Set List
        /// </summary>
        /// <returns>
        /// the Face Set List
        /// </returns>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public ObjectList GetFaceSetList()
        {
            JAM.StartCall();
            Tag faceSetList;
            // Kept for older callers; the Obsolete attribute directs them to FaceSets instead.
            int result = JA_OFFSET_SURFACE_BUILDER_get_face_set_list(Tag, out faceSetList);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
             // The cast assumes the tag maps to an ObjectList. Any other managed type would raise
             // InvalidCastException, while a null result passes through the cast as null.
             return (ObjectList)NXObjectManager.Get(faceSetList);
        }

        /// <summary>
        /// Returns the face sets defined by the builder.
        /// </summary>
        /// <returns>
        /// the face sets defined by the builder.
        /// </returns>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public NXOpen.GeometricUtilities.FaceSetOffset[] GetFaceSets()
        {
            JAM.StartCall();
            int faceSets___length;
            IntPtr faceSets;
            // Calls the count-plus-pointer overload of the shared import name, not the single-tag
            // one that FaceSets uses.
            int result = JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag, out faceSets___length, out faceSets);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // JAM.ToObjectArray builds a typed array from the count and pointer. For example, a
            // count of 3 yields a FaceSetOffset array of three elements, in the order the native
            // array holds them.
            return (NXOpen.GeometricUtilities.FaceSetOffset[]) JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.FaceSetOffset), faceSets___length, faceSets);
        }

        /// <summary>
        /// Deletes the face set at the specified (zero based) position
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public void DeleteFaceSet(int index)
        {
            JAM.StartCall("solid_modeling");
            // Index 0 removes the first face set. Any later positions then depend on how the
            // native list closes the gap.
            int result = JA_OFFSET_SURFACE_BUILDER_delete_face_set(Tag, index);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Finds the specified (zero based) face set in the face set list. May return null 
        /// </summary>
        /// <returns>
        /// May return null 
        /// </returns>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public NXOpen.GeometricUtilities.FaceSetOffset FindFaceSet(int index)
        {
            JAM.StartCall("solid_modeling");
            Tag faceSet;
            // The lookup opens with the "solid_modeling" argument, like the mutating calls, rather
            // than the bare StartCall used by reads.
            int result = JA_OFFSET_SURFACE_BUILDER_find_face_set(Tag, index, out faceSet);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // When the native side returns a tag with no object, the documented null result passes
            // through the cast unchanged.
            return (NXOpen.GeometricUtilities.FaceSetOffset) NXObjectManager.Get(faceSet);
        }

        /// <summary>
        /// Adds a Face Set to the Offset Builder
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public void AddFaceSets(NXOpen.GeometricUtilities.FaceSetOffset[] faceSets)
        {
            JAM.StartCall("solid_modeling");
            // faceSets.Length is read while the arguments are built, after StartCall has already
            // run. A null array therefore throws NullReferenceException before the native call.
            // Two face sets produce a count of 2 and a two-element tag array.
            int result = JA_OFFSET_SURFACE_BUILDER_add_face_sets(Tag, faceSets.Length, JAM.ToTagArray(faceSets));
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the faces that contain errors
        /// </summary>
        /// <returns>
        /// Faces that contain errors
        /// </returns>
        public NXOpen.Face[] GetErrorFaces()
        {
            JAM.StartCall();
            int errorFaces___length;
            IntPtr errorFaces;
            // The native side returns the faces it flagged, as a count and a pointer to their
            // tags.
            int result = JA_OFFSET_SURFACE_BUILDER_get_error_faces(Tag, out errorFaces___length, out errorFaces);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // The faces are converted with the same count-and-pointer helper as GetFaceSets, typed
            // as NXOpen.Face.
            return (NXOpen.Face[]) JAM.ToObjectArray(typeof(NXOpen.Face), errorFaces___length, errorFaces);
        }

        /// <summary>
        /// Specifies if the NURBS surface should be approximated
        /// </summary>
        public bool ApproxOption
        {
            get
            {
                JAM.StartCall();
                bool approxOption;
                // The getter reports the stored flag as a one-byte value marshaled into a bool.
                int result = JA_OFFSET_SURFACE_BUILDER_get_approx_option(Tag, out approxOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return approxOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The value is copied into a local before the call. The other setters follow the
                // same pattern.
                bool approxOption1 = value;
                int result = JA_OFFSET_SURFACE_BUILDER_set_approx_option(Tag, approxOption1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the face sets defined by the builder.
        /// </summary>
        /// <returns>
        /// the face sets defined by the builder.
        /// </returns>
        public NXOpen.GeometricUtilities.FaceSetOffsetList FaceSets
        {
            get
            {
                JAM.StartCall();
                Tag faceSets;
                // The single out Tag selects the X0-prefixed overload, which returns the list
                // object itself rather than an array of face sets.
                int result = JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag, out faceSets);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type name given to NXObjectManager.Get tells it which managed class to
                // produce for this tag, and the cast then matches that class. The property has no
                // setter, so face sets are managed through the returned list object.
                return (NXOpen.GeometricUtilities.FaceSetOffsetList) NXObjectManager.Get(faceSets, "NXOpen.GeometricUtilities.FaceSetOffsetList");
            }
        }

        /// <summary>
        /// The maximum number of objects used for excluded faces and edges. 
        /// </summary>
        public int MaximumExcludedObjects
        {
            get
            {
                JAM.StartCall();
                int maximumExcludedObjects;
                // The maximum is returned exactly as the native side stores it.
                int result = JA_OFFSET_SURFACE_BUILDER_get_maximum_excluded_objects(Tag, out maximumExcludedObjects);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return maximumExcludedObjects;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int maximumExcludedObjects1 = value;
                // Negative or very large values are passed unchanged. Any limit is enforced, if at
                // all, by the native side, and a rejection surfaces as the exception below.
                int result = JA_OFFSET_SURFACE_BUILDER_set_maximum_excluded_objects(Tag, maximumExcludedObjects1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Specifies how the output Offset Surface feature is created.
        /// </summary>
        public OffsetSurfaceBuilder.OutputOptionType OutputOption
        {
            get
            {
                JAM.StartCall();
                OffsetSurfaceBuilder.OutputOptionType outputOption;
                int result = JA_OFFSET_SURFACE_BUILDER_get_output_option(Tag, out outputOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return outputOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // As with the orientation enum, the int value is what crosses over:
                // OneFeatureForAllFaces, for example, is sent as 2. Reordering the members changes
                // that mapping.
                OffsetSurfaceBuilder.OutputOptionType outputOption1 = value;
                int result = JA_OFFSET_SURFACE_BUILDER_set_output_option(Tag, outputOption1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Specifies if the Offset Surface feature allows a partial output when complete faces can not be generated 
        /// </summary>
        public bool PartialOption
        {
            get
            {
                JAM.StartCall();
                bool partialOption;
                // Reads the flag that controls whether a partial result is allowed.
                int result = JA_OFFSET_SURFACE_BUILDER_get_partial_option(Tag, out partialOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return partialOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool partialOption1 = value;
                // Failure to store the flag is reported only through the result code checked next.
                int result = JA_OFFSET_SURFACE_BUILDER_set_partial_option(Tag, partialOption1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Defines the offset radius.
        /// </summary>
        public NXOpen.Expression Radius
        {
            get
            {
                JAM.StartCall();
                IntPtr radius;
                // Radius has no setter, so this getter is the only way the wrapper exposes the
                // offset value, as an Expression object.
                int result = JA_OFFSET_SURFACE_BUILDER_get_radius(Tag, out radius);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is first mapped to a tag by JAM.Lookup, then to its managed object,
                // and cast to Expression. A different object type would fail the cast.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup( radius));
            }
        }

        /// <summary>
        /// Controls whether the problem vertices in set faces are removed before offset to prevent the self-intersections due to intersecting edges.
        /// </summary>
        public bool RemoveProblemVerticesOption
        {
            get
            {
                JAM.StartCall();
                bool removeProblemVerticesOption;
                int result = JA_OFFSET_SURFACE_BUILDER_get_remove_problem_vertices_option(Tag, out removeProblemVerticesOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return removeProblemVerticesOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool removeProblemVerticesOption1 = value;
                // Like the other option setters, the bool is handed over directly with no
                // managed-side logic.
                int result = JA_OFFSET_SURFACE_BUILDER_set_remove_problem_vertices_option(Tag, removeProblemVerticesOption1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Specifies whether B-surface or stepped offset will be created
        /// </summary>
        public bool StepOption
        {
            get
            {
                JAM.StartCall();
                bool stepOption;
                // Reads the flag that chooses between a stepped offset and a B-surface offset.
                int result = JA_OFFSET_SURFACE_BUILDER_get_step_option(Tag, out stepOption);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return stepOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool stepOption1 = value;
                // A nonzero code leaves the setter by exception, so a caller that continues
                // normally knows the native side accepted the value.
                int result = JA_OFFSET_SURFACE_BUILDER_set_step_option(Tag, stepOption1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Defines the tolerance used when model aren't sews.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                // The tolerance comes back through an out double written by the native side.
                int result = JA_OFFSET_SURFACE_BUILDER_get_tolerance(Tag, out tolerance);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // Zero or negative tolerances are not rejected here and reach the native call as
                // given.
                double tolerance1 = value;
                int result = JA_OFFSET_SURFACE_BUILDER_set_tolerance(Tag, tolerance1);
                if(result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
