/*
 * Exposes the placement settings of a native sketch builder as C# properties, each of which
 * forwards directly to an export of the libmodlgeom library. Every accessor follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the builder
 * handle from JAM.Lookup(Tag). A nonzero return code is turned into an NXException and thrown.
 * Object-valued settings travel as tags: NXObjectManager maps them back to wrapper objects on
 * read, and null becomes Tag.Null on write. Nothing is cached in the wrapper, so every read asks
 * the native side again and every write goes straight through.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="NXOpen.SketchInPlaceBuilder"/>
    /// </summary>
    public partial class SketchInPlaceBuilder : NXOpen.Builder
    {
        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.SketchInPlaceBuilder is built from its other declaration in this class
        /// <summary>
        /// Empty and reachable only from this assembly or from subclasses. The class keeps no
        /// fields of its own, so all settings live in the native builder reached through the
        /// inherited Tag.
        /// </summary>
        protected internal SketchInPlaceBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.initialize is built from its other declaration in this class
        /// <summary><para>Initialize the wrapper class. For internal use only.</para></summary>
        internal new void initialize()
        {
            // Declared with new, so it hides Builder.initialize rather than overriding it and runs
            // only when called through a SketchInPlaceBuilder reference. It adds no setup of its
            // own beyond delegating to the base.
            base.initialize();
        }
#endif

        #endregion

        #region Properties

        /// <summary>
        /// Returns the handle to the <see cref="NXOpen.SelectIReferenceAxis"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.AxisReference instead.")]
        public SelectIReferenceAxis Axis
        {
            // Read-only and marked obsolete in favour of AxisReference. Unlike the tag-based
            // properties, its native function hands back a raw pointer rather than a Tag, which is
            // why the result needs the extra lookup below.
            get
            {
                IntPtr raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup(Tag) turns this builder's tag into the native handle every entry
                // point expects. A result of zero means success. Any other value goes to
                // NXException.Create and the returned exception is thrown, so raw_value is never
                // used after a failure.
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_axis(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is mapped through JAM.Lookup a second time, and the type name string
                // tells NXObjectManager which wrapper to return. The cast throws
                // InvalidCastException if a non-null result is some other type.
                Tag vptr = JAM.Lookup(raw_value);
                return (SelectIReferenceAxis)NXObjectManager.Get(vptr, "NXOpen.SelectIReferenceAxis");
            }
        }

        /// <summary>
        /// Represents the type of <see cref="NXOpen.AxisOrientation"/>
        /// </summary>
        public AxisOrientation AxisOrientation
        {
            // Enums cross the boundary as their underlying integer. The getter therefore returns
            // whatever number the native side writes, even one that matches no named
            // AxisOrientation member.
            get
            {
                AxisOrientation raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            // Like the getter, this calls StartCall with no name list. The enum is sent as is, so
            // an out-of-range value is left for the native function to accept, or to reject with a
            // nonzero code that becomes an exception here.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AxisOrientation val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="NXOpen.AxisOrientation"/>
        /// </summary>
        public AxisOrientation AxisOrientationInfer
        {
            // Backed by its own pair of native entry points, separate from AxisOrientation.
            // Writing one does not, through this code, change the other; any link between the two
            // values is decided inside the native builder.
            get
            {
                AxisOrientation raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation_infer(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AxisOrientation val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation_infer(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the handle to the <see cref="NXOpen.Direction"/>
        /// </summary>
        public Direction AxisReference
        {
            // Unlike Axis, this reads a plain Tag, which NXObjectManager.Get maps to its wrapper
            // without a type name. The cast to Direction throws InvalidCastException if the mapped
            // object is some other non-null type.
            get
            {
                Tag raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_axis_reference(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Direction)NXObjectManager.Get(raw_value);
            }
            set
            {
                // This setter passes three names to JAM.StartCall, the same list used by the
                // Csystem, OriginOption, OriginOptionInfer and PlaneReference setters. The
                // getters, and the AxisOrientation, PlaneOption, ReverseAxis, ReversePlaneNormal
                // and SketchOrigin setters, pass none.
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol"});
                JAM.SetLicenseContext();
                Direction val = value;
                // A null Direction is sent as NXOpen.Tag.Null rather than dereferenced, so
                // assigning null does not throw NullReferenceException here. What the native
                // builder does with Tag.Null is decided on its side.
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_axis_reference(JAM.Lookup(Tag), val == null ? NXOpen.Tag.Null : val.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="System.Boolean"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool CreateIntermediateDatumCsys
        {
            // Obsolete with no replacement named. The Boolean comes back through a one-byte U1 out
            // parameter, so a zero byte reads as false and any nonzero byte reads as true.
            get
            {
                bool raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_create_intermediate_datum_csys(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                // Passes four names to StartCall, one more than the tag-valued setters. The
                // setters of CreateIntermediateDatumCsys, MakeOriginAssociative and
                // ProjectWorkPartOrigin share exactly this list.
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_create_intermediate_datum_csys(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the handle to the <see cref="NXOpen.CartesianCoordinateSystem"/>
        /// </summary>
        public CartesianCoordinateSystem Csystem
        {
            // Same tag round trip as AxisReference. The cast to CartesianCoordinateSystem fails
            // with InvalidCastException if the tag resolves to an object of another non-null type.
            get
            {
                Tag raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_csystem(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (CartesianCoordinateSystem)NXObjectManager.Get(raw_value);
            }
            set
            {
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol"});
                JAM.SetLicenseContext();
                CartesianCoordinateSystem val = value;
                // For example, assigning null sends Tag.Null, while assigning a coordinate system
                // sends its Tag. A nonzero status from either call becomes an exception, and the
                // wrapper keeps no copy of the value.
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_csystem(JAM.Lookup(Tag), val == null ? NXOpen.Tag.Null : val.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="System.Boolean"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool MakeOriginAssociative
        {
            // Obsolete with no replacement named. It is a plain Boolean round trip through its own
            // native getter and setter, using the same one-byte marshalling on read as the other
            // Boolean properties.
            get
            {
                bool raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_make_origin_associative(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_make_origin_associative(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="NXOpen.OriginMethod"/>
        /// </summary>
        public OriginMethod OriginOption
        {
            // Paired with OriginOptionInfer. Each has separate native entry points, and this
            // getter returns the raw enum number without checking that it is a named OriginMethod
            // member.
            get
            {
                OriginMethod raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_origin_option(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                // Uses the three-name StartCall list, like the tag-valued setters, even though the
                // value written is an enum rather than a tag.
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol"});
                JAM.SetLicenseContext();
                OriginMethod val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_origin_option(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="NXOpen.OriginMethod"/>
        /// </summary>
        public OriginMethod OriginOptionInfer
        {
            // Kept apart from OriginOption on the native side, so the two can hold different
            // values. Setting one here never writes the other.
            get
            {
                OriginMethod raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_origin_option_infer(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol"});
                JAM.SetLicenseContext();
                OriginMethod val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_origin_option_infer(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the handle to the <see cref="NXOpen.Plane"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.PlaneReference instead.")]
        public Plane Plane
        {
            // Read-only and obsolete in favour of PlaneReference, which can also be set. Both read
            // a Tag, but they use different native getters, so they are not guaranteed by this
            // code to return the same object.
            get
            {
                Tag raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_plane(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Plane)NXObjectManager.Get(raw_value);
            }
        }

        /// <summary>
        /// Represents the type of <see cref="NXOpen.Sketch.PlaneOption"/>
        /// </summary>
        public Sketch.PlaneOption PlaneOption
        {
            // The enum type is nested inside Sketch rather than declared at namespace level. Its
            // setter calls StartCall with no name list, unlike the tag-valued setters.
            get
            {
                Sketch.PlaneOption raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_plane_option(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Sketch.PlaneOption val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_plane_option(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the handle to the <see cref="NXOpen.SelectISurface"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.PlaneReference instead.")]
        public SelectISurface PlaneOrFace
        {
            // Obsolete in favour of PlaneReference. It reads a raw pointer and resolves it in two
            // steps, the same way Axis does: a second JAM.Lookup, then NXObjectManager with the
            // SelectISurface type name.
            get
            {
                IntPtr raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_plane_or_face(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                Tag vptr = JAM.Lookup(raw_value);
                return (SelectISurface)NXObjectManager.Get(vptr, "NXOpen.SelectISurface");
            }
        }

        /// <summary>
        /// Returns the handle to the <see cref="NXOpen.Plane"/>
        /// </summary>
        public Plane PlaneReference
        {
            // The writable replacement for both Plane and PlaneOrFace. It returns a Plane wrapper
            // resolved from the tag, and the cast fails if the tag maps to a non-null object of
            // another type.
            get
            {
                Tag raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_plane_reference(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Plane)NXObjectManager.Get(raw_value);
            }
            set
            {
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol"});
                JAM.SetLicenseContext();
                Plane val = value;
                // A null Plane becomes Tag.Null, so callers can pass null without a
                // NullReferenceException. Any nonzero status from the native setter is thrown as
                // an NXException.
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_plane_reference(JAM.Lookup(Tag), val == null ? NXOpen.Tag.Null : val.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="System.Boolean"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder.OriginOption instead.")]
        public bool ProjectWorkPartOrigin
        {
            // Obsolete and points callers to OriginOption. It still reads and writes its own
            // native flag, so OriginOption and this flag are separate values as far as this
            // wrapper is concerned.
            get
            {
                bool raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_project_work_part_origin(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                JAM.StartCall(new[] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                JAM.SetLicenseContext();
                bool val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_project_work_part_origin(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="System.Boolean"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool ReverseAxis
        {
            // Obsolete with no replacement named. Its setter passes no name list to StartCall,
            // unlike the other obsolete Boolean setters, which pass four names.
            get
            {
                bool raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_reverse_axis(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_reverse_axis(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Represents the type of <see cref="System.Boolean"/>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  None")]
        public bool ReversePlaneNormal
        {
            // Same shape as ReverseAxis: a one-byte Boolean on read, StartCall with no name list
            // on write, and a nonzero status thrown as an NXException.
            get
            {
                bool raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_reverse_plane_normal(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return raw_value;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool val = value;
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_reverse_plane_normal(JAM.Lookup(Tag), val);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the handle to the <see cref="NXOpen.Point"/>
        /// </summary>
        public Point SketchOrigin
        {
            // Resolves the origin tag to a Point wrapper. The cast throws InvalidCastException
            // only if the tag maps to a non-null object that is not a Point.
            get
            {
                Tag raw_value;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result = JA_SKETCH_IN_PLACE_BUILDER_get_sketch_origin(JAM.Lookup(Tag), out raw_value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Point)NXObjectManager.Get(raw_value);
            }
            set
            {
                // Unlike the other tag-valued setters, this one calls StartCall with no name list.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point val = value;
                // For example, SketchOrigin = null sends Tag.Null, and SketchOrigin = p sends
                // p.Tag. If the native call returns, say, a nonzero code, that code goes to
                // NXException.Create and no state changes in the wrapper.
                int result = JA_SKETCH_IN_PLACE_BUILDER_set_sketch_origin(JAM.Lookup(Tag), val == null ? NXOpen.Tag.Null : val.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        #endregion

        #region DLL Import
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_axis is built from its other declaration in this class
        /*****************************************************************************
        **   Get Entry Points
        ******************************************************************************/
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_axis(IntPtr builder, out IntPtr axis);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation is built from its other declaration in this class
        /// <summary>
        /// Each declaration binds to an export whose name is the managed method name with a leading
        /// X. Cdecl means the caller pops the arguments. CharSet has nothing to act on, because no
        /// parameter is a string or char.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation(IntPtr builder, out AxisOrientation axisOrientation);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation is built from its other declaration in this class
        /// <summary>
        /// The builder argument is the native handle from JAM.Lookup(Tag), not the Tag itself.
        /// Every entry point returns an int status where zero means success, which is what each
        /// accessor checks.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation(IntPtr builder, AxisOrientation axisOrientation);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation_infer is built from its other declaration in this class
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call
        /// into the library. Every property access here makes such a call.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation_infer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_axis_orientation_infer(IntPtr builder, out AxisOrientation axisOrientation);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation_infer is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation_infer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_axis_orientation_infer(IntPtr builder, AxisOrientation axisOrientation);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_axis_reference is built from its other declaration in this class
        /// <summary>
        /// Tag values cross unchanged in both directions. Only the get_axis and get_plane_or_face
        /// entry points return IntPtr instead, which is why their properties need a second lookup.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_axis_reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_axis_reference(IntPtr builder, out Tag axis);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_axis_reference is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_axis_reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_axis_reference(IntPtr builder, Tag axis);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_create_intermediate_datum_csys is built from its other declaration in this class
        /// <summary>
        /// U1 marshals the out Boolean as a single byte, matching the one-byte reads described for
        /// the Boolean getters.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_create_intermediate_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_create_intermediate_datum_csys(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool intermediateDatumCsys);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_create_intermediate_datum_csys is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_create_intermediate_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_create_intermediate_datum_csys(IntPtr builder, bool intermediateDatumCsys);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_csystem is built from its other declaration in this class
        /// <summary>
        /// The out Tag may be Tag.Null. The managed getter passes it to NXObjectManager.Get without
        /// checking first.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_csystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_csystem(IntPtr builder, out Tag csystem);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_csystem is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_csystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_csystem(IntPtr builder, Tag csystem);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_make_origin_associative is built from its other declaration in this class
        /// <summary>
        /// Same one-byte Boolean read as the other Boolean getters, applied to the
        /// associative-origin flag.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_make_origin_associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_make_origin_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associativeOrigin);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_make_origin_associative is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_make_origin_associative", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_make_origin_associative(IntPtr builder, bool associativeOrigin);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_origin_option is built from its other declaration in this class
        /// <summary>
        /// The enum is marshalled as its underlying integer in both directions, with no range check
        /// at this boundary.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_origin_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_origin_option(IntPtr builder, out OriginMethod method);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_origin_option is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_origin_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_origin_option(IntPtr builder, OriginMethod method);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_origin_option_infer is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_origin_option_infer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_origin_option_infer(IntPtr builder, out OriginMethod method);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_origin_option_infer is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_origin_option_infer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_origin_option_infer(IntPtr builder, OriginMethod method);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_plane is built from its other declaration in this class
        /// <summary>
        /// Read-only at the native level too: there is no matching set_plane import, which is why
        /// the Plane property has no setter.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_plane(IntPtr builder, out Tag plane);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_plane_option is built from its other declaration in this class
        /// <summary>
        /// Uses the fully qualified NXOpen.Sketch.PlaneOption type, the same enum that the
        /// PlaneOption property exposes.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_plane_option(IntPtr builder, out NXOpen.Sketch.PlaneOption planeOption);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_plane_option is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_plane_option(IntPtr builder, NXOpen.Sketch.PlaneOption planeOption);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_plane_or_face is built from its other declaration in this class
        /// <summary>
        /// Returns a raw pointer rather than a Tag. PlaneOrFace therefore maps it again through
        /// JAM.Lookup before resolving the wrapper by type name.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_plane_or_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_plane_or_face(IntPtr builder, out IntPtr planeOrFace);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_plane_reference is built from its other declaration in this class
        /// <summary>
        /// Separate export from get_plane, though both hand back a Tag for a plane.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_plane_reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_plane_reference(IntPtr builder, out Tag plane);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_plane_reference is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_plane_reference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_plane_reference(IntPtr builder, Tag plane);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_project_work_part_origin is built from its other declaration in this class
        /// <summary>
        /// One-byte Boolean read for the flag that ProjectWorkPartOrigin exposes.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_project_work_part_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_project_work_part_origin(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool projectWorkPartOrigin);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_project_work_part_origin is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_project_work_part_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_project_work_part_origin(IntPtr builder, bool projectWorkPartOrigin);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_reverse_axis is built from its other declaration in this class
        /// <summary>
        /// One-byte Boolean read for the reverse-axis flag.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_reverse_axis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_reverse_axis(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseAxis);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_reverse_axis is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_reverse_axis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_reverse_axis(IntPtr builder, bool reverseAxis);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_reverse_plane_normal is built from its other declaration in this class
        /// <summary>
        /// One-byte Boolean read for the reverse-plane-normal flag.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_reverse_plane_normal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_reverse_plane_normal(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reversePlaneNormal);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_reverse_plane_normal is built from its other declaration in this class
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_reverse_plane_normal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_reverse_plane_normal(IntPtr builder, bool reversePlaneNormal);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_get_sketch_origin is built from its other declaration in this class
        /// <summary>
        /// The origin comes back as a Tag, which SketchOrigin resolves to a Point.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_get_sketch_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_get_sketch_origin(IntPtr builder, out Tag origin);
#endif
        
#if NXOPEN_REPEAT // repeat: SketchInPlaceBuilder.JA_SKETCH_IN_PLACE_BUILDER_set_sketch_origin is built from its other declaration in this class
        /// <summary>
        /// Receives Tag.Null when the managed setter is given null.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SKETCH_IN_PLACE_BUILDER_set_sketch_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_IN_PLACE_BUILDER_set_sketch_origin(IntPtr builder, Tag origin);
#endif
        #endregion
    }
}
