/*
 * Wraps a native bracket builder held by the host library and exposes its settings as .NET
 * properties and two list queries. Every accessor follows one path: it calls JAM.StartCall, turns
 * this object's Tag into a native handle with JAM.Lookup, makes one Cdecl P/Invoke call that
 * returns an int code, and throws NXException.Create for any nonzero code before converting the
 * result. Object references cross the boundary as Tag values and come back through
 * NXObjectManager.Get. The child objects (expressions, trim face collector and sketch block) come
 * back as IntPtr and are looked up first. Getters call StartCall with no argument, while setters
 * pass "nx_ship_concept".
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features.ShipDesign;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents a builder for creating custom bracket features.
    ///</summary>
    public class CustomBracketBuilder : FeatureBuilder
    {
        /// <summary>
        /// Takes no arguments and sets no state. The object only becomes usable once it carries a
        /// valid Tag, because every member below looks up its native builder handle from this.Tag.
        /// </summary>
        protected internal CustomBracketBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides FeatureBuilder.initialize rather than overriding it. A
        /// call made through a FeatureBuilder-typed reference runs the base version directly. This
        /// one only forwards to the base, so both paths do the same work for now.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Binds the managed name to the native export given in EntryPoint, using Ansi strings and
        /// the Cdecl convention. The int return is an error code, with zero meaning success. The
        /// count and the pointer to the name list come back through the two out parameters.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip its per-call stack-walk permission
        /// check for this import.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_available_attribute_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_available_attribute_names(IntPtr builder, out int numNames, out IntPtr names);

        /// <summary>
        /// Provides a list of valid 'bracket' attribute options.
        /// </summary>
        /// <returns>The array of valid 'bracket' attribute options.</returns>
        public string[] GetAvailableAttributeNames()
        {
            // Runs before any native call, in the getter form without an argument, matching every
            // other read path in the class.
            JAM.StartCall();

            int numNames;
            IntPtr names = IntPtr.Zero;
            // JAM.Lookup(this.Tag) gives the native builder handle passed as the first argument.
            // numNames and names are filled only by the native side.
            int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_available_attribute_names(JAM.Lookup(this.Tag), out numNames, out names);

            // A nonzero code throws before the count or the pointer is read, so a failed call
            // never reaches the string conversion with unset values.
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Builds a managed string array from the native list, reading numNames entries that
            // start at names and decoding each in the locale encoding. For example, a count of 3
            // yields a three-element array in native order.
            return JAM.ToStringArrayFromLocale(numNames, names);
        }

        /// <summary>
        /// Same shape as the names import: an int error code, plus an out count and an out pointer
        /// to the list of material strings.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_available_attribute_materials", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_available_attribute_materials(IntPtr builder, out int numMaterials, out IntPtr materials);

        /// <summary>
        /// Provides a list of valid 'bracket' attribute material options.
        /// </summary>
        /// <returns>The array of valid 'bracket' attribute material options.</returns>
        public string[] GetAvailableAttributeMaterials()
        {
            // Same sequence as GetAvailableAttributeNames: start the call, query the native
            // builder, check the code, then convert the count and pointer into strings.
            JAM.StartCall();

            int numMaterials;
            IntPtr materials = IntPtr.Zero;
            int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_available_attribute_materials(JAM.Lookup(this.Tag), out numMaterials, out materials);

            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Returns numMaterials strings decoded from the native list. If the native call
            // failed, the method has already thrown at the check above.
            return JAM.ToStringArrayFromLocale(numMaterials, materials);
        }

        /// <summary>
        /// The material is read as a plain int through an out parameter, not as a string or a Tag.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_attribute_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_attribute_material(IntPtr builder, out int material);

        /// <summary>
        /// Takes the material by value as an int. The native side reports rejection only through
        /// the returned error code.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_attribute_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_attribute_material(IntPtr builder, int material);

        /// <summary>
        /// Carries the material as an int that passes through unchanged in both directions. Nothing
        /// here maps it to the strings returned by GetAvailableAttributeMaterials or checks its
        /// range. An out-of-range value reaches the native setter as it is, and only a nonzero code
        /// from that call raises an exception.
        /// </summary>
        public int AttributeMaterial
        {
            get
            {
                JAM.StartCall();

                int material;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_attribute_material(JAM.Lookup(this.Tag), out material);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return material;
            }
            set
            {
                // Setters pass "nx_ship_concept" to StartCall while getters pass nothing. A new
                // setter added to this class would follow the same pattern.
                JAM.StartCall("nx_ship_concept");

                int material = value;
                // Sends the value straight to the native builder. There is no managed-side
                // caching, so the next get reads back whatever the native side stored.
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_attribute_material(JAM.Lookup(this.Tag), material);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_attribute_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_attribute_name(IntPtr builder, out int name);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_attribute_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_attribute_name(IntPtr builder, int name);

        /// <summary>
        /// Like AttributeMaterial, this is an int passed through without conversion or range
        /// checks. It is not the string form returned by GetAvailableAttributeNames.
        /// </summary>
        public int AttributeName
        {
            get
            {
                JAM.StartCall();

                int name;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_attribute_name(JAM.Lookup(this.Tag), out name);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return name;
            }
            set
            {
                // Same setter start as the other writable properties, with the "nx_ship_concept"
                // argument.
                JAM.StartCall("nx_ship_concept");

                int name = value;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_attribute_name(JAM.Lookup(this.Tag), name);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The coordinate system crosses the boundary as a Tag, not as a pointer, so the getter
        /// maps it back through NXObjectManager rather than JAM.Lookup.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_coord_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_coord_system(IntPtr builder, out Tag coordSystem);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_coord_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_coord_system(IntPtr builder, Tag coordSystem);

        /// <summary>
        /// Returns or sets the coordinate system used for the creation.
        /// </summary>
        public CoordinateSystem CoordSystem
        {
            get
            {
                JAM.StartCall();

                Tag coordSystem;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_coord_system(JAM.Lookup(this.Tag), out coordSystem);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // NXObjectManager.Get returns the managed object for the tag, and the cast then
                // requires it to be a CoordinateSystem. An object of another type would raise
                // InvalidCastException here instead of an NXException.
                return (CoordinateSystem) NXObjectManager.Get(coordSystem);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                CoordinateSystem coordSystem = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw on the managed side. Whether the native builder accepts Tag.Null
                // shows up only through the error code.
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_coord_system(JAM.Lookup(this.Tag), coordSystem == null ? Tag.Null : coordSystem.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Unlike the Tag-based getters, this one returns a raw IntPtr handle. There is no matching
        /// set import, so the offset can only be reached through the object it returns.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_heel_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_heel_offset(IntPtr builder, out IntPtr heelOffset);

        /// <summary>
        /// Read-only. Callers receive the Expression object itself and must work on it directly,
        /// since the builder offers no setter for it.
        /// </summary>
        public Expression HeelOffset
        {
            get
            {
                JAM.StartCall();

                IntPtr heelOffset;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_heel_offset(JAM.Lookup(this.Tag), out heelOffset);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The reverse of the handle lookup used for the builder argument: JAM.Lookup turns
                // the returned IntPtr into a tag, and NXObjectManager.Get then gives the
                // Expression wrapper for it.
                return (Expression) NXObjectManager.Get(JAM.Lookup(heelOffset));
            }
        }

        /// <summary>
        /// Point reference exchanged as a Tag, with a paired set import below.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_heel_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_heel_point(IntPtr builder, out Tag heelPoint);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_heel_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_heel_point(IntPtr builder, Tag heelPoint);

        /// <summary>
        /// Returns or sets the heel point.
        /// </summary>
        public Point HeelPoint
        {
            get
            {
                JAM.StartCall();

                Tag heelPoint;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_heel_point(JAM.Lookup(this.Tag), out heelPoint);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Maps the returned tag to its managed object and casts it to Point. A non-Point
                // object would raise InvalidCastException.
                return (Point) NXObjectManager.Get(heelPoint);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                Point heelPoint = value;
                // Null becomes Tag.Null, using the same convention as CoordSystem and the plane
                // setters.
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_heel_point(JAM.Lookup(this.Tag), heelPoint == null ? Tag.Null : heelPoint.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the getter reads one
        /// byte from the native side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_keep_coord_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_keep_coord_system(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool keepCoordSystem);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_keep_coord_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_keep_coord_system(IntPtr builder, bool keepCoordSystem);

        /// <summary>
        /// A flag stored on the native builder. It is independent of CoordSystem itself, and
        /// setting it does not change the CoordSystem value on the managed side.
        /// </summary>
        public bool KeepCoordSystem
        {
            get
            {
                JAM.StartCall();

                bool keepCoordSystem;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_keep_coord_system(JAM.Lookup(this.Tag), out keepCoordSystem);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return keepCoordSystem;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                bool keepCoordSystem = value;
                // The flag goes by value to the native setter. A nonzero result throws, and no
                // managed state needs rolling back.
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_keep_coord_system(JAM.Lookup(this.Tag), keepCoordSystem);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Another single-byte out flag, read by the KeepHeelPoint getter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_keep_heel_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_keep_heel_point(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool keepHeelPoint);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_keep_heel_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_keep_heel_point(IntPtr builder, bool keepHeelPoint);

        /// <summary>
        /// Returns or sets whether the heel point is kept.
        /// </summary>
        public bool KeepHeelPoint
        {
            get
            {
                JAM.StartCall();

                bool keepHeelPoint;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_keep_heel_point(JAM.Lookup(this.Tag), out keepHeelPoint);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return keepHeelPoint;
            }
            set
            {
                // The setter start string matches every other writable property.
                JAM.StartCall("nx_ship_concept");

                bool keepHeelPoint = value;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_keep_heel_point(JAM.Lookup(this.Tag), keepHeelPoint);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Boolean flag import, with the one-byte marshalling on the out value as in the other Keep
        /// flags.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_keep_placement_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_keep_placement_plane(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool keepPlacementPlane);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_keep_placement_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_keep_placement_plane(IntPtr builder, bool keepPlacementPlane);

        /// <summary>
        /// Returns or sets whether the placement plane is kept.
        /// </summary>
        public bool KeepPlacementPlane
        {
            get
            {
                JAM.StartCall();

                bool keepPlacementPlane;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_keep_placement_plane(JAM.Lookup(this.Tag), out keepPlacementPlane);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return keepPlacementPlane;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                bool keepPlacementPlane = value;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_keep_placement_plane(JAM.Lookup(this.Tag), keepPlacementPlane);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same one-byte flag pattern for the reference plane's keep setting.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_keep_reference_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_keep_reference_plane(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool keepReferencePlane);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_keep_reference_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_keep_reference_plane(IntPtr builder, bool keepReferencePlane);

        /// <summary>
        /// Returns or sets whether the reference plane is kept.
        /// </summary>
        public bool KeepReferencePlane
        {
            get
            {
                JAM.StartCall();

                bool keepReferencePlane;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_keep_reference_plane(JAM.Lookup(this.Tag), out keepReferencePlane);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return keepReferencePlane;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                bool keepReferencePlane = value;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_keep_reference_plane(JAM.Lookup(this.Tag), keepReferencePlane);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern. This flag is held separately from ReverseDirection, which has its own get
        /// and set imports further down.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_keep_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_keep_reverse_direction(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool keepReverseDirection);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_keep_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_keep_reverse_direction(IntPtr builder, bool keepReverseDirection);

        /// <summary>
        /// Returns or sets whether the reverse direction is kept.
        /// </summary>
        public bool KeepReverseDirection
        {
            get
            {
                JAM.StartCall();

                bool keepReverseDirection;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_keep_reverse_direction(JAM.Lookup(this.Tag), out keepReverseDirection);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return keepReverseDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                bool keepReverseDirection = value;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_keep_reverse_direction(JAM.Lookup(this.Tag), keepReverseDirection);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This export name uses a different naming style from the others in the class. EntryPoint
        /// must match the native export exactly, so it cannot be brought into line with the rest
        /// without breaking the binding.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_KeepSelectTrimFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_KeepSelectTrimFace(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool keepSelectTrimFace);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_KeepSelectTrimFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_KeepSelectTrimFace(IntPtr builder, bool keepSelectTrimFace);

        /// <summary>
        /// Returns or sets whether the selected trim face is kept.
        /// </summary>
        public bool KeepSelectTrimFace
        {
            get
            {
                JAM.StartCall();

                bool keepSelectTrimFace;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_KeepSelectTrimFace(JAM.Lookup(this.Tag), out keepSelectTrimFace);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return keepSelectTrimFace;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                bool keepSelectTrimFace = value;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_KeepSelectTrimFace(JAM.Lookup(this.Tag), keepSelectTrimFace);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The placement plane crosses the boundary as a Tag, like the reference plane.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_placement_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_placement_plane(IntPtr builder, out Tag placementPlane);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_placement_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_placement_plane(IntPtr builder, Tag placementPlane);

        /// <summary>
        /// Returns or sets the placement plane.
        /// </summary>
        public Plane PlacementPlane
        {
            get
            {
                JAM.StartCall();

                Tag placementPlane;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_placement_plane(JAM.Lookup(this.Tag), out placementPlane);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The returned tag is resolved and cast to Plane. Any other object type raises
                // InvalidCastException.
                return (Plane) NXObjectManager.Get(placementPlane);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                Plane placementPlane = value;
                // Null is sent as Tag.Null, with the native call deciding whether that is
                // accepted.
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_placement_plane(JAM.Lookup(this.Tag), placementPlane == null ? Tag.Null : placementPlane.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The members carry no explicit values, so PlanesAndPoint is 0 and SpecifyCSYS is 1. The
        /// enum crosses P/Invoke as its underlying int, so reordering or inserting members changes
        /// the numbers the native builder receives. For example, moving SpecifyCSYS first would
        /// make it send 0.
        /// </summary>
        public enum CreationMethod
        {
            PlanesAndPoint,
            SpecifyCSYS
        }
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_placement_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_placement_type(IntPtr builder, out CustomBracketBuilder.CreationMethod placementType);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_placement_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_placement_type(IntPtr builder, CustomBracketBuilder.CreationMethod placementType);

        /// <summary>
        /// Returns or sets the placement type.
        /// </summary>
        public CustomBracketBuilder.CreationMethod PlacementType
        {
            get
            {
                JAM.StartCall();

                CustomBracketBuilder.CreationMethod placementType;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_placement_type(JAM.Lookup(this.Tag), out placementType);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The returned enum is not checked against the declared members. A native value
                // such as 2 would come back as an unnamed CreationMethod value rather than causing
                // an error.
                return placementType;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                CustomBracketBuilder.CreationMethod placementType = value;
                // The enum is passed by value as its int, so SpecifyCSYS arrives natively as 1.
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_placement_type(JAM.Lookup(this.Tag), placementType);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The reference plane is exchanged as a Tag, with the same conventions as PlacementPlane.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_reference_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_reference_plane(IntPtr builder, out Tag referencePlane);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_reference_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_reference_plane(IntPtr builder, Tag referencePlane);

        /// <summary>
        /// Returns or sets the reference plane.
        /// </summary>
        public Plane ReferencePlane
        {
            get
            {
                JAM.StartCall();

                Tag referencePlane;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_reference_plane(JAM.Lookup(this.Tag), out referencePlane);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (Plane) NXObjectManager.Get(referencePlane);
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                Plane referencePlane = value;
                // Null maps to Tag.Null before the native set, matching the other reference
                // setters.
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_reference_plane(JAM.Lookup(this.Tag), referencePlane == null ? Tag.Null : referencePlane.Tag);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// One-byte boolean out value, read by the ReverseDirection getter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool reverseDirection);

        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_set_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Returns or sets whether the direction is reversed.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();

                bool reverseDirection;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_reverse_direction(JAM.Lookup(this.Tag), out reverseDirection);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return reverseDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");

                bool reverseDirection = value;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_set_reverse_direction(JAM.Lookup(this.Tag), reverseDirection);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The trim face collector comes back as an IntPtr handle, and there is no set import for
        /// it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_SelectTrimFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_SelectTrimFace(IntPtr builder, out IntPtr selectTrimFace);

        /// <summary>
        /// Read-only. The collector object is returned so that callers work on its contents
        /// directly.
        /// </summary>
        public ScCollector SelectTrimFace
        {
            get
            {
                JAM.StartCall();

                IntPtr selectTrimFace;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_SelectTrimFace(JAM.Lookup(this.Tag), out selectTrimFace);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Converts the pointer to a tag with JAM.Lookup and then to the managed object,
                // cast to ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(selectTrimFace));
            }
        }

        /// <summary>
        /// The sketch block is returned as an IntPtr handle, with no setter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_sketch_block", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_sketch_block(IntPtr builder, out IntPtr sketchBlock);

        /// Provides access to the sketch block parameters for the ship bracket.
        public SketchExpressionModifierBuilder SketchBlock
        {
            get
            {
                JAM.StartCall();

                IntPtr sketchBlock;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_sketch_block(JAM.Lookup(this.Tag), out sketchBlock);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The returned handle is looked up as a tag and cast to
                // SketchExpressionModifierBuilder. An object of another type raises
                // InvalidCastException.
                return (SketchExpressionModifierBuilder) NXObjectManager.Get(JAM.Lookup(sketchBlock));
            }
        }

        /// <summary>
        /// Thickness is exposed only as an IntPtr to an expression object.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_CUSTOM_BRACKET_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_BRACKET_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);

        public Expression Thickness
        {
            get
            {
                JAM.StartCall();

                IntPtr thickness;
                int errorCode = JA_CUSTOM_BRACKET_BUILDER_get_thickness(JAM.Lookup(this.Tag), out thickness);

                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Same pointer-to-tag-to-object path as HeelOffset. The read-only property hands
                // back the Expression itself.
                return (Expression) NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }
    }
}
