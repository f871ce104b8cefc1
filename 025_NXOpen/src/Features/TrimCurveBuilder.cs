/*
 * Exposes the settings of a Trim Curve feature builder to managed code by forwarding every
 * property read and write to a matching native function in libmodl. Each accessor follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to turn the builder's Tag
 * into a native handle, then the native call, and finally an NXException for any nonzero status.
 * Enum settings cross the boundary as their integer values and points cross as Point3d structs.
 * Owned sub-objects such as selection lists, sections and select points come back as handles,
 * which NXObjectManager turns into managed wrappers. No setting is stored on the managed side, so
 * every read queries the kernel again.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.FeatureBuilder">FeatureBuilder</see> for features of the type "Trim Curve"
    /// <br> </br><br> Created in NX2007.0.0. </br>
    /// </summary>
    public class TrimCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// NX Open C++ enum for <see cref = "CurveEndOption" /> 
        /// </summary>
        public enum CurveEndOptions
        {
            /// <summary>
            /// Start is 0 and End is 1, because members without explicit values are numbered from
            /// zero in declaration order. The native setter receives these integers directly, so
            /// inserting or reordering members would change what the kernel is told.
            /// </summary>
            Start,
            End
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "CurveExtensionType" /> 
        /// </summary>
        public enum CurveExtensionTypes
        {
            /// <summary>
            /// Numbered 0 to 3 in this order: Natural 0, Linear 1, Circular 2, None 3. Assigning
            /// CurveExtensionTypes.None to CurveExtensionType sends 3 to the native setter, and a
            /// native 3 reads back as None, so this numbering has to stay aligned with the native
            /// side.
            /// </summary>
            Natural,
            Linear,
            Circular,
            None
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "CurveTrimRegionOption" /> 
        /// </summary>
        public enum CurveTrimRegionOptions
        {
            /// <summary>
            /// Inside is 0 and Outside is 1, and CurveTrimRegionOption passes and receives these
            /// values unchanged through the native calls.
            /// </summary>
            Inside,
            Outside
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "FirstBoundingObjectEndOption" /> 
        /// </summary>
        public enum FirstBoundingObjectEndOptions
        {
            /// <summary>
            /// Has the same two values as CurveEndOptions, Start 0 and End 1, but is a distinct
            /// type. A CurveEndOptions value therefore cannot be assigned to
            /// FirstBoundingObjectEndOption without an explicit cast.
            /// </summary>
            Start,
            End
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "FirstBoundingObjectOption" /> 
        /// </summary>
        public enum FirstBoundingObjectOptions
        {
            /// <summary>
            /// SelectObject is 0 and SpecifyPlane is 1. FirstBoundingObject and FirstBoundingPlane
            /// stay readable and writable whatever this is set to, because the wrapper never checks
            /// one against the other.
            /// </summary>
            SelectObject,
            SpecifyPlane
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "InteresectionDirectionOption" /> 
        /// </summary>
        public enum InteresectionDirectionOptions
        {
            /// <summary>
            /// Values run Shortest3dDistance 0, RelativeToWcs 1, AlongAVector 2 and
            /// AlongScreenNormal 3. InteresectionOptionVector can be read and written whichever of
            /// these is selected, because no rule here links them.
            /// </summary>
            Shortest3dDistance,
            RelativeToWcs,
            AlongAVector,
            AlongScreenNormal
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "InteresectionMethod" /> 
        /// </summary>
        public enum InteresectionMethods
        {
            /// <summary>
            /// Inferred is 0 and UserDefined is 1, and InteresectionMethod carries them to and from
            /// the native side as plain integers.
            /// </summary>
            Inferred,
            UserDefined
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "SecondBoundingObjectEndOption" /> 
        /// </summary>
        public enum SecondBoundingObjectEndOptions
        {
            /// <summary>
            /// Mirrors FirstBoundingObjectEndOptions for the second boundary, with Start 0 and End
            /// 1. It is its own type, so settings for the two boundaries cannot be mixed without a
            /// cast.
            /// </summary>
            Start,
            End
        }
    
        /// <summary>
        /// NX Open C++ enum for <see cref = "SecondBoundingObjectOption" /> 
        /// </summary>
        public enum SecondBoundingObjectOptions
        {
            /// <summary>
            /// SelectObject is 0 and SpecifyPlane is 1, the second-boundary counterpart of
            /// FirstBoundingObjectOptions. As with the first boundary, nothing here ties this value
            /// to SecondBoundingObject or SecondBoundingPlane.
            /// </summary>
            SelectObject,
            SpecifyPlane
        }
    
        /// <summary>
        /// Every native entry point below shares one contract. The first argument is the builder
        /// handle from JAM.Lookup(Tag), the result travels through an out or input parameter, and
        /// the int return is a status where 0 means success and any other value is an error code
        /// for NXException.Create. Each function is bound by its EntryPoint name in libmodl with
        /// the cdecl convention. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk for unmanaged code.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_curve_end_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_end_option(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOption);
    
        /// <summary>
        /// Setters pass the enum by value, so it is marshalled as its underlying int and the kernel
        /// sees 0 for Start or 1 for End.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_curve_end_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_curve_end_option(IntPtr builder, NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOption);
    
        /// <summary>
        /// Fills the out parameter with an integer that is read as a CurveExtensionTypes member
        /// without any range check. An integer outside 0 to 3 would therefore arrive as an unnamed
        /// enum value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_curve_extension_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_extension_type(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionType);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_curve_extension_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_curve_extension_type(IntPtr builder, NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionType);
    
        /// <summary>
        /// Returns the curve list as an IntPtr handle rather than a Tag. The property getter must
        /// map it through JAM.Lookup before NXObjectManager.Get can produce the managed
        /// SelectObjectList.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_curve_list", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_list(IntPtr builder, out IntPtr curveList);
    
        /// <summary>
        /// Yields a handle to the CurveOptions sub-object. There is no matching setter, so this
        /// class only ever fetches that object and never replaces it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_curve_options", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_options(IntPtr builder, out IntPtr curveOptions);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_curve_trim_region_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curve_trim_region_option(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_curve_trim_region_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_curve_trim_region_option(IntPtr builder, NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOption);
    
        /// <summary>
        /// The curves to trim come back as an IntPtr handle to a Section, which is resolved the
        /// same way as the selection lists.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_curves_to_trim", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_curves_to_trim(IntPtr builder, out IntPtr curvesToTrim);
    
        /// <summary>
        /// Returns the handle of the first boundary's object list. The second boundary has its own
        /// entry point, so the two lists are separate objects.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_first_bounding_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object(IntPtr builder, out IntPtr firstBoundingObject);

        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_first_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object_end_option(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_first_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_object_end_option(IntPtr builder, NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_first_bounding_object_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object_option(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_first_bounding_object_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_object_option(IntPtr builder, NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOption);
    
        /// <summary>
        /// The native function writes a Point3d directly into the out struct, so the managed
        /// Point3d layout must match the point the native side writes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_first_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_object_pick_point(IntPtr builder, out NXOpen.Point3d firstBndgObjPickPoint);
    
        /// <summary>
        /// The pick point is passed by ref, so the native function receives the address of a
        /// managed local rather than the struct by value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_first_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_object_pick_point(IntPtr builder, ref NXOpen.Point3d firstBndgObjPickPoint);
    
        /// <summary>
        /// Unlike the list getters, this returns the plane as an NXOpen.Tag, which the property
        /// hands straight to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_first_bounding_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_bounding_plane(IntPtr builder, out NXOpen.Tag firstPlane);
    
        /// <summary>
        /// Takes the plane's Tag by value, and the property setter supplies Tag.Null when the
        /// managed plane is null.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_first_bounding_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_first_bounding_plane(IntPtr builder, NXOpen.Tag firstPlane);
    
        /// <summary>
        /// Returns an IntPtr handle for the first reference intersection, which the getter later
        /// resolves with the explicit type name NXOpen.SelectPoint.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_first_reference_intersection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_first_reference_intersection(IntPtr builder, out IntPtr firstReferenceIntersection);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_interesection_direction_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_interesection_direction_option(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_interesection_direction_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_interesection_direction_option(IntPtr builder, NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_interesection_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_interesection_method(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethod);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_interesection_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_interesection_method(IntPtr builder, NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethod);
    
        /// <summary>
        /// Exchanges the intersection vector as a Tag, following the pattern of the bounding planes
        /// rather than the handle-based lists.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_interesection_option_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_interesection_option_vector(IntPtr builder, out NXOpen.Tag interesectionOptionVector);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_interesection_option_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_interesection_option_vector(IntPtr builder, NXOpen.Tag interesectionOptionVector);
    
        /// <summary>
        /// Exposes the reverse trim end only as a handle to a list, and no native setter exists for
        /// it.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_reverse_trim_end", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_reverse_trim_end(IntPtr builder, out IntPtr reverseTrimEnd);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_second_bounding_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object(IntPtr builder, out IntPtr secondBoundingObject);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_second_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object_end_option(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_second_bounding_object_end_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_object_end_option(IntPtr builder, NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_second_bounding_object_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object_option(IntPtr builder, out NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondBoundingObjectOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_second_bounding_object_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_object_option(IntPtr builder, NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondboundingObjectOption);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_second_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_object_pick_point(IntPtr builder, out NXOpen.Point3d secondBndgObjPickPoint);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_second_bounding_object_pick_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_object_pick_point(IntPtr builder, ref NXOpen.Point3d secondBndgObjPickPoint);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_second_bounding_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_bounding_plane(IntPtr builder, out NXOpen.Tag secondPlane);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_second_bounding_plane", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_second_bounding_plane(IntPtr builder, NXOpen.Tag secondPlane);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_second_reference_intersection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_second_reference_intersection(IntPtr builder, out IntPtr secondReferenceIntersection);
    
        /// <summary>
        /// UnmanagedType.U1 makes the out bool a single byte, so the native function writes one
        /// byte that reads as false when 0 and true when nonzero.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_get_trim_bounding_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_get_trim_bounding_objects(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool trimBoundingObjects);
    
        [DllImport ("libmodl", EntryPoint = "XJA_TRIM_CURVE_BUILDER_set_trim_bounding_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_CURVE_BUILDER_set_trim_bounding_objects(IntPtr builder, bool trimBoundingObjects);
    
        /// <summary>
        /// Protected internal with an empty body, so code outside this assembly can create
        /// instances only through a derived class. Any setup beyond construction happens in
        /// initialize.
        /// </summary>
        protected internal TrimCurveBuilder()
        {
        }
    
        /// <summary>
        /// Only forwards to the FeatureBuilder base initialization, because this class keeps no
        /// managed state of its own; every setting lives in the kernel.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Gets or sets whether to trim the curve at its start point or at its end point
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.CurveEndOptions CurveEndOption
        {
            // Reads the current end option from the kernel on each call with nothing cached, so
            // two reads can differ if another call changed the builder in between.
            get
            {
                // Getters call StartCall with no arguments, while every setter here passes the
                // four names solid_modeling, drafting, cam_base and insp_programming. Keep that
                // split when adding a property.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext runs after StartCall and before the native function, the same
                // order used by every accessor in the class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOption;
                // JAM.Lookup(Tag) turns the builder's Tag into the IntPtr the native function
                // expects. The out value is only meaningful when ex is 0.
                int ex = JA_TRIM_CURVE_BUILDER_get_curve_end_option(NXOpen.Utilities.JAM.Lookup(Tag), out curveEndOption);
                if (ex != 0)
                {
                    // A nonzero status becomes a thrown NXException, so a possibly unset
                    // curveEndOption is never returned. A status of 0 returns the value and
                    // anything else aborts the read.
                    throw NXException.Create(ex);
                }
                return curveEndOption;
            }
    
            set
            {
                // A set goes to the kernel at once, and with no backing field the property
                // reflects only what the native setter accepted.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.CurveEndOptions curveEndOption = value;
                // The enum passes straight through as its integer. Any value, including an
                // out-of-range int cast to the enum, is left to the native function to accept or
                // reject through its status.
                int ex = JA_TRIM_CURVE_BUILDER_set_curve_end_option(NXOpen.Utilities.JAM.Lookup(Tag), curveEndOption);
                if (ex != 0)
                {
                    // The exception is raised after the native call has run, and this wrapper does
                    // nothing to restore a previous value.
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the curve extension type
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes CurveExtensionType
        {
            // Uses the same read sequence as CurveEndOption: start the call, set the license
            // context, look up the builder handle, then throw on a nonzero status before returning
            // the extension type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionType;
                int ex = JA_TRIM_CURVE_BUILDER_get_curve_extension_type(NXOpen.Utilities.JAM.Lookup(Tag), out curveExtensionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return curveExtensionType;
            }
    
            set
            {
                // Writing CurveExtensionType = CurveExtensionTypes.Linear sends 1 to the native
                // setter, and a nonzero status from it raises an NXException instead of returning
                // normally.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.CurveExtensionTypes curveExtensionType = value;
                int ex = JA_TRIM_CURVE_BUILDER_set_curve_extension_type(NXOpen.Utilities.JAM.Lookup(Tag), curveExtensionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the curve list
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.SelectObjectList CurveList
        {
            // This property is read-only and only hands out the list held by the builder.
            // Selections are changed through the returned SelectObjectList, not by assigning a new
            // one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempCurveList;
                int ex = JA_TRIM_CURVE_BUILDER_get_curve_list(NXOpen.Utilities.JAM.Lookup(Tag), out tempCurveList);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native result is an IntPtr, so it is mapped through JAM.Lookup and then
                // resolved by NXObjectManager.Get. The cast throws InvalidCastException if the
                // resolved object is not a SelectObjectList, and passes null through unchanged.
                return (NXOpen.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempCurveList));
            }
        }
        /// <summary>
        /// Gets the curve options
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.GeometricUtilities.CurveOptions CurveOptions
        {
            // Gives read-only access to a CurveOptions object owned by the builder. Every read
            // calls the kernel again rather than returning a stored reference.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempCurveOptions;
                int ex = JA_TRIM_CURVE_BUILDER_get_curve_options(NXOpen.Utilities.JAM.Lookup(Tag), out tempCurveOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Resolved with the same Lookup-then-Get sequence as the selection lists, then
                // cast to GeometricUtilities.CurveOptions.
                return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempCurveOptions));
            }
        }
        /// <summary>
        /// Gets or sets whether to include the area Inside or Outside the curves as the trim region
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions CurveTrimRegionOption
        {
            // Reads whether Inside (0) or Outside (1) is the current trim region, using the shared
            // status-and-throw sequence.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOption;
                int ex = JA_TRIM_CURVE_BUILDER_get_curve_trim_region_option(NXOpen.Utilities.JAM.Lookup(Tag), out curveTrimRegionOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return curveTrimRegionOption;
            }
    
            set
            {
                // Setting Outside sends 1 to the kernel. As with the other setters, StartCall here
                // receives the four names while the getter passes none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.CurveTrimRegionOptions curveTrimRegionOption = value;
                int ex = JA_TRIM_CURVE_BUILDER_set_curve_trim_region_option(NXOpen.Utilities.JAM.Lookup(Tag), curveTrimRegionOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the curve section
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Section CurvesToTrim
        {
            // Exposes the curves to be trimmed as a Section. There is no setter, so the section's
            // contents are edited through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempCurvesToTrim;
                int ex = JA_TRIM_CURVE_BUILDER_get_curves_to_trim(NXOpen.Utilities.JAM.Lookup(Tag), out tempCurvesToTrim);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The IntPtr result goes through JAM.Lookup and then NXObjectManager.Get before
                // the cast to Section.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempCurvesToTrim));
            }
        }
        /// <summary>
        /// Gets the first bounding object list
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.SelectObjectList FirstBoundingObject
        {
            // Returns the first boundary's object list without checking FirstBoundingObjectOption,
            // so it is available even in plane mode.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempFirstBoundingObject;
                int ex = JA_TRIM_CURVE_BUILDER_get_first_bounding_object(NXOpen.Utilities.JAM.Lookup(Tag), out tempFirstBoundingObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Uses the same handle resolution as CurveList, producing a SelectObjectList for
                // the first boundary.
                return (NXOpen.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempFirstBoundingObject));
            }
        }
        /// <summary>
        /// Gets or sets whether to trim the curve projection at its start point or at its end point
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions FirstBoundingObjectEndOption
        {
            // Typed FirstBoundingObjectEndOptions, whose Start and End match CurveEndOptions
            // numerically (0 and 1) while remaining a separate type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOption;
                int ex = JA_TRIM_CURVE_BUILDER_get_first_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), out firstBoundingObjectEndOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return firstBoundingObjectEndOption;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectEndOptions firstBoundingObjectEndOption = value;
                // Passes 0 for Start or 1 for End to the native setter, and a nonzero status
                // raises an NXException.
                int ex = JA_TRIM_CURVE_BUILDER_set_first_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), firstBoundingObjectEndOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets whether the first boundary is selected as an object, or specified as a plane
        /// parameter
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions FirstBoundingObjectOption
        {
            // Reads which mode the first boundary uses. Reading it has no effect on what
            // FirstBoundingObject or FirstBoundingPlane return.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOption;
                int ex = JA_TRIM_CURVE_BUILDER_get_first_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), out firstBoundingObjectOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return firstBoundingObjectOption;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.FirstBoundingObjectOptions firstBoundingObjectOption = value;
                // This setter sends only the option value. It does not assign FirstBoundingPlane
                // or touch FirstBoundingObject, so each must be set through its own property.
                int ex = JA_TRIM_CURVE_BUILDER_set_first_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), firstBoundingObjectOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the pick point on first boundary object
        /// parameter
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Point3d FirstBoundingObjectPickPoint
        {
            // Returns the pick point by value as a Point3d struct filled by the native function.
            // Changing the returned struct does not affect the builder until it is assigned back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d firstBndgObjPickPoint;
                int ex = JA_TRIM_CURVE_BUILDER_get_first_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), out firstBndgObjPickPoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return firstBndgObjPickPoint;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is copied into a local that is passed by ref. The native
                // function therefore gets the address of that copy, and any write it makes there
                // never reaches the caller.
                NXOpen.Point3d firstBndgObjPickPoint = value;
                int ex = JA_TRIM_CURVE_BUILDER_set_first_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), ref firstBndgObjPickPoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the first bounding plane
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Plane FirstBoundingPlane
        {
            // Reads the plane as a Tag and resolves it directly with NXObjectManager.Get.
            // JAM.Lookup is skipped because the native function already returns a Tag rather than
            // a handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tempFirstPlane;
                int ex = JA_TRIM_CURVE_BUILDER_get_first_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), out tempFirstPlane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast to Plane passes a null result through unchanged, so callers should
                // allow for a null plane when Get finds no object.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tempFirstPlane);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane firstPlane = value;
                // A null plane is sent as Tag.Null instead of dereferencing firstPlane.Tag, so
                // assigning null does not throw NullReferenceException. Otherwise the plane's own
                // Tag is passed.
                int ex = JA_TRIM_CURVE_BUILDER_set_first_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), (null == firstPlane) ? NXOpen.Tag.Null : firstPlane.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the first reference intersection
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.SelectPoint FirstReferenceIntersection
        {
            // Read-only property returning a SelectPoint for the first reference intersection,
            // fetched from the kernel again on every read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempFirstReferenceIntersection;
                int ex = JA_TRIM_CURVE_BUILDER_get_first_reference_intersection(NXOpen.Utilities.JAM.Lookup(Tag), out tempFirstReferenceIntersection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the other handle getters, this passes the type name NXOpen.SelectPoint to
                // Get alongside the looked-up handle, and the result is then cast to SelectPoint.
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(tempFirstReferenceIntersection)), "NXOpen.SelectPoint");
            }
        }
        /// <summary>
        /// Gets or sets the method used to determine the shortest distance to project the curve(s) to
        /// trim onto the bounding object(s)
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions InteresectionDirectionOption
        {
            // Reads one of the four direction values, from 0 for Shortest3dDistance to 3 for
            // AlongScreenNormal.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOption;
                int ex = JA_TRIM_CURVE_BUILDER_get_interesection_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), out interesectionDirectionOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return interesectionDirectionOption;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.InteresectionDirectionOptions interesectionDirectionOption = value;
                // Assigning AlongAVector sends 2. This setter does not also set
                // InteresectionOptionVector, which has its own property.
                int ex = JA_TRIM_CURVE_BUILDER_set_interesection_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), interesectionDirectionOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets whether the intersection method is inferred or user defined
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.InteresectionMethods InteresectionMethod
        {
            // Reads whether the method is Inferred (0) or UserDefined (1) through the shared call
            // sequence.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethod;
                int ex = JA_TRIM_CURVE_BUILDER_get_interesection_method(NXOpen.Utilities.JAM.Lookup(Tag), out interesectionMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return interesectionMethod;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.InteresectionMethods interesectionMethod = value;
                // Sends only the method value and changes no other builder setting from the
                // managed side.
                int ex = JA_TRIM_CURVE_BUILDER_set_interesection_method(NXOpen.Utilities.JAM.Lookup(Tag), interesectionMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the interesection option vector
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Direction InteresectionOptionVector
        {
            // Reads the direction as a Tag and resolves it without JAM.Lookup, the same way as the
            // bounding planes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tempInteresectionOptionVector;
                int ex = JA_TRIM_CURVE_BUILDER_get_interesection_option_vector(NXOpen.Utilities.JAM.Lookup(Tag), out tempInteresectionOptionVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tempInteresectionOptionVector);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction interesectionOptionVector = value;
                // Null is sent as Tag.Null, so assigning null to clear the vector dereferences
                // nothing. Any non-null Direction is passed by its Tag.
                int ex = JA_TRIM_CURVE_BUILDER_set_interesection_option_vector(NXOpen.Utilities.JAM.Lookup(Tag), (null == interesectionOptionVector) ? NXOpen.Tag.Null : interesectionOptionVector.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the reverse trim end list
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.SelectObjectList ReverseTrimEnd
        {
            // Read-only SelectObjectList of reverse trim ends. This class offers no setter, so
            // membership is changed through the returned list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReverseTrimEnd;
                int ex = JA_TRIM_CURVE_BUILDER_get_reverse_trim_end(NXOpen.Utilities.JAM.Lookup(Tag), out tempReverseTrimEnd);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Resolved by JAM.Lookup and NXObjectManager.Get, then cast to SelectObjectList.
                return (NXOpen.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempReverseTrimEnd));
            }
        }
        /// <summary>
        /// Gets the second bounding object list
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.SelectObjectList SecondBoundingObject
        {
            // Second-boundary counterpart of FirstBoundingObject, backed by its own native entry
            // point and its own list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempSecondBoundingObject;
                int ex = JA_TRIM_CURVE_BUILDER_get_second_bounding_object(NXOpen.Utilities.JAM.Lookup(Tag), out tempSecondBoundingObject);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tempSecondBoundingObject));
            }
        }
        /// <summary>
        /// Gets or sets whether to trim the curve projection at its start point or at its end point
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions SecondBoundingObjectEndOption
        {
            // Uses the same Start 0, End 1 encoding as the first boundary, but is typed
            // SecondBoundingObjectEndOptions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOption;
                int ex = JA_TRIM_CURVE_BUILDER_get_second_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), out secondBoundingObjectEndOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return secondBoundingObjectEndOption;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectEndOptions secondBoundingObjectEndOption = value;
                // Passes the option as its integer value, and a nonzero status becomes an
                // NXException.
                int ex = JA_TRIM_CURVE_BUILDER_set_second_bounding_object_end_option(NXOpen.Utilities.JAM.Lookup(Tag), secondBoundingObjectEndOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets whether the second boundary is selected as an object, or specified as a plane
        /// parameter
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions SecondBoundingObjectOption
        {
            // Reads the second boundary's mode independently of the first, so the two modes can
            // differ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondBoundingObjectOption;
                int ex = JA_TRIM_CURVE_BUILDER_get_second_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), out secondBoundingObjectOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return secondBoundingObjectOption;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TrimCurveBuilder.SecondBoundingObjectOptions secondBoundingObjectOption = value;
                // This setter passes only the option value and makes no call for
                // SecondBoundingPlane or SecondBoundingObject.
                int ex = JA_TRIM_CURVE_BUILDER_set_second_bounding_object_option(NXOpen.Utilities.JAM.Lookup(Tag), secondBoundingObjectOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the pick point on second boundary object
        /// parameter
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Point3d SecondBoundingObjectPickPoint
        {
            // Returns a copy of the second pick point, so changes to the returned struct take
            // effect only when assigned back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d secondBndgObjPickPoint;
                int ex = JA_TRIM_CURVE_BUILDER_get_second_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), out secondBndgObjPickPoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return secondBndgObjPickPoint;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied to a local and passed by ref, so the native function works with the
                // address of that local rather than the caller's variable.
                NXOpen.Point3d secondBndgObjPickPoint = value;
                int ex = JA_TRIM_CURVE_BUILDER_set_second_bounding_object_pick_point(NXOpen.Utilities.JAM.Lookup(Tag), ref secondBndgObjPickPoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the second bounding plane
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.Plane SecondBoundingPlane
        {
            // Resolves the returned Tag directly with NXObjectManager.Get, the same path as
            // FirstBoundingPlane.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tempSecondPlane;
                int ex = JA_TRIM_CURVE_BUILDER_get_second_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), out tempSecondPlane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tempSecondPlane);
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane secondPlane = value;
                // Null maps to Tag.Null before the call, so assigning null reaches the kernel
                // instead of throwing NullReferenceException here.
                int ex = JA_TRIM_CURVE_BUILDER_set_second_bounding_plane(NXOpen.Utilities.JAM.Lookup(Tag), (null == secondPlane) ? NXOpen.Tag.Null : secondPlane.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the second reference intersection
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public NXOpen.SelectPoint SecondReferenceIntersection
        {
            // Read-only SelectPoint for the second reference intersection, resolved with the
            // explicit NXOpen.SelectPoint type name like the first.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempSecondReferenceIntersection;
                int ex = JA_TRIM_CURVE_BUILDER_get_second_reference_intersection(NXOpen.Utilities.JAM.Lookup(Tag), out tempSecondReferenceIntersection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(tempSecondReferenceIntersection)), "NXOpen.SelectPoint");
            }
        }
        /// <summary>
        /// Gets or sets whether to trim the curve according to bounding objects
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public bool TrimBoundingObjects
        {
            // Reads the one-byte native flag that the U1 attribute on the extern marshals into a
            // managed bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool trimBoundingObjects;
                int ex = JA_TRIM_CURVE_BUILDER_get_trim_bounding_objects(NXOpen.Utilities.JAM.Lookup(Tag), out trimBoundingObjects);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return trimBoundingObjects;
            }
    
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool trimBoundingObjects = value;
                // Passes the flag to the native setter, and a nonzero status becomes an
                // NXException as in every other setter.
                int ex = JA_TRIM_CURVE_BUILDER_set_trim_bounding_objects(NXOpen.Utilities.JAM.Lookup(Tag), trimBoundingObjects);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
