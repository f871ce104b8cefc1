/*
 * Drives a native primitive-shape builder that holds a shape kind chosen through Type, from six
 * members of Types. It also holds two integer segment counts, a set of dimension expressions, an
 * origin point and transformer data. Type and the segment counts are read and written directly.
 * The dimension members (Size, LengthX, WidthY, HeightZ, Height, InnerSize, OuterSize) only return
 * Expression objects, so this class never assigns a dimension itself. UpdateMesh takes no
 * arguments, so whatever it does on the native side uses the type, counts and expressions the
 * builder holds at that moment. Every member runs StartCall, SetLicenseContext, the native call,
 * and then a status check that throws on a nonzero status.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
 
namespace NXOpen.Features.Subdivision
{
    ///  <summary>
    ///  Represents the Subdivision Primitive Shape builder.
    ///  </summary>
#if NXOPEN_REPEAT // repeat: the attribute stands on the other declaration of this class
    [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
#endif
    public partial class SubdivisionPrimitiveShapeBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_UpdateMesh is built from its other declaration in this class
        /// <summary>
        /// UpdateMesh's entry point takes only the builder handle. All its inputs are state already
        /// stored on the native builder by earlier property writes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_UpdateMesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_UpdateMesh(IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_CircularSegments is built from its other declaration in this class
        /// <summary>
        /// Segment counts cross as plain ints: as an out parameter for reads and by value for
        /// writes. This class adds no range or parity checks.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_CircularSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_CircularSegments(IntPtr builder, out int numSegments);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_CircularSegments is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_CircularSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_CircularSegments(IntPtr builder, int numSegments);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Height is built from its other declaration in this class
        /// <summary>
        /// The Expression getters' entry points return a tag in an IntPtr. The managed side
        /// resolves it with JAM.Lookup before NXObjectManager.Get builds the managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Height(IntPtr builder, out IntPtr height);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_HeightZ is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_HeightZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_HeightZ(IntPtr builder, out IntPtr heightZ);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_InnerSize is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_InnerSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_InnerSize(IntPtr builder, out IntPtr innerSize);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_LengthX is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_LengthX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_LengthX(IntPtr builder, out IntPtr lengthX);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Origin is built from its other declaration in this class
        /// <summary>
        /// Unlike the other object getters, this entry point writes a Tag directly, and its setter
        /// counterpart takes a Tag. The point therefore never passes through JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Origin(IntPtr builder, out Tag origin);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_Origin is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_Origin(IntPtr builder, Tag origin);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_OuterSize is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_OuterSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_OuterSize(IntPtr builder, out IntPtr outerSize);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_RadialSegments is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_RadialSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_RadialSegments(IntPtr builder, out int numSegments);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_RadialSegments is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_RadialSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_RadialSegments(IntPtr builder, int numSegments);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Size is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Size(IntPtr builder, out IntPtr size);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Transformer is built from its other declaration in this class
        /// <summary>
        /// Transformer data comes back as a tag in an IntPtr, resolved in the same way as the
        /// Expression members.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Transformer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Transformer(IntPtr builder, out IntPtr transformer);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_type is built from its other declaration in this class
        /// <summary>
        /// The shape kind crosses as the enum's underlying int: Sphere 0, Cylinder 1, Block 2,
        /// Circle 3, Rectangle 4, Torus 5. Inserting or reordering members in Types would send
        /// different numbers to native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_type(IntPtr builder, out SubdivisionPrimitiveShapeBuilder.Types type);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_type is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_type(IntPtr builder, SubdivisionPrimitiveShapeBuilder.Types type);
#endif

#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_WidthY is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_WidthY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_WidthY(IntPtr builder, out IntPtr widthY);
#endif
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.SubdivisionPrimitiveShapeBuilder is built from its other declaration in this class
        /// <summary>
        /// This constructor is empty and protected internal. State is set up through initialize
        /// after construction, not here.
        /// </summary>
        protected internal SubdivisionPrimitiveShapeBuilder() : base()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// through a Builder reference therefore skips this method, which only forwards anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: SubdivisionPrimitiveShapeBuilder.Types is built from its other declaration in this class
        /// <summary>
        /// All six kinds share one set of dimension members on this builder. Nothing in the wrapper
        /// ties a particular expression to a particular kind.
        /// </summary>
        public enum Types
        {

            Sphere,

            Cylinder,

            Block,

            Circle,

            Rectangle,

            Torus
        }
#endif
        ///  <summary>
        ///  Updates the CAGE body of this feature. <br /> 
        ///  </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public void UpdateMesh()
        {
            // Here StartCall gets no argument, as in the getters, even though this call acts on
            // the builder. The setters, by contrast, pass "nx_subdivision".
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_UpdateMesh(JAM.Lookup(Tag));
            // A nonzero status throws NXException, because the method has no return value to
            // report failure with.
            if (_jaerr != 0)
                throw NXException.Create(_jaerr);
        }
        ///  <summary>Gets or sets the number of circular segments for this feature.<br /> 
        ///  </summary>
        ///  <returns>  Circular Segments </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public int CircularSegments
        {
            // Each read asks the native builder again. Two reads with a write in between can
            // therefore differ without any change visible on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_CircularSegments(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return _return_value;
            }
            // Assigning 8 passes 8 unchanged to set_CircularSegments. Zero, negative or very large
            // values are not checked here, and a native rejection appears only as the thrown
            // status.
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                int _rc_new_value = value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_CircularSegments(JAM.Lookup(Tag), _rc_new_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }
        ///  <summary>Gets Height parameter expression for this builder.<br /> 
        ///  </summary>
        ///  <returns>   Height </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Expression Height
        {
            // There is no setter. The Height object held by the builder can be retrieved but not
            // replaced through this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Height(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // The explicit cast throws InvalidCastException if the tag resolves to another
                // kind of object, and a null result stays null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }
        ///  <summary>Gets HeightZ parameter expression for this builder.<br /> 
        ///  </summary>
        ///  <returns>   HeightZ </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Expression HeightZ
        {
            // This value is fetched through its own entry point, get_HeightZ, separate from
            // get_Height. The wrapper does not relate the two expressions.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_HeightZ(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // This uses the same resolution path as Height: JAM.Lookup on the tag, then
                // NXObjectManager.Get, then a cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }
        ///  <summary>Gets InnerSize parameter expression for this builder.<br /> 
        ///  </summary>
        ///  <returns>   InnerSize </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Expression InnerSize
        {
            // InnerSize is read-only here. No entry point for setting it is declared in this
            // class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_InnerSize(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // A failed native call throws before the tag is looked up, so Lookup never sees an
                // unset tag.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }
        ///  <summary>Gets LengthX parameter expression for this builder.<br /> 
        ///  </summary>
        ///  <returns>   LengthX </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Expression LengthX
        {
            // LengthX is paired with WidthY and HeightZ by name, but each is fetched independently
            // with its own native call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_LengthX(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return (Expression)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Point Origin
        {
            // The getter reads a Tag instead of an IntPtr, matching the Tag-typed out parameter of
            // get_Origin.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Origin(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // The raw Tag goes straight to NXObjectManager.Get without JAM.Lookup. The cast to
                // Point throws InvalidCastException on another type and leaves null as null.
                return (Point)NXObjectManager.Get(_return_value);
            }
            set
            {
                // Like the other setters, this one passes "nx_subdivision" to StartCall.
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                Point _rc_new_value = value;
                // A null Point becomes Tag.Null, so assigning null sends the null tag instead of
                // throwing NullReferenceException. Any other point sends its own Tag.
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_Origin(JAM.Lookup(Tag), _rc_new_value == null ? Tag.Null : _rc_new_value.Tag);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }
        ///  <summary>Gets OuterSize parameter expression for this builder.<br /> 
        ///  </summary>
        ///  <returns>   OuterSize </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Expression OuterSize
        {
            // OuterSize is read-only here, like InnerSize. The two are fetched through separate
            // entry points and are not compared by the wrapper.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_OuterSize(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return (Expression)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }
        ///  <summary>Gets or sets the number of radial segments for this feature.<br /> 
        ///  </summary>
        ///  <returns>  Radial Segments </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public int RadialSegments
        {
            // The radial count is kept separate from CircularSegments on the native side and is
            // read with its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_RadialSegments(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return _return_value;
            }
            set
            {
                // Assigning 6 sends 6 to set_RadialSegments unchanged. Range handling is left
                // entirely to native code and reported back only through the status.
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                int _rc_new_value = value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_RadialSegments(JAM.Lookup(Tag), _rc_new_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }
        ///  <summary>Gets Size parameter expression for this builder.<br /> 
        ///  </summary>
        ///  <returns>   Size </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Expression Size
        {
            // Size is returned as an Expression object, not a number. Reading its numeric value is
            // up to the Expression class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Size(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return (Expression)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }
        ///  <summary>Gets Transformer data for this builder.</summary>
        ///  <seealso cref="NXOpen.GeometricUtilities.TransformerData" />
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            // TransformerData is read-only here, so this class offers no way to swap in a
            // different transformer object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_Transformer(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // The cast throws InvalidCastException if the tag resolves to anything other than
                // TransformerData.
                return (NXOpen.GeometricUtilities.TransformerData)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }
        ///  <summary>Primitive Type </summary>
        ///  <returns>   Type </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public SubdivisionPrimitiveShapeBuilder.Types Type
        {
            // The read goes through get_type and returns the enum built from the native int, with
            // no check that it matches a declared member.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SubdivisionPrimitiveShapeBuilder.Types _return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_type(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return _return_value;
            }
            // A cast integer outside 0–5, such as (Types)9, compiles because C# enums do not
            // restrict values. It is sent unchanged, and only a nonzero native status stops it.
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                SubdivisionPrimitiveShapeBuilder.Types _rc_new_value = value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_set_type(JAM.Lookup(Tag), _rc_new_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }
        ///  <summary>Gets WidthY parameter expression for this builder.<br /> 
        ///  </summary>
        ///  <returns>   WidthY </returns>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Features.Subdivision.SubdivisionPrimitiveShapeBuilderEx instead.")]
        public Expression WidthY
        {
            // WidthY is fetched like LengthX and HeightZ: a tag from native code, resolved and
            // cast to Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_PRIMITIVE_SHAPE_BUILDER_get_WidthY(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // If the resolved object is not an Expression, the cast throws
                // InvalidCastException, and a null result is returned as null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }


    }


}
