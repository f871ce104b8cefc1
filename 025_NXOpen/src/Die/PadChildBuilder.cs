/*
 * Exposes one stamping-die pad to scripts by forwarding each method and property to a matching
 * native function in libjaautomotive. Every native call is keyed by the Tag inherited from
 * FeatureBuilder. Each member follows the same path: JAM.StartCall with the module name, then
 * JAM.SetLicenseContext, then conversion of managed arguments (object arrays to tag arrays,
 * strings to native locale buffers, objects to tags with null as tag 0), the native call, and a
 * nonzero return code turned into an NXException. Results come back the other way: tags are looked
 * up through NXObjectManager, native tag blocks become object arrays, and locale pointers become
 * strings. The class keeps no fields, so every read asks the native side for its current value.
 */
namespace NXOpen.Die
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no data of its own. base.Tag is the only handle given to native code, so two builders
    /// sharing a tag would read and write the same pad settings.
    /// </summary>
    public class PadChildBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import below takes the pad's tag first and returns an int code. Zero means
        /// success; the wrappers pass any other value to NXException.Create. Cdecl matches how the
        /// native functions are called, and each EntryPoint names the exported symbol explicitly.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_shape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_shape(Tag diepadchild, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        /// <summary>
        /// Count and array come back separately: the native side writes the number of profiles into
        /// numProfileEntries and a pointer to that many tags into profileEntries, and the direction
        /// through its own out parameter.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_shape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_shape(Tag diepadchild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        /// <summary>
        /// The vector goes by ref, so the native function receives a pointer to the Vector3d struct
        /// rather than a copy of its fields on the stack.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_translate_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_translate_location(Tag diepadchild, ref Vector3d translateDist);
        /// <summary>
        /// The hole count is passed beside the tag array because a managed array's length does not
        /// cross to native code on its own.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_hole_centers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_hole_centers(Tag diepadchild, int numHoles, Tag[] holes);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_hole_centers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_hole_centers(Tag diepadchild, out int numHoles, out IntPtr holes);
        /// <summary>
        /// The three strings return as raw pointers, not as string, so that the wrapper decodes
        /// them itself through JAM.ToStringFromLocale. The color comes back as a plain int.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_hole_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_hole_attributes(Tag diepadchild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);
        /// <summary>
        /// The set counterpart takes pointers to buffers that the wrapper allocates before the call
        /// and frees after it.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_hole_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_hole_attributes(Tag diepadchild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_pad_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_pad_attributes(Tag diepadchild, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_pad_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_pad_attributes(Tag diepadchild, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_relief_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_relief_attributes(Tag diepadchild, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_relief_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_relief_attributes(Tag diepadchild, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_build_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_build_status(Tag diepadchild, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// Boolean results are read as a single byte (UnmanagedType.U1). Every flag getter import
        /// in this class (center hole, design, display, relief, reverse orientation) uses this same
        /// one-byte form.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_center_hole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_center_hole(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool centerHole);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_center_hole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_center_hole(Tag diepadchild, bool centerHole);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_design_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_design_status(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_design_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_design_status(Tag diepadchild, bool designStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_diameter(Tag diepadchild, out double diameter);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_diameter(Tag diepadchild, double diameter);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_display_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_display_status(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_display_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_display_status(Tag diepadchild, bool displayStatus);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_height(Tag diepadchild, out double height);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_height(Tag diepadchild, double height);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_hole_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_hole_diameter(Tag diepadchild, out double holeDiameter);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_hole_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_hole_diameter(Tag diepadchild, double holeDiameter);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_length(Tag diepadchild, out double length);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_length(Tag diepadchild, double length);
        /// <summary>
        /// Reference settings (limiting surface, location, offset direction, orientation plane)
        /// cross as bare tags in both directions. The properties map them to and from objects.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_limiting_surface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_limiting_surface(Tag diepadchild, out Tag limitingSurface);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_limiting_surface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_limiting_surface(Tag diepadchild, Tag limitingSurface);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_location(Tag diepadchild, out Tag location);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_location"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_location(Tag diepadchild, Tag location);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_location_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_location_offset(Tag diepadchild, out double locationOffset);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_location_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_location_offset(Tag diepadchild, double locationOffset);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_location_offset_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_location_offset_direction(Tag diepadchild, out Tag locationOffsetDirection);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_location_offset_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_location_offset_direction(Tag diepadchild, Tag locationOffsetDirection);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_orientation_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_orientation_plane(Tag diepadchild, out Tag orientationPlane);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_orientation_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_orientation_plane(Tag diepadchild, Tag orientationPlane);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_relief"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_relief(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool relief);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_relief"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_relief(Tag diepadchild, bool relief);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_relief_depth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_relief_depth(Tag diepadchild, out double reliefDepth);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_relief_depth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_relief_depth(Tag diepadchild, double reliefDepth);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_relief_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_relief_width(Tag diepadchild, out double reliefWidth);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_relief_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_relief_width(Tag diepadchild, double reliefWidth);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_reverse_orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_reverse_orientation(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientation);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_reverse_orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_reverse_orientation(Tag diepadchild, bool reverseOrientation);
        /// <summary>
        /// ShapeTypeOption crosses as its underlying int, so the numeric values of the enum members
        /// are what the native side receives.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_shape_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_shape_type(Tag diepadchild, out ShapeTypeOption shapeType);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_shape_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_shape_type(Tag diepadchild, ShapeTypeOption shapeType);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_surface_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_surface_offset(Tag diepadchild, out double surfaceOffset);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_surface_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_surface_offset(Tag diepadchild, double surfaceOffset);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_get_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_get_width(Tag diepadchild, out double width);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_PAD_CHILD_set_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PAD_CHILD_set_width(Tag diepadchild, double width);

        /// <summary>
        /// The constructor is protected internal and empty, so scripts cannot construct this
        /// builder with new; only this assembly or subclasses can.
        /// </summary>
        protected internal PadChildBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize. There is no pad-specific setup because the
        /// class keeps no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the pad's profile list and its direction in one native call. profileEntries
        /// must not be null: its Length is read after the two JAM calls, so a null array raises
        /// NullReferenceException before any native pad function runs. The count sent is always the
        /// array length; for example, three profiles send 3 together with a three-tag array.
        /// </summary>
        public void SetShape(DirectionOption direction, IProfile[] profileEntries)
        {
            // Every public member starts with these two calls in this order, before any argument
            // conversion. Because of this, no native buffer or tag array exists yet if either call
            // throws.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // JAM.ToTagArray converts the profile objects into the Tag[] the import expects. It is
            // evaluated inline, after Length, in argument order.
            int nErr = JA_DIE_PAD_CHILD_set_shape(base.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (nErr != 0)
            {
                // A nonzero code becomes an exception. Since this wrapper stores nothing, nothing
                // on the managed side needs undoing before the throw.
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Reads back the profiles together with their direction. The direction is written straight
        /// into the caller's out variable by the native call, while the array is built only after
        /// the error check passes.
        /// </summary>
        public IProfile[] GetShape(out DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int nErr = JA_DIE_PAD_CHILD_get_shape(base.Tag, out direction, out int num, out IntPtr ptr);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // JAM.ToObjectArray turns num tags starting at ptr into objects and builds an array of
            // IProfile. The cast to IProfile[] relies on that element type being passed in.
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), num, ptr);
        }

        /// <summary>
        /// Passes translateDist to the native translate function by reference. translateDist is
        /// this method's own copy of the struct, so anything the native side writes into it never
        /// reaches the caller's variable.
        /// </summary>
        public void TranslateLocation(Vector3d translateDist)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int nErr = JA_DIE_PAD_CHILD_translate_location(base.Tag, ref translateDist);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Replaces the hole centre points with the given array. As with SetShape, holes must not
        /// be null, and the count sent equals holes.Length; for example, four points send 4 and
        /// four tags.
        /// </summary>
        public void SetHoleCenters(Point[] holes)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int nErr = JA_DIE_PAD_CHILD_set_hole_centers(base.Tag, holes.Length, JAM.ToTagArray(holes));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Returns the hole centre points, rebuilt from the native count and tag block. Nothing is
        /// returned when the native code is nonzero, because the throw comes first.
        /// </summary>
        public Point[] GetHoleCenters()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int nErr = JA_DIE_PAD_CHILD_get_hole_centers(base.Tag, out int num, out IntPtr ptr);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (Point[]) JAM.ToObjectArray(typeof(Point), num, ptr);
        }

        /// <summary>
        /// Reads the hole label title, value, color and diameter title. color is filled directly by
        /// the native out parameter. The three strings are decoded from native pointers only after
        /// nErr is checked, so a failing call throws without touching the pointers.
        /// </summary>
        public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int nErr = JA_DIE_PAD_CHILD_get_hole_attributes(base.Tag, out IntPtr ptr, out IntPtr ptr2, out color, out IntPtr ptr3);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The strings are decoded in the same order as the out parameters, so ptr maps to
            // title, ptr2 to value and ptr3 to diameterTitle.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
            diameterTitle = JAM.ToStringFromLocale(ptr3);
        }

        /// <summary>
        /// Copies each string into a native locale buffer, then passes the three buffers and the
        /// color in one call. All three buffers are freed immediately afterwards, before the error
        /// check, so a failing native call does not leave them allocated.
        /// </summary>
        public void SetHoleAttributes(string title, string value, int color, string diameterTitle)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr p = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            IntPtr ptr3 = JAM.ToLocaleString(diameterTitle);
            int nErr = JA_DIE_PAD_CHILD_set_hole_attributes(base.Tag, p, ptr2, color, ptr3);
            // The frees sit between the native call and the throw. Moving the nErr check above
            // them would skip the frees whenever the native code is nonzero.
            JAM.FreeLocaleString(p);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Reads the pad's own label title, value and color. It is the two-string form of
        /// GetHoleAttributes, without a diameter title, and follows the same decode-after-check
        /// order.
        /// </summary>
        public void GetPadAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int nErr = JA_DIE_PAD_CHILD_get_pad_attributes(base.Tag, out IntPtr ptr, out IntPtr ptr2, out color);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Writes the pad label. Two locale buffers are allocated, passed, and freed before the
        /// error check, mirroring SetHoleAttributes.
        /// </summary>
        public void SetPadAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr p = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int nErr = JA_DIE_PAD_CHILD_set_pad_attributes(base.Tag, p, ptr2, color);
            JAM.FreeLocaleString(p);
            JAM.FreeLocaleString(ptr2);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Reads the relief label title, value and color. These are kept apart from the pad and
        /// hole labels by their own native getter.
        /// </summary>
        public void GetReliefAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int nErr = JA_DIE_PAD_CHILD_get_relief_attributes(base.Tag, out IntPtr ptr, out IntPtr ptr2, out color);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // title and value are assigned only on success. On failure the method exits by
            // exception, so the caller never sees half-filled outputs from this path.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Writes the relief label. The buffer lifetime is the same as in SetPadAttributes: both
        /// buffers are freed before any throw.
        /// </summary>
        public void SetReliefAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr p = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int nErr = JA_DIE_PAD_CHILD_set_relief_attributes(base.Tag, p, ptr2, color);
            JAM.FreeLocaleString(p);
            JAM.FreeLocaleString(ptr2);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Read-only build status of the pad. There is no setter, and each read is a fresh native
        /// query rather than a cached value.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_build_status(base.Tag, out DieBuildStatusOption option);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return option;
            }
        }

        /// <summary>
        /// Center-hole flag. The getter and the setter each run their own JAM call pair and native
        /// call, so a read right after a write makes a second round trip and returns whatever the
        /// native side holds.
        /// </summary>
        public bool CenterHole
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // flag arrives through the one-byte out parameter. A nonzero code throws before
                // flag is returned.
                int nErr = JA_DIE_PAD_CHILD_get_center_hole(base.Tag, out bool flag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_center_hole(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Design-status flag. It follows the same read-on-demand pattern as CenterHole, with its
        /// own pair of native functions.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_design_status(base.Tag, out bool flag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_design_status(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Pad diameter. Managed code does no range check, so zero, negative or NaN values are
        /// passed on as given, and only a nonzero native code stops them.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_diameter(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_diameter(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Display-status flag. The getter returns the byte read by the native getter, and the
        /// setter sends the caller's value unchanged.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_display_status(base.Tag, out bool flag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_display_status(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Pad height. Like every double property here, it is not cached: each get is a native read
        /// and each set is a native write.
        /// </summary>
        public double Height
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_height(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_height(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Hole diameter, stored through its own native functions and separate from Diameter.
        /// Setting one does not call the other's setter.
        /// </summary>
        public double HoleDiameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_hole_diameter(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_hole_diameter(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Pad length, passed to and from native code as a double with no conversion or checking in
        /// this wrapper.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_length(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_length(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Limiting surface, typed as IOrientation. The getter casts whatever NXObjectManager.Get
        /// returns for the tag, so an object that does not implement IOrientation raises
        /// InvalidCastException. The setter needs a non-null value to be a TaggedObject; any other
        /// IOrientation implementation fails that cast.
        /// </summary>
        public IOrientation LimitingSurface
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_limiting_surface(base.Tag, out Tag tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (IOrientation) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // A null value is sent as Tag 0; otherwise the object's Tag is sent.
                int nErr = JA_DIE_PAD_CHILD_set_limiting_surface(base.Tag, (value == null) ? ((Tag)0) : ((TaggedObject) value).Tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Reference location of the pad, as an ILocation. The setter replaces the reference
        /// object, while TranslateLocation passes a displacement vector to a separate native
        /// function.
        /// </summary>
        public ILocation Location
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_location(base.Tag, out Tag tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The tag from native code is resolved to an object by NXObjectManager, then cast
                // to ILocation.
                return (ILocation) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The same null-to-Tag-0 mapping as the other reference setters.
                int nErr = JA_DIE_PAD_CHILD_set_location(base.Tag, (value == null) ? ((Tag)0) : ((TaggedObject) value).Tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Location offset as a double. There are no bounds here; the native setter decides what is
        /// accepted and reports refusals through nErr.
        /// </summary>
        public double LocationOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_location_offset(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_location_offset(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Offset direction, typed as IReferenceAxis. It has the same cast rules as
        /// LimitingSurface: the getter casts the looked-up object, and the setter needs a
        /// TaggedObject or null.
        /// </summary>
        public IReferenceAxis LocationOffsetDirection
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_location_offset_direction(base.Tag, out Tag tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (IReferenceAxis) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // For null the ternary yields Tag 0 without reading .Tag, so passing null never
                // dereferences value.
                int nErr = JA_DIE_PAD_CHILD_set_location_offset_direction(base.Tag, (value == null) ? ((Tag)0) : ((TaggedObject) value).Tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Orientation plane, also typed as IOrientation. It uses its own native getter and setter,
        /// separate from LimitingSurface, even though both share this interface type.
        /// </summary>
        public IOrientation OrientationPlane
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_orientation_plane(base.Tag, out Tag tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (IOrientation) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_orientation_plane(base.Tag, (value == null) ? ((Tag)0) : ((TaggedObject) value).Tag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Relief on/off flag. ReliefDepth, ReliefWidth and the relief attributes are each separate
        /// native values, and nothing here links them.
        /// </summary>
        public bool Relief
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_relief(base.Tag, out bool flag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_relief(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Relief depth as a double, passed through unchanged in both directions.
        /// </summary>
        public double ReliefDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_relief_depth(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_relief_depth(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Relief width as a double. As with the other sizes, any double, including negative
        /// values, reaches the native setter.
        /// </summary>
        public double ReliefWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_relief_width(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_relief_width(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Reverse-orientation flag. It is read as one byte like the other flag getters.
        /// </summary>
        public bool ReverseOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_reverse_orientation(base.Tag, out bool flag);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_reverse_orientation(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Shape type of the pad, one of ShapeTypeOption. The native getter writes the enum's
        /// integer directly into option.
        /// </summary>
        public ShapeTypeOption ShapeType
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_shape_type(base.Tag, out ShapeTypeOption option);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return option;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The enum is sent as its integer value; for example, Circular goes as 1.
                int nErr = JA_DIE_PAD_CHILD_set_shape_type(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Surface offset as a double, read and written straight through to its native functions.
        /// </summary>
        public double SurfaceOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_surface_offset(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_surface_offset(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// Pad width. Its native functions are separate from Length and Diameter.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_get_width(base.Tag, out double num);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int nErr = JA_DIE_PAD_CHILD_set_width(base.Tag, value);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        /// <summary>
        /// The values are implicit: Rectangular is 0, Circular is 1 and Curve is 2. They cross the
        /// native boundary as these integers in ShapeType, so inserting or reordering members
        /// changes which shape the native side receives.
        /// </summary>
        public enum ShapeTypeOption
        {
            Rectangular,
            Circular,
            Curve
        }
    }
}
