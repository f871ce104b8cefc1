/*
 * Exposes a native geometry-copy feature builder to managed code through properties that each make
 * exactly one call into libmodl. Each call uses the builder handle that Utilities.JAM.Lookup
 * derives from the inherited Tag. Every accessor keeps the same order: start the JAM call, invoke
 * the native function, throw an NXException for any non-zero status, then return the value or map
 * a returned handle back to a managed object through Utilities.NXObjectManager. Properties holding
 * expressions, location data, selection lists and on-path dimension objects have getters only. The
 * path, mirror plane, rotation axis and translation vector can also be assigned, and a null value
 * is sent as an empty handle.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own, so every property reads or writes state kept on the native side
    /// and nothing is cached; two reads of the same property each go through a fresh native call.
    /// </summary>
    public class GeomcopyBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds to a libmodl export whose name is the managed name with an X in front,
        /// uses the cdecl convention and returns an int status that every caller compares with 0.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_along_path_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_along_path_angle(IntPtr builder, out IntPtr alongPathAngle);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte rather than a four-byte value; the copy-threads and hide-original
        /// getters use the same marshalling.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_between_locations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_between_locations(IntPtr builder, out IntPtr betweenLocations);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_copy_threads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_copy_threads(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyThreads);
        /// <summary>
        /// Enum out parameters are filled with the enum's underlying int, so the numeric values of
        /// CsysMirrorOptions, AlongPathDistanceOptions and TransformTypes must line up with what
        /// the native code writes and reads.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_csys_mirror_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_csys_mirror_option(IntPtr builder, out CsysMirrorOptions csysMirrorOption);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_fill_path_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_fill_path_length(IntPtr builder, out AlongPathDistanceOptions fillPathLength);
        /// <summary>
        /// Object-valued getters like this one receive a raw native pointer rather than a Tag, and
        /// their callers convert it with Utilities.JAM.Lookup before asking NXObjectManager for the
        /// managed object.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_geometry_to_instance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_geometry_to_instance(IntPtr builder, out IntPtr geometryToInstance);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_hide_original", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_hide_original(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);
        /// <summary>
        /// Plane, axis and direction references come back as a Tag, which the matching getters hand
        /// straight to NXObjectManager without a Lookup step.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_mirror_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_mirror_plane(IntPtr builder, out Tag mirrorPlane);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_number_of_copies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_number_of_copies(IntPtr builder, out IntPtr numberOfCopies);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_on_path_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_on_path_distance(IntPtr builder, out IntPtr onpathDistance);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_path(IntPtr builder, out IntPtr path);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_rotate_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_rotate_angle(IntPtr builder, out IntPtr rotateAngle);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_rotate_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_rotate_distance(IntPtr builder, out IntPtr rotateDistance);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_rotation_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_rotation_axis(IntPtr builder, out Tag rotationAxis);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_translate_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_translate_distance(IntPtr builder, out IntPtr translateDistance);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_translation_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_translation_vector(IntPtr builder, out Tag translationVector);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_get_type(IntPtr builder, out TransformTypes transformType);
        /// <summary>
        /// Setters take the new value by value and return only a status; nothing is written back to
        /// managed memory.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_copy_threads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_copy_threads(IntPtr builder, bool copyThreads);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_csys_mirror_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_csys_mirror_option(IntPtr builder, CsysMirrorOptions csysMirrorOption);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_fill_path_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_fill_path_length(IntPtr builder, AlongPathDistanceOptions fillPathLength);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_hide_original", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_hide_original(IntPtr builder, bool hideOriginal);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_mirror_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_mirror_plane(IntPtr builder, Tag mirrorPlane);
        /// <summary>
        /// The path is passed as a native pointer, unlike the plane, axis and vector setters that
        /// pass a Tag, so the Path setter has to translate the Section's Tag with Lookup first.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_path(IntPtr builder, IntPtr path);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_rotation_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_rotation_axis(IntPtr builder, Tag rotationAxis);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_translation_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_translation_vector(IntPtr builder, Tag translationVector);
        [DllImport("libmodl", EntryPoint="XJA_GEOMCOPY_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMCOPY_BUILDER_set_type(IntPtr builder, TransformTypes transformType);
        /// <summary>
        /// Empty and protected internal, so instances can be created only by code in this assembly
        /// or by subclasses.
        /// </summary>
        protected internal GeomcopyBuilder()
        {
        }

        /// <summary>
        /// Only delegates to FeatureBuilder.initialize and adds no setup of its own; being
        /// internal, it can be called only from this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has only a getter: the native call yields a pointer to an expression already held by the
        /// builder, and this class offers no way to replace it with another Expression.
        /// </summary>
        public Expression AlongPathAngle
        {
            get
            {
                // StartCall runs before the native call in every accessor of this class; getters
                // call it with no argument, while every setter passes "solid_modeling".
                Utilities.JAM.StartCall();
                IntPtr ptr;
                // Lookup(base.Tag) turns the builder's Tag into the native handle the import
                // expects; ptr is read only after the status check, so a failed call never reaches
                // the conversion below.
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_along_path_angle(Utilities.JAM.Lookup(base.Tag), out ptr);
                // Any non-zero status, positive or negative, becomes an NXException built by
                // NXException.Create from that code; the same check follows every native call in
                // this class.
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                // Lookup converts the returned pointer into the form NXObjectManager.Get accepts,
                // and Get yields the managed object; the explicit cast throws InvalidCastException
                // if that object is not an Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A read-write flag held by the native builder; the getter reads it through the one-byte
        /// marshalling of its import.
        /// </summary>
        public bool Associative
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_associative(Utilities.JAM.Lookup(base.Tag), out flag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return flag;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, which getters never do; a new setter
                // added here should pass the same argument so that all writes start their calls
                // the same way.
                Utilities.JAM.StartCall("solid_modeling");
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_associative(Utilities.JAM.Lookup(base.Tag), value);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Has only a getter and returns the between-locations data object that the native builder
        /// hands back, cast to BetweenLocationsData.
        /// </summary>
        public NXOpen.GeometricUtilities.BetweenLocationsData BetweenLocations
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_between_locations(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (NXOpen.GeometricUtilities.BetweenLocationsData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-write pattern as Associative: a one-byte bool out of the getter and a plain
        /// bool into the setter.
        /// </summary>
        public bool CopyThreads
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_copy_threads(Utilities.JAM.Lookup(base.Tag), out flag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_copy_threads(Utilities.JAM.Lookup(base.Tag), value);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// The getter returns whatever int the native side writes, as a CsysMirrorOptions value;
        /// the setter passes value unchecked, so an out-of-range cast enum goes to native code as
        /// is.
        /// </summary>
        public CsysMirrorOptions CsysMirrorOption
        {
            get
            {
                Utilities.JAM.StartCall();
                CsysMirrorOptions options;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_csys_mirror_option(Utilities.JAM.Lookup(base.Tag), out options);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return options;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_csys_mirror_option(Utilities.JAM.Lookup(base.Tag), value);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Shares its name with the AlongPathDistanceOptions.FillPathLength member, but this
        /// property carries either member of that enum, not just the one it is named after.
        /// </summary>
        public AlongPathDistanceOptions FillPathLength
        {
            get
            {
                Utilities.JAM.StartCall();
                AlongPathDistanceOptions options;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_fill_path_length(Utilities.JAM.Lookup(base.Tag), out options);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return options;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_fill_path_length(Utilities.JAM.Lookup(base.Tag), value);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Returns the selection list of geometry to copy; the list is looked up through
        /// NXObjectManager on each read, and this class keeps no reference to it between calls.
        /// </summary>
        public SelectObjectList GeometryToInstance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_geometry_to_instance(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (SelectObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-write flag pattern as Associative and CopyThreads.
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_hide_original(Utilities.JAM.Lookup(base.Tag), out flag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_hide_original(Utilities.JAM.Lookup(base.Tag), value);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// The plane is exchanged as a Tag in both directions, so no pointer Lookup happens for the
        /// value itself, only for the builder handle.
        /// </summary>
        public Plane MirrorPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_mirror_plane(Utilities.JAM.Lookup(base.Tag), out tag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                // The Tag goes straight to NXObjectManager.Get; the cast to Plane throws
                // InvalidCastException if the returned object is of another type.
                return (Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // A null plane is sent as Tag.Null instead of reading value.Tag, which avoids a
                // NullReferenceException; the effect of Tag.Null is then decided by the native
                // setter.
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_mirror_plane(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// The copy count is exposed as an Expression object rather than an int, so callers read
        /// its value through that object; like the other expression properties, it has only a
        /// getter.
        /// </summary>
        public Expression NumberOfCopies
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_number_of_copies(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Has only a getter and returns the on-path dimension builder, using the same
        /// pointer-to-object conversion as the expression properties.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_on_path_distance(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The only object reference here that is both read and written as a native pointer rather
        /// than a Tag.
        /// </summary>
        public Section Path
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_path(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // Null becomes IntPtr.Zero rather than Tag.Null because the native path setter
                // takes a pointer; a non-null Section is first mapped from its Tag with Lookup.
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_path(Utilities.JAM.Lookup(base.Tag), (value == null) ? IntPtr.Zero : Utilities.JAM.Lookup(value.Tag));
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Angle expression fetched through a pointer, with only a getter.
        /// </summary>
        public Expression RotateAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_rotate_angle(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Distance expression fetched through a pointer, with only a getter, using the same
        /// conversion as RotateAngle.
        /// </summary>
        public Expression RotateDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_rotate_distance(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write axis reference exchanged as a Tag, using the same pattern as MirrorPlane.
        /// </summary>
        public Axis RotationAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_rotation_axis(Utilities.JAM.Lookup(base.Tag), out tag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (Axis) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // A null axis is sent as Tag.Null, so value.Tag is never read on null.
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_rotation_axis(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Distance expression fetched through a pointer, with only a getter, using the same
        /// pattern as the other expression properties.
        /// </summary>
        public Expression TranslateDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_translate_distance(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-write direction reference exchanged as a Tag; the getter's cast to Direction throws
        /// InvalidCastException on any other object type.
        /// </summary>
        public Direction TranslationVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_translation_vector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return (Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // A null direction is sent as Tag.Null, using the same null handling as the plane
                // and axis setters.
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_translation_vector(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Reads and writes the transform kind as a TransformTypes value; nothing in this class
        /// checks that the other properties fit the kind chosen.
        /// </summary>
        public TransformTypes Type
        {
            get
            {
                Utilities.JAM.StartCall();
                TransformTypes types;
                int __jam_status__ = JA_GEOMCOPY_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out types);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // value is passed as its underlying int with no range check, so a cast value
                // outside the declared members still reaches native code.
                int __jam_status__ = JA_GEOMCOPY_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), value);
                if (__jam_status__ != 0)
                {
                    throw NXException.Create(__jam_status__);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0 and 1 (FillPathLength = 0, ArcLength = 1) and cross
        /// to native code as those ints, so inserting or reordering members changes what the
        /// FillPathLength property sends and receives.
        /// </summary>
        public enum AlongPathDistanceOptions
        {
            FillPathLength,
            ArcLength
        }

        /// <summary>
        /// Implicit values are MirrorXAndY = 0, MirrorYAndZ = 1 and MirrorZAndX = 2, and the same
        /// ordering rule applies because the value passes to and from native code unchanged.
        /// </summary>
        public enum CsysMirrorOptions
        {
            MirrorXAndY,
            MirrorYAndZ,
            MirrorZAndX
        }

        /// <summary>
        /// Values run from BetweenLocations = 0 to Offset = 5. Because Type exchanges them with
        /// native code as raw ints, a value of 7 returned by the native side would still come back
        /// as an unnamed TransformTypes value rather than an error.
        /// </summary>
        public enum TransformTypes
        {
            BetweenLocations,
            Mirror,
            Translation,
            Rotation,
            AlongCurve,
            Offset
        }
    }
}
