/*
 * Reads and writes the parameters of a flattening-and-forming feature builder by forwarding every
 * property access to exported functions of the native libjafreeformsurfaces library. Each accessor
 * follows the same steps: it calls JAM.StartCall, turns the builder's Tag into a native handle
 * with JAM.Lookup, and calls the matching entry point. A nonzero return code is raised as an
 * NXException. Otherwise the returned value is passed back, either as a plain enum or bool or as a
 * managed object found through NXObjectManager. Getters call StartCall with no argument, except
 * TabDetection. Every setter passes "studio_free_form" to StartCall. Selection, collector, section
 * and list properties have only getters, so callers change them through the object that is
 * returned.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed state of its own. Every value lives on the native builder reached through
    /// base.Tag, so two reads in a row can differ if native code changes the builder in between.
    /// </summary>
    public class FlatteningAndFormingBuilderEx : FeatureBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so the numbers here must stay equal
        /// to the ones the native side expects. For example, FixedElements is sent as 1.
        /// </summary>
        public enum Constraints
        {
            NoConstraints = 0,
            FixedElements = 1
        }
        /// <summary>
        /// Sent to and read from native code as a raw int. For example, setting
        /// DistortionMapOptions to Area passes 2, and a native result of 3 reads back as Angle.
        /// Renumbering these members would silently change which option native code sees.
        /// </summary>
        public enum DistortionMap
        {
            None = 0,
            Length = 1,
            Area = 2,
            Angle = 3
        }
        /// <summary>
        /// Also exchanged as an int with the native get_type and set_type entry points, so
        /// Calculation is 0 and Reuse is 1 on both sides.
        /// </summary>
        public enum Types
        {
            Calculation = 0,
            Reuse = 1
        }
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// create instances; other code gets builders from library calls.
        /// </summary>
        protected internal FlatteningAndFormingBuilderEx() { }
        /// <summary>
        /// Exposes the base class initialization to the rest of this assembly under an internal
        /// name. It adds no setup of its own.
        /// </summary>
        internal void initialize() => base.initialize();
		/// <summary>
		/// Has no setter: the native side owns which collector belongs to the builder, and callers
		/// can only work with the object that is handed back.
		/// </summary>
		public ScCollector AuxiliaryFaces
        {
            get
            {
                // Getters open the call with no argument; the setters in this class pass a string
                // here instead.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr auxiliaryFaces;

                {
                    // JAM.Lookup turns the builder's managed Tag into the native handle passed as
                    // the first argument. The native side then writes the collector's handle into
                    // the out variable.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_AuxiliaryFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out auxiliaryFaces);
                    // Any nonzero code stops the getter here, so no wrapper lookup happens on the
                    // unset pointer.
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // The returned native handle goes back through JAM.Lookup before
                // NXObjectManager.Get. If the object found is not an ScCollector, the explicit
                // cast throws InvalidCastException rather than returning null.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(auxiliaryFaces));
            }
        }
        /// <summary>
        /// EntryPoint binds this private method to the X-prefixed native export, so renaming the C#
        /// method does not change which function is called. Cdecl must match how the export was
        /// built. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
        /// walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_AuxiliaryFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_AuxiliaryFaces(System.IntPtr builder, out System.IntPtr auxiliaryFaces);
		/// <summary>
		/// Read and written directly as the Constraints enum. No object lookup is involved, so the
		/// value returned is exactly the int the native side reports, even if it is not a named
		/// member.
		/// </summary>
		public FlatteningAndFormingBuilderEx.Constraints ConstraintOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FlatteningAndFormingBuilderEx.Constraints value;

                {
                    // The value is written straight into the enum variable by the native call; on
                    // a nonzero result it is never returned.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ConstraintOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                return value;
            }
            set
            {
                // Setters pass "studio_free_form" to StartCall before touching native state. This
                // is the only difference from the getter's start sequence.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // The enum is passed by value as its int, so any cast int, including one
                    // outside the declared members, reaches the native side unchanged.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ConstraintOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        /// <summary>
        /// The out parameter is typed as the enum itself, so marshaling copies the native int into
        /// it with no conversion step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_ConstraintOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ConstraintOptions(System.IntPtr builder, out FlatteningAndFormingBuilderEx.Constraints constraintOptions);
        /// <summary>
        /// Setter export; takes the builder handle and the enum by value and returns a status code
        /// where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_ConstraintOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ConstraintOptions(System.IntPtr builder, FlatteningAndFormingBuilderEx.Constraints constraintOptions);
		/// <summary>
		/// Returns the builder's Section. Like the other selection objects here, it is read-only as
		/// a property, and changes are made through the returned Section.
		/// </summary>
		public Section CutCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr cutCurves;

                {
                    // Same handle-in, handle-out pattern as AuxiliaryFaces: the out parameter is a
                    // raw IntPtr that still needs JAM.Lookup before a managed object can be found.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_CutCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), out cutCurves);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // If the handle resolves to something other than a Section, the cast throws.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutCurves));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_CutCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_CutCurves(System.IntPtr builder, out System.IntPtr cutCurves);
		/// <summary>
		/// Unlike the collector getters, the native side reports this object as an NXOpen.Tag
		/// rather than an IntPtr handle.
		/// </summary>
		public CoordinateSystem DestinationCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag coordSystem;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DestinationCoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), out coordSystem);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // Because a Tag comes back, it goes straight to NXObjectManager.Get with no
                // JAM.Lookup step.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // A null argument becomes Tag.Null, so assigning null sends a null tag to
                    // native code instead of throwing. The cast to object forces a reference
                    // comparison, so any overloaded == on the value's type is bypassed.
                    NXOpen.Tag coordSystem__ = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                    // Only the tag crosses the boundary; the managed wrapper object itself is not
                    // passed to native code.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DestinationCoordinateSystem(NXOpen.Utilities.JAM.Lookup(base.Tag), coordSystem__);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        /// <summary>
        /// The getter export fills an NXOpen.Tag; the setter export takes one by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_DestinationCoordinateSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DestinationCoordinateSystem(System.IntPtr builder, out NXOpen.Tag coordSystem);
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_DestinationCoordinateSystem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DestinationCoordinateSystem(System.IntPtr builder, NXOpen.Tag coordSystem);
		/// <summary>
		/// Same enum round trip as ConstraintOptions. Reading after a successful set gives whatever
		/// int the native builder now holds.
		/// </summary>
		public FlatteningAndFormingBuilderEx.DistortionMap DistortionMapOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FlatteningAndFormingBuilderEx.DistortionMap distortionMapOptions;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DistortionMapOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out distortionMapOptions);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                return distortionMapOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // A failing set throws before returning, so the caller sees either success or
                    // an NXException, never a partial result.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DistortionMapOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_DistortionMapOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DistortionMapOptions(System.IntPtr builder, out FlatteningAndFormingBuilderEx.DistortionMap distortionMapOptions);
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_DistortionMapOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DistortionMapOptions(System.IntPtr builder, FlatteningAndFormingBuilderEx.DistortionMap distortionMapOptions);
		/// <summary>
		/// Returns the builder's object list; there is no setter, so the list object itself cannot
		/// be swapped.
		/// </summary>
		public NXObjectList FixedElementsList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr fixedElements;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FixedElementsList(NXOpen.Utilities.JAM.Lookup(base.Tag), out fixedElements);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // This Get call also passes the type name "NXOpen.NXObjectList", unlike the
                // AuxiliaryFaces and CutCurves getters, which pass only the tag. The cast that
                // follows still checks the result's type.
                return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fixedElements), "NXOpen.NXObjectList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_FixedElementsList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FixedElementsList(System.IntPtr builder, out System.IntPtr fixedElements);
		/// <summary>
		/// Read-only selection wrapper; the selected object is changed through the returned
		/// SelectNXObject, not by assigning this property.
		/// </summary>
		public SelectNXObject FlatteningFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr flatteningFeature;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FlatteningFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out flatteningFeature);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // Resolved with the type name "NXOpen.SelectNXObject" passed to
                // NXObjectManager.Get.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flatteningFeature), "NXOpen.SelectNXObject");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_FlatteningFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FlatteningFeature(System.IntPtr builder, out System.IntPtr flatteningFeature);
		/// <summary>
		/// Follows the same read-only selection pattern as FlatteningFeature, with its own native
		/// export.
		/// </summary>
		public SelectNXObject OuterBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr outerBoundary;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_OuterBoundary(NXOpen.Utilities.JAM.Lookup(base.Tag), out outerBoundary);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // Handle to tag through JAM.Lookup, then a typed lookup as SelectNXObject.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerBoundary), "NXOpen.SelectNXObject");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_OuterBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_OuterBoundary(System.IntPtr builder, out System.IntPtr outerBoundary);
		/// <summary>
		/// A plain flag stored on the native builder; both directions marshal a bool.
		/// </summary>
		public bool ReverseTransformation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseTransformation;

                {
                    // On success the native function has written the flag through the out pointer;
                    // on failure it is discarded by the throw.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseTransformation);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                return reverseTransformation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // The managed bool is passed by value to the setter export.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        /// <summary>
        /// MarshalAs U1 makes the out bool read as a single byte, where 0 becomes false and any
        /// other value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_ReverseTransformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ReverseTransformation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseTransformation);
        /// <summary>
        /// Setter export for the flag. Its bool parameter carries no MarshalAs attribute, so it
        /// uses the runtime's default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_ReverseTransformation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ReverseTransformation(System.IntPtr builder, bool reverseTransformation);
		/// <summary>
		/// Exchanged as an NXOpen.Tag like DestinationCoordinateSystem. Null is allowed on set and
		/// is sent as Tag.Null.
		/// </summary>
		public Direction SourceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sourceDirection;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out sourceDirection);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // A Tag that NXObjectManager resolves to a non-Direction object makes the cast
                // throw.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(sourceDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // Same null-to-Tag.Null mapping as the other object setters.
                    NXOpen.Tag sourceDirection__ = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), sourceDirection__);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceDirection(System.IntPtr builder, out NXOpen.Tag sourceDirection);
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceDirection(System.IntPtr builder, NXOpen.Tag sourceDirection);
		/// <summary>
		/// The second read-only collector on this builder, alongside AuxiliaryFaces; each has its
		/// own export and returns its own handle.
		/// </summary>
		public ScCollector SourceFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sourceFaces;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out sourceFaces);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // Pointer to tag through JAM.Lookup, then cast to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sourceFaces));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceFaces(System.IntPtr builder, out System.IntPtr sourceFaces);
		/// <summary>
		/// A Point exchanged by tag; assigning null clears it by sending Tag.Null.
		/// </summary>
		public Point SourceOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sourceOrigin;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceOrigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out sourceOrigin);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                return (Point)NXOpen.Utilities.NXObjectManager.Get(sourceOrigin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // The null check compares references only, so a non-null Point always sends
                    // its own Tag.
                    NXOpen.Tag sourceOrigin__ = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceOrigin(NXOpen.Utilities.JAM.Lookup(base.Tag), sourceOrigin__);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceOrigin(System.IntPtr builder, out NXOpen.Tag sourceOrigin);
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceOrigin(System.IntPtr builder, NXOpen.Tag sourceOrigin);
		/// <summary>
		/// A second Direction property with the same tag round trip as SourceDirection, but with
		/// separate native exports.
		/// </summary>
		public Direction SourceVDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sourceVDirection;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceVDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out sourceVDirection);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                return (Direction)NXOpen.Utilities.NXObjectManager.Get(sourceVDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // A null Direction is sent as Tag.Null, not rejected.
                    NXOpen.Tag sourceVDirection__ = (object)value == null ? NXOpen.Tag.Null : value.Tag;
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceVDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), sourceVDirection__);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceVDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceVDirection(System.IntPtr builder, out NXOpen.Tag sourceVDirection);
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceVDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceVDirection(System.IntPtr builder, NXOpen.Tag sourceVDirection);
		/// <summary>
		/// The only property whose getter also passes "studio_free_form" to StartCall, so its read
		/// path differs from every other getter in this class.
		/// </summary>
		public bool TabDetection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool tabDetection;

                {
                    // Reads the flag through an out bool marshaled as one byte, like
                    // ReverseTransformation.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TabDetection(NXOpen.Utilities.JAM.Lookup(base.Tag), out tabDetection);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                return tabDetection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // Setter follows the common pattern; a nonzero status becomes an NXException.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_TabDetection(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        /// <summary>
        /// U1 marshaling on the out parameter, matching the ReverseTransformation getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_TabDetection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TabDetection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool tabDetection);
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_TabDetection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_TabDetection(System.IntPtr builder, bool tabDetection);
		/// <summary>
		/// Returns a selection list rather than a single selection; it is read-only, so entries are
		/// managed through the returned list.
		/// </summary>
		public SelectNXObjectList TransformationObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr transformationObjects;

                {
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TransformationObjects(NXOpen.Utilities.JAM.Lookup(base.Tag), out transformationObjects);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                // Typed lookup with "NXOpen.SelectNXObjectList" before the cast.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformationObjects), "NXOpen.SelectNXObjectList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_TransformationObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TransformationObjects(System.IntPtr builder, out System.IntPtr transformationObjects);
		/// <summary>
		/// The managed name is Type, but the native exports are get_type and set_type, so searching
		/// for the property name will not find the export.
		/// </summary>
		public FlatteningAndFormingBuilderEx.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FlatteningAndFormingBuilderEx.Types type;

                {
                    // The enum comes back as an int; for example, a native 1 reads as Reuse.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");

                {
                    // The enum is sent as an int: Calculation goes as 0 and Reuse as 1.
                    int SWIG_result = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                    if (SWIG_result != 0) throw NXException.Create(SWIG_result);
                }
            }
        }
        /// <summary>
        /// Binds to XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_type; the lowercase suffix must match
        /// the native export exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_type(System.IntPtr builder, out FlatteningAndFormingBuilderEx.Types type);
        /// <summary>
        /// Setter counterpart, bound to the lowercase set_type export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_type(System.IntPtr builder, FlatteningAndFormingBuilderEx.Types type);
    }
}
