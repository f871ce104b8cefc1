/*
 * Gives scripts access to a native offset-surface builder. Through it they reach the orientation
 * method and interior point, the face sets to offset and the faces reported as errors. They can
 * also set the approximation, partial, step, problem-vertex, tolerance, excluded-object and
 * output-grouping settings. Every member runs the same sequence: start the call, set the license
 * context, call the native entry point with the builder's Tag, and throw an NXException on a
 * nonzero code before any result is used. Calls that change the builder name the solid_modeling
 * license when the call starts. Values are never cached, so each read is a fresh native call. Face
 * sets can be reached through the FaceSets list object or through the index-based methods marked
 * Obsolete, and all of them pass the same builder Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.OffsetSurfaceBuilder" /> .
    /// </summary>
    public class OffsetSurfaceBuilder : FeatureBuilder
    {
        #region Internals
        /// <summary>
        /// Unlike the offset-region builder, these imports take the builder as a Tag directly, so
        /// callers pass Tag with no JAM.Lookup step. Enum parameters are marshaled as their
        /// underlying int values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_orientation_method")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_orientation_method(Tag offsetSurfaceBuilder, OffsetSurfaceBuilder.OrientationMethodType orientationMethod);

        /// <summary>
        /// The out enum is filled with whatever int native code writes; a value outside the
        /// declared members is still returned, not rejected.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_orientation_method")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_orientation_method(Tag offsetSurfaceBuilder, out OffsetSurfaceBuilder.OrientationMethodType orientationMethod);

        /// <summary>
        /// The point is passed by reference rather than by value, matching the out form used by the
        /// getter import below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_interior_position")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_interior_position(Tag offsetSurfaceBuilder, ref Point3d point);

        /// <summary>
        /// The getter fills a Point3d directly through the out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_interior_position")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_interior_position(Tag offsetSurfaceBuilder, out Point3d point);

        /// <summary>
        /// Returns a single list handle as a Tag, which GetFaceSetList wraps directly without
        /// JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_face_set_list")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_face_set_list(Tag offsetSurfaceBuilder, out Tag faceSetList);

        /// <summary>
        /// Two imports share this managed name and differ only in parameters. This one returns a
        /// count and a pointer to an array of handles; the one further down returns a single list
        /// Tag. C# overload resolution picks between them by the out arguments each caller passes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X14JA_OFFSET_SURFACE_BUILDER_get_face_sets")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag offsetSurfaceBuilder, out int numFaceSets, out IntPtr faceSets);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_delete_face_set")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_delete_face_set(Tag offsetSurfaceBuilder, int index);

        /// <summary>
        /// Returns the found face set as a Tag, which FindFaceSet wraps without JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_find_face_set")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_find_face_set(Tag offsetSurfaceBuilder, int index, out Tag faceSet);

        /// <summary>
        /// Count and array go across as separate arguments; the managed wrapper takes the count
        /// from the array's Length so the two agree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_add_face_sets")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_add_face_sets(Tag offsetSurfaceBuilder, int numFaceSets, Tag[] faceSets);

        /// <summary>
        /// Like the face-set array import, this returns a count plus a pointer that the managed
        /// side turns into a typed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_error_faces")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_error_faces(Tag offsetSurfaceBuilder, out int numErrorFaces, out IntPtr errorFaces);

        /// <summary>
        /// Boolean out values from this library are all marshaled as one byte (U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_approx_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_approx_option(Tag offsetSurfaceBuilder, [MarshalAs(UnmanagedType.U1)] out bool approxOption);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_approx_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_approx_option(Tag offsetSurfaceBuilder, bool approxOption);

        /// <summary>
        /// Second overload of the face-set import, bound to a different native entry point; the
        /// FaceSets property is its only caller here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X0JA_OFFSET_SURFACE_BUILDER_get_face_sets")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag offsetSurfaceBuilder, out Tag faceSets);

        /// <summary>
        /// Maximum excluded objects is a plain int in both directions; the managed side never
        /// validates it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_maximum_excluded_objects")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_maximum_excluded_objects(Tag offsetSurfaceBuilder, out int maximumExcludedObjects);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_maximum_excluded_objects")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_maximum_excluded_objects(Tag offsetSurfaceBuilder, int maximumExcludedObjects);

        /// <summary>
        /// The output option crosses as its int value: 0, 1 or 2 for the three OutputOptionType
        /// members.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_output_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_output_option(Tag offsetSurfaceBuilder, out OffsetSurfaceBuilder.OutputOptionType outputOption);

        /// <summary>
        /// Setter counterpart; it receives the enum's int with no check here that it is 0, 1 or 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_output_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_output_option(Tag offsetSurfaceBuilder, OffsetSurfaceBuilder.OutputOptionType outputOption);

        /// <summary>
        /// Partial, step and problem-vertex options each follow this pattern: separate get and set
        /// entry points, with a one-byte out flag for reads.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_partial_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_partial_option(Tag offsetSurfaceBuilder, [MarshalAs(UnmanagedType.U1)] out bool partialOption);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_partial_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_partial_option(Tag offsetSurfaceBuilder, bool partialOption);

        /// <summary>
        /// Radius comes back as an IntPtr, unlike the other handle getters in this file, so the
        /// property converts it with JAM.Lookup before wrapping.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_radius")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_radius(Tag offsetSurfaceBuilder, out IntPtr radius);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_remove_problem_vertices_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_remove_problem_vertices_option(Tag offsetSurfaceBuilder, [MarshalAs(UnmanagedType.U1)] out bool removeProblemVerticesOption);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_remove_problem_vertices_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_remove_problem_vertices_option(Tag offsetSurfaceBuilder, bool removeProblemVerticesOption);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_step_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_step_option(Tag offsetSurfaceBuilder, [MarshalAs(UnmanagedType.U1)] out bool stepOption);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_step_option")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_step_option(Tag offsetSurfaceBuilder, bool stepOption);

        /// <summary>
        /// Tolerance crosses as a plain double in both directions, with no conversion.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_get_tolerance")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_get_tolerance(Tag offsetSurfaceBuilder, out double tolerance);

        [SuppressUnmanagedCodeSecurity, DllImport ("libjafeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OFFSET_SURFACE_BUILDER_set_tolerance")]
        private static extern int JA_OFFSET_SURFACE_BUILDER_set_tolerance(Tag offsetSurfaceBuilder, double tolerance);

        /// <summary>
        /// Internal constructor.
        /// </summary>
        protected internal OffsetSurfaceBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base; every setting lives on the native side, so there is nothing
        /// to initialize here.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Sets the orientation method. <br /> <br /> License requirements : solid_modeling
        /// </summary>
        /// <param name="orientationMethod"> the orientation method </param> 
        public void SetOrientationMethod(OffsetSurfaceBuilder.OrientationMethodType orientationMethod)
        {
            // Changing the builder names the solid_modeling license when the call starts; the
            // reads in this class, apart from FindFaceSet, call StartCall with no argument.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The enum is sent as its int, so SpecifyInteriorPosition arrives as 1. There is no
            // check here that the value is a declared member.
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_orientation_method(Tag, orientationMethod);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.Features.OffsetSurfaceBuilder.OrientationMethodType" />. <br /> <br /> License requirements : None
        /// </summary>
        public OffsetSurfaceBuilder.OrientationMethodType GetOrientationMethod()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            OffsetSurfaceBuilder.OrientationMethodType orientationMethod;
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_orientation_method(Tag, out orientationMethod);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            // Returned as read. A caller that switches on it should keep a default branch, since
            // any int native code writes comes back as this enum.
            return orientationMethod;
        }

        /// <summary>
        /// Sets the interior_position. <br /> <br /> License requirements : solid_modeling
        /// </summary>
        /// <param name="point"> current interior position </param> 
        public void SetInteriorPosition(Point3d point)
        {
            // Nothing here ties the point to the orientation method: it is sent even when the
            // method is UseExistingNormals.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_interior_position(Tag, ref point);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.Point3d" />. <br /> <br /> License requirements : None
        /// </summary>
        /// <returns> current interior position </returns>
        public Point3d GetInteriorPosition()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d point;
            // The point is only returned after the code check, so a failed read throws instead of
            // yielding an unfilled value.
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_interior_position(Tag, out point);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            return point;
        }

        /// <summary>
        /// Returns an <see cref="NXOpen.ObjectList" />. <br /> <br /> License requirements : None
        /// <para>Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead. </para>
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public NXOpen.ObjectList GetFaceSetList()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag faceSetList;
            // The list handle is used as a Tag directly, without the JAM.Lookup step the Radius
            // getter needs.
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_face_set_list(Tag, out faceSetList);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            // The cast throws InvalidCastException if the looked-up object is not an ObjectList; a
            // null result passes through as null.
            return (NXOpen.ObjectList)NXObjectManager.Get(faceSetList);
        }
        
        /// <summary>
        /// Returns an array of <see cref="NXOpen.GeometricUtilities.FaceSetOffset" />. <br /> <br /> License requirements : None
        /// <para>Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead. </para>
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public NXOpen.GeometricUtilities.FaceSetOffset[] GetFaceSets()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numFaceSets;
            IntPtr faceSets = IntPtr.Zero;
            // The count and pointer travel together: numFaceSets tells ToObjectArray how many
            // handles to read from faceSets.
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag, out numFaceSets, out faceSets);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            // JAM.ToObjectArray builds an array of the given element type from the count and
            // pointer, and the cast fixes its static type to FaceSetOffset[]. The cast throws
            // InvalidCastException if the built array is of another type.
            return (NXOpen.GeometricUtilities.FaceSetOffset[])JAM.ToObjectArray(typeof (NXOpen.GeometricUtilities.FaceSetOffset), numFaceSets, faceSets);
        }
        
        /// <summary>
        /// Delete the face set at the given index <br /> <br /> License requirements : solid_modeling<br /> 
        /// <para>Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead. </para>
        /// </summary>
        /// <param name="index"> index of the face set to delete </param> 
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public void DeleteFaceSet(int index)
        {
            // Deleting names the license like other changes. The index is passed unchecked, so any
            // range rule belongs to native code and shows up here only as a nonzero code and an
            // NXException.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_delete_face_set(Tag, index);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
        }
        
        /// <summary>
        /// Find the face set specified by index <br /> <br /> License requirements : solid_modeling
        /// <para>Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead. </para>
        /// </summary>
        /// <param name="index"> index of the face set to find </param> 
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public NXOpen.GeometricUtilities.FaceSetOffset FindFaceSet(int index)
        {
            // Although this only looks a face set up, it names the solid_modeling license when the
            // call starts, unlike the other reads in this class.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag faceSet;
            // As in DeleteFaceSet, the index goes across unchecked; a nonzero code becomes an
            // NXException before faceSet is read.
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_find_face_set(Tag, index, out faceSet);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            // The face set is wrapped from its Tag directly, without JAM.Lookup, and cast to
            // FaceSetOffset.
            return (NXOpen.GeometricUtilities.FaceSetOffset)NXObjectManager.Get(faceSet);
        }
        
        /// <summary>
        /// Add face sets to the builder <br /> <br /> License requirements : solid_modeling<br />
        /// <para>Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead. </para>
        /// </summary>
        /// <param name="faceSets"> face sets to add </param> 
        [Obsolete("Deprecated in NX5.0.0.  Use NXOpen.Features.OffsetSurfaceBuilder.FaceSets instead.")]
        public void AddFaceSets(NXOpen.GeometricUtilities.FaceSetOffset[] faceSets)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // faceSets.Length is read before the native call. A null array therefore throws
            // NullReferenceException after the call has been started and the license context set,
            // while an empty array sends a count of 0. JAM.ToTagArray supplies the Tag[] the
            // import expects.
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_add_face_sets(Tag, faceSets.Length, JAM.ToTagArray(faceSets));
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
        }
        
        /// <summary>
        /// Returns an array of <see cref="NXOpen.Face" />. <br /> <br /> License requirements : None
        /// </summary>
        public NXOpen.Face[] GetErrorFaces()
        {
            // The error faces are read straight from native code on each call; nothing on this
            // side computes or stores them.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numErrorFaces;
            IntPtr errorFaces = IntPtr.Zero;
            int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_error_faces(Tag, out numErrorFaces, out errorFaces);
            if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            // numErrorFaces and errorFaces together describe the native array. ToObjectArray reads
            // that many handles and the cast gives a Face[], so callers should not assume any
            // fixed length, including nonzero.
            return (NXOpen.Face[])JAM.ToObjectArray(typeof (NXOpen.Face), numErrorFaces, errorFaces);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the approx_option. <br /> <br /> License requirements to set : solid_modeling
        /// </summary>
        public bool ApproxOption
        { 
            get
            {
                // Every getter in this region follows the same pattern: no license name, a native
                // read into a local, a code check, then return.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool approxOption;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_approx_option(Tag, out approxOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                return approxOption;
            }
            set
            {
                // Every setter in this region copies value into a local and passes it on after
                // naming the license. Get and set are separate native calls, so a set followed by
                // a get makes two round trips.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool approxOption = value;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_approx_option(Tag, approxOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }

        /// <summary>
        /// Gets the face_sets. 
        /// </summary>
        public NXOpen.GeometricUtilities.FaceSetOffsetList FaceSets
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag faceSets;
                // This calls the single-Tag overload, so the returned handle names one list object
                // rather than an array of face sets.
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_face_sets(Tag, out faceSets);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                // Unlike the other lookups here, this passes the full type name with the Tag; keep
                // that string in step with the cast type if either is renamed or moved.
                return (NXOpen.GeometricUtilities.FaceSetOffsetList)NXObjectManager.Get(faceSets, "NXOpen.GeometricUtilities.FaceSetOffsetList");
            }
        }

        /// <summary>
        /// Gets or sets the maximum excluded objects. <br /> <br /> License requirements to set : solid_modeling
        /// </summary>
        public int MaximumExcludedObjects
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int maximumExcludedObjects;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_maximum_excluded_objects(Tag, out maximumExcludedObjects);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                return maximumExcludedObjects;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int maximumExcludedObjects = value;
                // No range check happens here. Any rule on negative or zero counts is left to
                // native code, whose nonzero code becomes an NXException.
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_maximum_excluded_objects(Tag, maximumExcludedObjects);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }

        /// <summary>
        /// Gets or sets the output option. <br /> <br /> License requirements to set : solid_modeling
        /// </summary>
        public OffsetSurfaceBuilder.OutputOptionType OutputOption
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OffsetSurfaceBuilder.OutputOptionType outputOption;
                // A value outside the three declared members is still returned, as that int cast
                // to the enum.
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_output_option(Tag, out outputOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                return outputOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                OffsetSurfaceBuilder.OutputOptionType outputOption = value;
                // The enum goes across as its int, so OneFeatureForEachFace is sent as 1.
                // Renumbering the members below would change what native code receives.
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_output_option(Tag, outputOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }

        /// <summary>
        /// Gets or sets the partial option. <br /> <br /> License requirements to set : solid_modeling
        /// </summary>
        public bool PartialOption
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool partialOption;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_partial_option(Tag, out partialOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                return partialOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool partialOption = value;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_partial_option(Tag, partialOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }

        /// <summary>
        /// Gets the radius. <br /> <br /> License requirements : None
        /// </summary>
        public NXOpen.Expression Radius
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radius;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_radius(Tag, out radius);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                // The cast throws InvalidCastException if the wrapped object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// Gets or sets the remove problem vertices option. <br /> <br /> License requirements to set : solid_modeling
        /// </summary>
        public bool RemoveProblemVerticesOption
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool removeProblemVerticesOption;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_remove_problem_vertices_option(Tag, out removeProblemVerticesOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                return removeProblemVerticesOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool removeProblemVerticesOption = value;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_remove_problem_vertices_option(Tag, removeProblemVerticesOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }

        /// <summary>
        /// Gets or sets the step option. <br /> <br /> License requirements to set : solid_modeling
        /// </summary>
        public bool StepOption
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool stepOption;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_step_option(Tag, out stepOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                return stepOption;
            }
            set
            {
                // Step changes follow the same licensed setter sequence; the flag is not read back
                // to confirm it took effect.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool stepOption = value;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_step_option(Tag, stepOption);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }

        /// <summary>
        /// Gets or sets the tolerance. <br /> <br /> License requirements to set : solid_modeling
        /// </summary>
        public double Tolerance
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_get_tolerance(Tag, out tolerance);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
                // Returned as native code holds it, with no rounding on this side.
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                // The double is sent as given, and this wrapper accepts zero, negative or NaN
                // without checking. Only native code can refuse such a value, through a nonzero
                // code.
                int ugErrorCode = JA_OFFSET_SURFACE_BUILDER_set_tolerance(Tag, tolerance);
                if (ugErrorCode != 0) { throw NXException.Create(ugErrorCode); }
            }
        }
        #endregion Properties

        #region Nested Types

        /// <summary>
        /// Represents the <see cref="NXOpen.Features.OffsetSurfaceBuilder.OrientationMethodType" />.<br />
        /// Set by <see cref="NXOpen.Features.OffsetSurfaceBuilder.SetOrientationMethod" />.<br />
        /// Use <see cref="NXOpen.Features.OffsetSurfaceBuilder.GetOrientationMethod" /> to determine the value of this enumeration.
        /// </summary>
        public enum OrientationMethodType
        {
            /// <summary>
            /// Use the orientation of existing normals                                                       
            /// </summary>                                                       
            UseExistingNormals = 0,
            /// <summary>
            /// Specify an interior position                                                       
            /// </summary>                                                       
            SpecifyInteriorPosition = 1
        }


        /// <summary>
        /// Represents the <see cref="NXOpen.Features.OffsetSurfaceBuilder.OutputOptionType" />.
        /// </summary>
        public enum OutputOptionType
        {
            /// <summary>
            /// One feature for connected faces                                                       
            /// </summary>                                                       
            OneFeatureForConnectedFaces = 0,
            /// <summary>
            /// One feature for each face                                                       
            /// </summary>                                                       
            OneFeatureForEachFace = 1,
            /// <summary>
            /// One feature for all faces                                                       
            /// </summary>                                                       
            OneFeatureForAllFaces = 2
        }


        #endregion Nested Types
    }
}
