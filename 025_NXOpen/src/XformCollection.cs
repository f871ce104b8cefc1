/*
 * Wraps a part's native transform ("Xform") factory: each public Create method turns its managed
 * arguments into tags or plain values, calls one native entry point in the "libgeom" library, and
 * wraps the tag that comes back as an Xform. Every native call is given the owning part's tag,
 * taken from the BasePart passed to the constructor, so an instance needs that owner before any
 * Create method or enumeration is used. Create methods share one order of steps: JAM.StartCall,
 * convert the inputs, make the native call, then pass the error code and tag to ToXform, which
 * throws on a nonzero code. Enumeration works the same way: EnumerateMoveNext hands the owner tag,
 * a cursor tag and a caller-supplied state buffer to a native enumerator, and ToArray drains the
 * base enumerator into a typed array.
 */
namespace NXOpen
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;

    /// <summary>
    /// Typed collection of Xform objects that belong to one part; it reads every native result
    /// through the owner's tag rather than through a tag of its own.
    /// </summary>
    public class XformCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag becomes the context argument of every native call; only the owner-taking
        /// constructor sets it.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// One enumeration step for the base collection: currentTag is updated in place by the
        /// native side, and the same state buffer must be passed back on each step so the native
        /// enumerator can continue from where it stopped.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Uses the owner part's tag as the enumeration context, so this walks the transforms
            // of that part; the native int result is returned unchanged to the base class.
            return XformCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Each extern below binds one native symbol through its EntryPoint. The C# name can repeat
        /// across declarations because overloads differ by parameter list, so changing a parameter
        /// type or count can make a call bind to a different native symbol without any compile
        /// error.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_XFORM_COLLECTION_create_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform(Tag part, ref Point3d origin, ref Vector3d xDirection, ref Vector3d yDirection, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        /// <summary>
        /// Same C# name as the declaration above but takes a single orientation matrix instead of
        /// two direction vectors; the CreateXform overload with a Matrix3x3 argument binds here.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_XFORM_COLLECTION_create_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform(Tag part, ref Point3d origin, ref Matrix3x3 orientation, SmartObject.UpdateOption update, double scale, out Tag xform);
        /// <summary>
        /// Takes no geometry at all, only the part tag, update option and scale;
        /// CreateXform(updateOption, scale) binds here.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_XFORM_COLLECTION_create_xform_from_absolute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_from_absolute(Tag part, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_XFORM_COLLECTION_create_xform_by_three_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_three_points(Tag part, Tag point1, Tag point2, Tag point3, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_XFORM_COLLECTION_create_xform_by_three_planes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_three_planes(Tag part, Tag plane1, Tag plane2, Tag plane3, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        /// <summary>
        /// This declaration and the one for the offset variant have identical native parameter
        /// lists; only the managed wrappers differ, taking Point or Offset objects for point0 and
        /// point1.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_XFORM_COLLECTION_create_xform_by_point_from_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_point_from_csys(Tag part, Tag csys, Tag point0, Tag point1, Tag rotationScalarX, Tag rotationScalarY, Tag rotationScalarZ, int rotationOption, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        /// <summary>
        /// Unlike most other value-based creators this one takes no scale argument.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_with_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_with_view(Tag part, Tag view, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_XFORM_COLLECTION_create_xform_by_offset_from_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_offset_from_csys(Tag part, Tag csys, Tag point0, Tag point1, Tag rotationScalarX, Tag rotationScalarY, Tag rotationScalarZ, int rotationOption, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        /// <summary>
        /// Mixes tag input (csys) with by-ref struct inputs; the parameter keeps the spelling
        /// trasformMatrix used by its public wrapper.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_by_dynamic_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_dynamic_offset(Tag part, Tag csys, ref Vector3d originOffset, ref Matrix3x3 trasformMatrix, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_XFORM_COLLECTION_create_xform_by_point_and_two_vectors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_point_and_two_vectors(Tag part, Tag origin, Tag xDirection, Tag yDirection, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_by_point_x_dir_z_dir"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_point_x_dir_z_dir(Tag part, Tag origin, Tag xDirection, Tag zDirection, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_by_point_y_dir_z_dir"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_point_y_dir_z_dir(Tag part, Tag origin, Tag yDirection, Tag zDirection, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_XFORM_COLLECTION_create_xform_by_two_vectors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_two_vectors(Tag part, Tag xDirection, Tag yDirection, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_XFORM_COLLECTION_create_xform_from_plane_and_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_from_plane_and_axis(Tag part, Tag plane, Tag axis, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_XFORM_COLLECTION_create_xform_by_x_point_z_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_x_point_z_axis(Tag part, Tag xPoint, Tag zAxis, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_XFORM_COLLECTION_create_xform_by_point_and_perpendicular_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_point_and_perpendicular_curve(Tag part, Tag point, Tag helperPoint, Tag curve, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_XFORM_COLLECTION_create_xform_assy_context"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_assy_context(Tag part, Tag workOcc, Tag contextObject, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_from_current_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_from_current_view(Tag part, SmartObject.UpdateOption updateOption, double scale, out Tag xform);
        /// <summary>
        /// Overload taking one object tag; together with the three declarations of the same C# name
        /// that follow, it is told apart only by argument count and types.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X18JA_XFORM_COLLECTION_create_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform(Tag part, Tag @object, SmartObject.UpdateOption updateOption, out Tag xform);
        /// <summary>
        /// Three tags before the update option; the CreateXform(NXObject, Explosion, UpdateOption)
        /// wrapper binds here.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X19JA_XFORM_COLLECTION_create_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform(Tag part, Tag @object, Tag explosion, SmartObject.UpdateOption updateOption, out Tag xform);
        /// <summary>
        /// The only native creator with two outputs: besides the new transform it writes a second
        /// tag into proto, which the wrapper resolves separately.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_extract_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_extract_xform(Tag part, Tag @object, SmartObject.UpdateOption updateOption, bool forceXformCreation, out Tag proto, out Tag xform);
        /// <summary>
        /// Four tags before the update option, which is what separates it from the three-tag
        /// overload above.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X21JA_XFORM_COLLECTION_create_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform(Tag part, Tag explosion, Tag sourceComponent, Tag destComponent, SmartObject.UpdateOption updateOption, out Tag xform);
        /// <summary>
        /// Takes the XYZAxis enum by value among tag arguments, so this overload cannot be confused
        /// with the all-tag ones.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X22JA_XFORM_COLLECTION_create_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform(Tag part, Tag origin, XYZAxis axis, Tag direction, Tag scale, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_with_reverse_normal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_with_reverse_normal(Tag part, Tag xform, SmartObject.UpdateOption updateOption, out Tag xformReverseNormal);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_distance_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_distance_direction(Tag part, Tag direction, Tag distance, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_distance_between_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_distance_between_points(Tag part, Tag origin, Tag measure, Tag vector, Tag distance, Tag originDistance, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_distance_radial"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_distance_radial(Tag part, Tag axis, Tag point, Tag distance, Tag originDistance, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_angle_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_angle_axis(Tag part, Tag axis, Tag angle, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_two_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_two_points(Tag part, Tag from, Tag to, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_rotate_three_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_rotate_three_points(Tag part, Tag vector, Tag start, Tag end, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_axis_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_axis_vector(Tag part, Tag axis, Tag vector, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_csys_to_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_csys_to_csys(Tag part, Tag from, Tag to, SmartObject.UpdateOption updateOption, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_distance_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_distance_angle(Tag part, Tag distance, Tag angle, Tag dirr, Tag angulardirr, SmartObject.UpdateOption updateOption, out Tag xform);
        /// <summary>
        /// Each array travels with an explicit length because a bare Tag[] marshalled to native
        /// code carries no size; the counts must match the arrays passed.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_dynamic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_dynamic(Tag part, int lenOrg, Tag[] org, int lenMtx, Tag[] mtx, SmartObject.UpdateOption updateOption, out Tag xform);
        /// <summary>
        /// Same length-plus-array convention as the dynamic creator, with a single array.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_delta_xyz"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_delta_xyz(Tag part, int lenDelta, Tag[] delta, SmartObject.UpdateOption updateOption, out Tag xform);
        /// <summary>
        /// The two flip flags are passed as C# bool values straight after the scale.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_by_plane_x_dir_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_plane_x_dir_point(Tag part, Tag plane, Tag xDirection, Tag point, SmartObject.UpdateOption updateOption, double scale, bool flipXDirection, bool flipZDirection, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_by_plane_y_dir_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_by_plane_y_dir_point(Tag part, Tag plane, Tag yDirection, Tag point, SmartObject.UpdateOption updateOption, double scale, bool flipYDirection, bool flipZDirection, out Tag xform);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_extract"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_extract(Tag part, SmartObject.UpdateOption updateOption, Tag xform1, Tag xform2, out Tag xform);
        /// <summary>
        /// Note the order here: update option comes before the point tags, unlike most other
        /// creators, and the AxisAndPlaneType enum sits after scale.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_pqr"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_pqr(Tag part, SmartObject.UpdateOption updateOption, Tag origin, Tag pPoint, Tag qPoint, double scale, AxisAndPlaneType axisAndPlaneType, out Tag xform);
        /// <summary>
        /// Here scale precedes the update option, the reverse of most creators, so the wrapper must
        /// keep exactly this order.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XFORM_COLLECTION_create_xform_euler_tait_bryan_angles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XFORM_COLLECTION_create_xform_euler_tait_bryan_angles(Tag part, Tag csys, Tag originPoint, RotationSequence sequence, Tag rotationScalarX, Tag rotationScalarY, Tag rotationScalarZ, double scale, SmartObject.UpdateOption updateOption, out Tag xform);

        /// <summary>
        /// Gathers every element from the base enumerator into an Xform[]; an empty collection
        /// gives a zero-length array, not null.
        /// </summary>
        public Xform[] ToArray()
        {
            ArrayList list = new ArrayList();
            // Uses the base class enumerator, which is the one driving EnumerateMoveNext, so the
            // elements come from the native walk of the owner's transforms.
            IEnumerator enumerator = base.GetEnumerator();
            // The finally block disposes the enumerator even when a cast or MoveNext throws, so
            // any native enumeration state held by it is released on every path.
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to Xform; an element of another type would raise
                    // InvalidCastException and end the loop, after which the finally block still
                    // runs.
                    Xform current = (Xform) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(Xform)) builds an array whose runtime element type is Xform, so the
            // cast to Xform[] succeeds; a plain object[] would not cast.
            return (Xform[]) list.ToArray(typeof(Xform));
        }

        /// <summary>
        /// The constructor to use for working instances: it records the owner whose tag the Tag
        /// property and every native call depend on.
        /// </summary>
        protected internal XformCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Native enumerator behind EnumerateMoveNext: context is the owner part's tag, tag is the
        /// cursor updated by reference, and state is the buffer that carries progress between
        /// calls.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XformCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int XformCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Leaves m_owner unset; Tag reads m_owner.Tag, so only an instance built with an owner can
        /// make native calls.
        /// </summary>
        protected internal XformCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag rather than one belonging to the collection, which is why every
        /// native call below is scoped to that part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Simply defers to the base initialize; the collection keeps no setup of its own besides
        /// the owner reference.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts a managed wrapper to the tag the native layer expects, turning a null reference
        /// into Tag.Null so optional inputs can be omitted without a NullReferenceException here.
        /// </summary>
        private static Tag TagOf(TaggedObject taggedObject)
        {
            // ReferenceEquals is used rather than ==, so any equality operator defined on the
            // wrapper types cannot change the null test.
            return ReferenceEquals(taggedObject, null) ? Tag.Null : taggedObject.Tag;
        }

        /// <summary>
        /// Common tail of the single-output creators: it turns a native error code into an
        /// exception, or the returned tag into its managed Xform.
        /// </summary>
        private static Xform ToXform(int errorCode, Tag xformTag)
        {
            // Zero means success; any other code is thrown before the output tag is read, so a tag
            // left behind by a failed call is never wrapped.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The object for the tag comes from NXObjectManager and is cast to Xform; a tag of
            // another type would raise InvalidCastException.
            return (Xform) NXObjectManager.Get(xformTag);
        }

        /// <summary>
        /// Creates from an origin point and two direction vectors given as plain values, not tags;
        /// the three structs go to native code by reference.
        /// </summary>
        public Xform CreateXform(Point3d origin, Vector3d xDirection, Vector3d yDirection, SmartObject.UpdateOption updateOption, double scale)
        {
            // Each Create method calls JAM.StartCall first, before any argument conversion or
            // native call, and the order is the same in every wrapper.
            JAM.StartCall();
            Tag xformTag;
            // Passes the owner tag first, then the by-ref structs, update option and scale, and
            // receives the new transform tag through xformTag.
            int errorCode = JA_XFORM_COLLECTION_create_xform(this.Tag, ref origin, ref xDirection, ref yDirection, updateOption, scale, out xformTag);
            // The error code and tag go to ToXform together, so the check and the lookup stay in
            // one place for all single-output creators.
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Variant of the value-based creator where a single Matrix3x3 replaces the two direction
        /// vectors; its parameter is named update, not updateOption, but it fills the same slot.
        /// </summary>
        public Xform CreateXform(Point3d origin, Matrix3x3 orientation, SmartObject.UpdateOption update, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform(this.Tag, ref origin, ref orientation, update, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Takes no geometry; the native call receives only the owner tag, update option and scale.
        /// </summary>
        public Xform CreateXform(SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_from_absolute(this.Tag, updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Each Point goes through TagOf, so a null point reaches native code as Tag.Null and any
        /// rejection of it comes back as a nonzero error code.
        /// </summary>
        public Xform CreateXform(Point point1, Point point2, Point point3, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_three_points(this.Tag, TagOf(point1), TagOf(point2), TagOf(point3), updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Takes DisplayableObject for each plane, so any displayable object can be passed at
        /// compile time; what the native side accepts shows up only at run time as an error code.
        /// </summary>
        public Xform CreateXform(DisplayableObject plane1, DisplayableObject plane2, DisplayableObject plane3, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_three_planes(this.Tag, TagOf(plane1), TagOf(plane2), TagOf(plane3), updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Nine inputs are forwarded in the same order as the native signature; rotationOption is
        /// passed through as a raw int with no checking here.
        /// </summary>
        public Xform CreateXform(CoordinateSystem csys, Point point0, Point point1, Scalar rotationScalarX, Scalar rotationScalarY, Scalar rotationScalarZ, int rotationOption, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_point_from_csys(this.Tag, TagOf(csys), TagOf(point0), TagOf(point1), TagOf(rotationScalarX), TagOf(rotationScalarY), TagOf(rotationScalarZ), rotationOption, updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Takes a View and no scale, matching its native declaration.
        /// </summary>
        public Xform CreateXformWithView(View view, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_with_view(this.Tag, TagOf(view), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Same argument layout as the Point-based csys overload, but point0 and point1 are Offset
        /// objects and a different native symbol is called.
        /// </summary>
        public Xform CreateXform(CoordinateSystem csys, Offset point0, Offset point1, Scalar rotationScalarX, Scalar rotationScalarY, Scalar rotationScalarZ, int rotationOption, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_offset_from_csys(this.Tag, TagOf(csys), TagOf(point0), TagOf(point1), TagOf(rotationScalarX), TagOf(rotationScalarY), TagOf(rotationScalarZ), rotationOption, updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Mixes a tag input (csys) with value inputs passed by reference; scale and update option
        /// follow in native order.
        /// </summary>
        public Xform CreateXformByDynamicOffset(CoordinateSystem csys, Vector3d originOffset, Matrix3x3 trasformMatrix, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_dynamic_offset(this.Tag, TagOf(csys), ref originOffset, ref trasformMatrix, updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Origin and both directions are tagged objects here, unlike the value-based overload that
        /// takes Point3d and Vector3d structs.
        /// </summary>
        public Xform CreateXform(Point origin, Direction xDirection, Direction yDirection, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_point_and_two_vectors(this.Tag, TagOf(origin), TagOf(xDirection), TagOf(yDirection), updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Same shape as the point-and-two-directions creator, but the second direction is the Z
        /// direction and it calls its own native symbol.
        /// </summary>
        public Xform CreateXformByPointXDirZDir(Point origin, Direction xDirection, Direction zDirection, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_point_x_dir_z_dir(this.Tag, TagOf(origin), TagOf(xDirection), TagOf(zDirection), updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Same shape again, taking Y and Z directions.
        /// </summary>
        public Xform CreateXformByPointYDirZDir(Point origin, Direction yDirection, Direction zDirection, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_point_y_dir_z_dir(this.Tag, TagOf(origin), TagOf(yDirection), TagOf(zDirection), updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Two directions and no origin; both go through TagOf before the call.
        /// </summary>
        public Xform CreateXform(Direction xDirection, Direction yDirection, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_two_vectors(this.Tag, TagOf(xDirection), TagOf(yDirection), updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Pairs a plane object with a Direction named axis; both become tags.
        /// </summary>
        public Xform CreateXform(DisplayableObject plane, Direction axis, SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_from_plane_and_axis(this.Tag, TagOf(plane), TagOf(axis), updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Takes no scale argument, which matches its native declaration.
        /// </summary>
        public Xform CreateXform(Point xPoint, Axis zAxis, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_x_point_z_axis(this.Tag, TagOf(xPoint), TagOf(zAxis), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// The ICurve argument is cast to TaggedObject before TagOf; a null curve casts to null and
        /// becomes Tag.Null, while a non-null ICurve that is not a TaggedObject would throw
        /// InvalidCastException before the native call.
        /// </summary>
        public Xform CreateXform(Point point, Point helperPoint, ICurve curve, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_point_and_perpendicular_curve(this.Tag, TagOf(point), TagOf(helperPoint), TagOf((TaggedObject) curve), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Both components are passed as tags; no scale is involved.
        /// </summary>
        public Xform CreateXform(Component workOcc, Component contextObject, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_assy_context(this.Tag, TagOf(workOcc), TagOf(contextObject), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Takes only the update option and scale, the same inputs as the absolute creator, but
        /// binds a different native symbol.
        /// </summary>
        public Xform CreateXformFromCurrentView(SmartObject.UpdateOption updateOption, double scale)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_from_current_view(this.Tag, updateOption, scale, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Accepts any NXObject; overload resolution on the extern side picks the one-object native
        /// symbol from the argument count.
        /// </summary>
        public Xform CreateXform(NXObject @object, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform(this.Tag, TagOf(@object), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Adds an explosion tag after the object tag, which selects the three-tag native overload.
        /// </summary>
        public Xform CreateXform(NXObject @object, Explosion explosion, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform(this.Tag, TagOf(@object), TagOf(explosion), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Has two outputs, so it does its own error check instead of using ToXform; proto is the
        /// second object returned by the native call.
        /// </summary>
        public Xform CreateExtractXform(NXObject @object, SmartObject.UpdateOption updateOption, bool forceXformCreation, out NXObject proto)
        {
            JAM.StartCall();
            Tag protoTag;
            Tag xformTag;
            // forceXformCreation is passed through as a bool.
            int errorCode = JA_XFORM_COLLECTION_create_extract_xform(this.Tag, TagOf(@object), updateOption, forceXformCreation, out protoTag, out xformTag);
            // Throwing here means neither proto nor the result is ever set from a failed call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // proto is looked up and cast to NXObject before the transform is returned, so the
            // caller gets both only on success.
            proto = (NXObject) NXObjectManager.Get(protoTag);
            return (Xform) NXObjectManager.Get(xformTag);
        }

        /// <summary>
        /// Explosion and two components become three tags, which with the owner tag makes four and
        /// selects the matching native overload.
        /// </summary>
        public Xform CreateXform(Explosion explosion, Component sourceComponent, Component destComponent, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform(this.Tag, TagOf(explosion), TagOf(sourceComponent), TagOf(destComponent), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// The scale here is a Scalar object passed as a tag, not a double, and the XYZAxis enum
        /// goes through by value.
        /// </summary>
        public Xform CreateXform(Point origin, XYZAxis axis, Direction direction, Scalar scale, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            // axis is the only non-tag input besides the update option.
            int errorCode = JA_XFORM_COLLECTION_create_xform(this.Tag, TagOf(origin), axis, TagOf(direction), TagOf(scale), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Takes an existing Xform as input and returns a new one; the input is passed by tag only.
        /// </summary>
        public Xform CreateXformWithReverseNormal(Xform xform, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_with_reverse_normal(this.Tag, TagOf(xform), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// The distance is an Expression object converted to a tag, not a number.
        /// </summary>
        public Xform CreateXformDistanceDirection(Direction direction, Expression distance, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_distance_direction(this.Tag, TagOf(direction), TagOf(distance), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Five tagged inputs, two of them Expression objects, are forwarded in declaration order.
        /// </summary>
        public Xform CreateXformDistanceBetweenPoints(Point origin, Point measure, Direction vector, Expression distance, Expression originDistance, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_distance_between_points(this.Tag, TagOf(origin), TagOf(measure), TagOf(vector), TagOf(distance), TagOf(originDistance), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Axis, point and two expressions are forwarded as tags.
        /// </summary>
        public Xform CreateXformDistanceRadial(Axis axis, Point point, Expression distance, Expression originDistance, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_distance_radial(this.Tag, TagOf(axis), TagOf(point), TagOf(distance), TagOf(originDistance), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// The angle is an Expression tag.
        /// </summary>
        public Xform CreateXformAngleAxis(Axis axis, Expression angle, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_angle_axis(this.Tag, TagOf(axis), TagOf(angle), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Two points are forwarded as tags in from-then-to order.
        /// </summary>
        public Xform CreateXformTwoPoints(Point from, Point to, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_two_points(this.Tag, TagOf(from), TagOf(to), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// The first input is an Axis named vector, passed along with two points as tags.
        /// </summary>
        public Xform CreateXformRotateThreePoints(Axis vector, Point start, Point end, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_rotate_three_points(this.Tag, TagOf(vector), TagOf(start), TagOf(end), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Axis and direction both become tags.
        /// </summary>
        public Xform CreateXformAxisVector(Axis axis, Direction vector, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_axis_vector(this.Tag, TagOf(axis), TagOf(vector), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Two coordinate systems are forwarded as tags in from-then-to order.
        /// </summary>
        public Xform CreateXformCsysToCsys(CoordinateSystem from, CoordinateSystem to, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_csys_to_csys(this.Tag, TagOf(from), TagOf(to), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Two expressions, an Axis and a Direction are forwarded as tags in the order the native
        /// signature lists them.
        /// </summary>
        public Xform CreateXformDistanceAngle(Expression distance, Expression angle, Axis dirr, Direction angulardirr, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_distance_angle(this.Tag, TagOf(distance), TagOf(angle), TagOf(dirr), TagOf(angulardirr), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Reads org.Length and mtx.Length directly, so a null array throws NullReferenceException
        /// before any native call, unlike single-object inputs that TagOf maps to Tag.Null.
        /// </summary>
        public Xform CreateXformDynamic(Scalar[] org, Scalar[] mtx, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            // Each Scalar[] is viewed as TaggedObject[] through array covariance and converted to
            // a tag array; its length is passed just before it.
            int errorCode = JA_XFORM_COLLECTION_create_xform_dynamic(this.Tag, org.Length, JAM.ToTagArray((TaggedObject[]) org), mtx.Length, JAM.ToTagArray((TaggedObject[]) mtx), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Same null rule as CreateXformDynamic: delta.Length is read directly.
        /// </summary>
        public Xform CreateXformDeltaXyz(Scalar[] delta, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            // A single length-and-tag-array pair is passed, built the same way as in
            // CreateXformDynamic.
            int errorCode = JA_XFORM_COLLECTION_create_xform_delta_xyz(this.Tag, delta.Length, JAM.ToTagArray((TaggedObject[]) delta), updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// scale and both flip flags go straight through after the three tagged inputs, in native
        /// order.
        /// </summary>
        public Xform CreateXformByPlaneXDirPoint(DisplayableObject plane, Direction xDirection, Point point, SmartObject.UpdateOption updateOption, double scale, bool flipXDirection, bool flipZDirection)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_plane_x_dir_point(this.Tag, TagOf(plane), TagOf(xDirection), TagOf(point), updateOption, scale, flipXDirection, flipZDirection, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Mirror of the X-direction variant, with a Y direction and a Y flip flag.
        /// </summary>
        public Xform CreateXformByPlaneYDirPoint(DisplayableObject plane, Direction yDirection, Point point, SmartObject.UpdateOption updateOption, double scale, bool flipYDirection, bool flipZDirection)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_by_plane_y_dir_point(this.Tag, TagOf(plane), TagOf(yDirection), TagOf(point), updateOption, scale, flipYDirection, flipZDirection, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Update option comes first and the two Xform tags follow, matching the native parameter
        /// order.
        /// </summary>
        public Xform CreateXformExtract(SmartObject.UpdateOption updateOption, Xform xform1, Xform xform2)
        {
            JAM.StartCall();
            Tag xformTag;
            // Arguments are passed in the native order, with the update option ahead of the two
            // tags.
            int errorCode = JA_XFORM_COLLECTION_create_xform_extract(this.Tag, updateOption, TagOf(xform1), TagOf(xform2), out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// The three points become tags, while scale and the AxisAndPlaneType enum are passed by
        /// value.
        /// </summary>
        public Xform CreateXformPqr(SmartObject.UpdateOption updateOption, Point origin, Point pPoint, Point qPoint, double scale, AxisAndPlaneType axisAndPlaneType)
        {
            JAM.StartCall();
            Tag xformTag;
            int errorCode = JA_XFORM_COLLECTION_create_xform_pqr(this.Tag, updateOption, TagOf(origin), TagOf(pPoint), TagOf(qPoint), scale, axisAndPlaneType, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// sequence is passed by value as the RotationSequence enum, while the three rotation
        /// inputs are Scalar objects passed as tags.
        /// </summary>
        public Xform CreateXformEulerTaitBryanAngles(CoordinateSystem csys, Point originPoint, RotationSequence sequence, Scalar rotationScalarX, Scalar rotationScalarY, Scalar rotationScalarZ, double scale, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag xformTag;
            // scale is placed before updateOption here, as the native declaration requires.
            int errorCode = JA_XFORM_COLLECTION_create_xform_euler_tait_bryan_angles(this.Tag, TagOf(csys), TagOf(originPoint), sequence, TagOf(rotationScalarX), TagOf(rotationScalarY), TagOf(rotationScalarZ), scale, updateOption, out xformTag);
            return ToXform(errorCode, xformTag);
        }

        /// <summary>
        /// Passed by value to the native pqr creator, so the integer each member gets from its
        /// position (0 to 5) is what native code receives; reordering or inserting members changes
        /// those values.
        /// </summary>
        public enum AxisAndPlaneType
        {
            XaxisXyPlane,
            XaxisXzPlane,
            YaxisXyPlane,
            YaxisYzPlane,
            ZaxisXzPlane,
            ZaxisYzPlane
        }

        /// <summary>
        /// Also marshalled as its underlying integer, 0 to 11 by position, so member order must
        /// stay fixed.
        /// </summary>
        public enum RotationSequence
        {
            /// <summary>
            /// The first six members repeat their first axis as the third axis, for example ZXZ.
            /// </summary>
            ZXZ,
            XYX,
            YZY,
            ZYZ,
            XZX,
            YXY,
            /// <summary>
            /// From here on the members use three distinct axes, for example XYZ.
            /// </summary>
            XYZ,
            YZX,
            ZXY,
            XZY,
            ZYX,
            YXZ
        }
    }
}
