/*
 * Exposes a native flattening-and-forming builder to managed code: every property forwards to an
 * exported function of the libjafreeformsurfaces library through Platform Invoke, passing the
 * native handle that JAM.Lookup resolves from this object's Tag. Reads begin with JAM.StartCall
 * and JAM.SetLicenseContext, and writes begin with JAM.StartCall("studio_free_form") and then
 * JAM.SetLicenseContext. Both turn a nonzero native return code into an NXException. Collector
 * properties return raw handles, which are resolved to tags and then to managed wrappers through
 * NXObjectManager, while coordinate system, point and direction properties exchange tags directly.
 * The class declares no fields, so every value lives in the native builder.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

using NXOpen.Features;

namespace NXOpen.Features
{
    /// <summary>
    ///  An abstract builder for the Flattening and Forming creation and reuse.
    /// </summary>
    public class FlatteningAndFormingBuilderEx : NXOpen.Features.FeatureBuilder
    {
        #region Native methods
        /// <summary>
        /// All imports share one shape: the first argument is the native builder handle, the int
        /// result is a status code where only zero counts as success, and outputs come back through
        /// out parameters. EntryPoint fixes the exported symbol, so the C# method name does not
        /// have to match it, and Cdecl must match how the library exports these functions.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security stack walk for
        /// these calls.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_AuxiliaryFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_AuxiliaryFaces(IntPtr builder, out IntPtr auxiliaryFaces);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order of Constraints
        /// decides the numbers the library receives and returns.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_ConstraintOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ConstraintOptions(IntPtr builder, out Constraints constraintOptions);
        /// <summary>
        /// The setter takes the enum by value. Any int cast to Constraints reaches the library
        /// unchecked, because the managed side does not validate it.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_ConstraintOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ConstraintOptions(IntPtr builder, Constraints constraintOptions);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_CutCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_CutCurves(IntPtr builder, out IntPtr cutCurves);
        /// <summary>
        /// Plain geometry references come back as a Tag value directly. The collector imports
        /// instead return an IntPtr that must still be mapped to a tag.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_DestinationCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DestinationCoordinateSystem(IntPtr builder, out Tag coordSystem);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_DestinationCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DestinationCoordinateSystem(IntPtr builder, Tag coordSystem);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_DistortionMapOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DistortionMapOptions(IntPtr builder, out DistortionMap distortionMapOptions);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_DistortionMapOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DistortionMapOptions(IntPtr builder, DistortionMap distortionMapOptions);
        /// <summary>
        /// The imports for FixedElementsList, FlatteningFeature, OuterBoundary and
        /// TransformationObjects return raw handles to list or selection objects, not tags.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_FixedElementsList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FixedElementsList(IntPtr builder, out IntPtr fixedElements);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_FlatteningFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FlatteningFeature(IntPtr builder, out IntPtr flatteningFeature);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_OuterBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_OuterBoundary(IntPtr builder, out IntPtr outerBoundary);
        /// <summary>
        /// The out bool is marshalled as a single byte, so the getter reads one byte from the
        /// library rather than a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_ReverseTransformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ReverseTransformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTransformation);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_ReverseTransformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ReverseTransformation(IntPtr builder, bool reverseTransformation);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceDirection(IntPtr builder, out Tag sourceDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceDirection(IntPtr builder, Tag sourceDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceFaces(IntPtr builder, out IntPtr sourceFaces);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceOrigin(IntPtr builder, out Tag sourceOrigin);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceOrigin(IntPtr builder, Tag sourceOrigin);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceVDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceVDirection(IntPtr builder, out Tag sourceVDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceVDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceVDirection(IntPtr builder, Tag sourceVDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_TabDetection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TabDetection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tabDetection);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_TabDetection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_TabDetection(IntPtr builder, bool tabDetection);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_TransformationObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TransformationObjects(IntPtr builder, out IntPtr transformationObjects);
        /// <summary>
        /// The get and set pair behind the Type property exchanges a Types value as an int.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_get_type(IntPtr builder, out Types type);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_EX_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_FLATTENING_AND_FORMING_BUILDER_EX_set_type(IntPtr builder, Types type);
        #endregion

        #region Enums

        /// <summary>
        /// Values are exchanged with the native library as ints that start at zero: NoConstraints
        /// is 0 and FixedElements is 1. Inserting or reordering members would change what is sent
        /// and how returned values are read.
        /// </summary>
        public enum Constraints
        {
            NoConstraints,
            FixedElements,
        }

        /// <summary>
        /// Selects the measure used for the distortion display. Members map to 0 through 3 in
        /// declaration order; for example, Area is sent as 2. Reordering the members would shift
        /// every value after the moved one.
        /// </summary>
        public enum DistortionMap
        {
            None,
            Length,
            Area,
            Angle,
        }

        /// <summary> 
        /// Represents the type of the Flattening and Forming builder.
        /// </summary>
        public enum Types
        {
            /// <summary> 
            /// Creates a new flattening feature.
            /// </summary>
            Calculation,

            /// <summary> 
            /// Reuses and edits the previously defined flattening feature 
            /// and the related geometry.
            /// </summary>
            Reuse,

        }


        #endregion
        #region Internal Constructor
        /// <summary>
        /// Does no work. Protected internal limits construction to this assembly and derived types,
        /// and setup goes through initialize.
        /// </summary>
        protected internal FlatteningAndFormingBuilderEx()
        {
        }
        /// <summary>
        /// Only defers to the FeatureBuilder base, because this class adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns faces added to during source face calculation.
        /// </summary>
        public NXOpen.ScCollector AuxiliaryFaces
        {
            get 
            { 
                // Every accessor makes these two calls in this order before the native call, and
                // any new property should keep the same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                // JAM.Lookup(this.Tag) turns the managed object's tag into the native builder
                // handle the import expects. The collector comes back as a raw handle in temp.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_AuxiliaryFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                // Any nonzero status aborts the read with an NXException built from that code, so
                // temp is never used when the call fails.
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // The raw handle is looked up to a tag, and NXObjectManager returns the managed
                // object for it. The cast throws if that object is not an ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Indicates the way Fixed Elements are treated by the flattening of the
        /// surface
        /// </summary>
        public Constraints ConstraintOptions
        {
            // Follows the same read path as AuxiliaryFaces, except that the result is an enum
            // value filled in directly rather than a handle.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Constraints temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ConstraintOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // Returned as-is. A value outside the declared members would pass through, because
                // C# enums accept any int.
                return temp;
            }

            set
            {
                // Writes pass "studio_free_form" to StartCall, whereas most reads call it with no
                // argument.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                Constraints temp = value;
                // The new option goes only to the native builder. Nothing is cached here, so a
                // later read queries the library again.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ConstraintOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary> 
        /// Returns the cut curves collector.
        /// </summary>
        public NXOpen.Section CutCurves
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_CutCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // Takes the same handle-to-tag-to-wrapper path as AuxiliaryFaces, but casts the
                // result to Section.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Coordinate system of the destination plane.
        /// </summary>
        public NXOpen.CoordinateSystem DestinationCoordinateSystem
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DestinationCoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // The Tag from the library goes straight to NXObjectManager without JAM.Lookup,
                // unlike the collector properties that return an IntPtr.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(temp);
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem temp = value;
                // A null value is sent as a default-constructed Tag instead of dereferencing temp.
                // Otherwise the coordinate system's own Tag is passed.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DestinationCoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == temp) ? new Tag() : temp.Tag);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Indicates the distortion map option.
        /// </summary>
        public DistortionMap DistortionMapOptions
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                DistortionMap temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_DistortionMapOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                return temp;
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                DistortionMap temp = value;
                // For example, assigning DistortionMap.Angle sends 3 to the library, and
                // DistortionMap.None sends 0.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_DistortionMapOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Lists all fixed elements
        /// </summary>
        public NXOpen.NXObjectList FixedElementsList
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FixedElementsList(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // Passes the type name "NXOpen.NXObjectList" to NXObjectManager.Get along with the
                // tag, whereas the ScCollector and Section getters pass only the tag.
                return (NXOpen.NXObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.NXObjectList");
            }
        }

        /// <summary>
        /// Returns the flattening feature collector.
        /// </summary>
        public NXOpen.SelectNXObject FlatteningFeature
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_FlatteningFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // Uses the same two-argument lookup as FixedElementsList, this time naming
                // NXOpen.SelectNXObject.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the outer boundary collector.
        /// </summary>
        public NXOpen.SelectNXObject OuterBoundary
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_OuterBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Indicates whether the transformation is reversed.
        /// </summary>
        public bool ReverseTransformation
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temp;
                // temp is filled from the single byte the import reads. If the call fails, the
                // throw below discards it.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                return temp;
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool temp = value;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Indicates the source direction vector of the flattening feature 
        /// when Mapped Coordinate System is used
        /// </summary>
        public NXOpen.Direction SourceDirection
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // The returned Tag maps directly to a Direction wrapper, and the cast fails if the
                // tag refers to another kind of object.
                return (NXOpen.Direction)NXObjectManager.Get(temp);
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Direction temp = value;
                // Handles null the same way as DestinationCoordinateSystem: null becomes a default
                // Tag, and otherwise the direction's Tag is passed.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == temp) ? new Tag() : temp.Tag);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary> 
        /// Returns the source faces collector.
        /// </summary>
        public NXOpen.ScCollector SourceFaces
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // Follows the same path as AuxiliaryFaces, and both properties return ScCollector
                // objects.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Indicates the origin of the flattening feature when mapped 
        /// Coordinate System is used.
        /// </summary>
        public NXOpen.Point SourceOrigin
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                return (NXOpen.Point)NXObjectManager.Get(temp);
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Point temp = value;
                // Point references follow the same rule: null is sent as a default Tag, and
                // otherwise the point's own Tag is passed.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == temp) ? new Tag() : temp.Tag);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Indicates the V source direction vector of the flattening feature
        /// when Mapped Coordinate System and Unroll Cylinder are used.
        /// </summary>
        public NXOpen.Direction SourceVDirection
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_SourceVDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                return (NXOpen.Direction)NXObjectManager.Get(temp);
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Direction temp = value;
                // Has its own import, so it is written independently of SourceDirection even
                // though both take a Direction.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_SourceVDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == temp) ? new Tag() : temp.Tag);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Indicates whether tab detection is on.
        /// </summary>
        public bool TabDetection
        {
            get 
            { 
                // Unlike the other getters, this read also passes "studio_free_form" to StartCall,
                // the same argument the setters use.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TabDetection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                return temp;
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool temp = value;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_TabDetection(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Returns the collector of objects to be transformed.
        /// </summary>
        public NXOpen.SelectNXObjectList TransformationObjects
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_TransformationObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // Resolved like FixedElementsList, with the type name NXOpen.SelectNXObjectList
                // passed to NXObjectManager.Get.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary> 
        /// Returns the type of feature that will be created or reused.
        /// </summary>
        public Types Type
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types temp;
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
                // Calculation comes back as 0 and Reuse as 1, following declaration order.
                return temp;
            }

            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                Types temp = value;
                // Setting Types.Reuse sends 1. Any nonzero status is raised as an NXException, so
                // a rejected mode change is never silently ignored.
                int e = JA_FLATTENING_AND_FORMING_BUILDER_EX_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), temp);
                if (e!=0)
                {
                    throw NXException.Create(e);
                }
            }
        }

        #endregion
    }
}
