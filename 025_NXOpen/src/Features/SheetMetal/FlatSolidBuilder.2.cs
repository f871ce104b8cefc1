/*
 * Wraps a native sheet-metal flat-solid builder behind managed properties. Each accessor starts a
 * call through JAM, invokes one exported libsbsm function with the builder's handle, and turns any
 * nonzero status into an NXException before it returns. Most externs receive the handle resolved
 * by JAM.Lookup(this.Tag), while ValidateBuilderData, ReferenceVertex and TransformToAbsoluteCsys
 * pass the raw Tag instead. Object-valued results come back as native pointers or tags and are
 * mapped to managed wrappers through NXObjectManager.Get. The class keeps no state of its own, so
 * every read and write goes straight to the native builder and reflects what it currently holds.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Derives from SheetmetalBaseBuilder and declares no fields. The inherited Tag is the only
    /// link to the native object, so every member here depends on it.
    /// </summary>
    public class FlatSolidBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        /// <summary>
        /// Every extern here returns an int status, and the wrappers treat zero as success. The C#
        /// name drops the leading X of the EntryPoint, so a rename must keep EntryPoint equal to
        /// the library export. This one takes a Tag rather than an IntPtr and writes the validity
        /// code into its out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_validate_builder_data", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_validate_builder_data(NXOpen.Tag flangeBuilder, out int builderDataValidity);
        
        /// <summary>
        /// Returns a native pointer to the added-geometry section, which the getter resolves
        /// through JAM.Lookup before wrapping. The corner treatment, stationary face and X-axis
        /// edge externs follow the same pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_AddedGeometry", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_AddedGeometry(global::System.IntPtr builder, out global::System.IntPtr addedGeometry);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// true or false. Every bool getter extern in the class carries the same attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_associative", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_associative(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAssociative);
        
        /// <summary>
        /// The setter externs take their flag with no MarshalAs attribute, so it uses the runtime's
        /// default bool marshalling rather than the one-byte form used by the getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_associative", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_associative(global::System.IntPtr builder, bool associative);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_fix_at_timestamp", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_fix_at_timestamp(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFixedAtTimestamp);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_fix_at_timestamp", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_fix_at_timestamp(global::System.IntPtr builder, bool fixAtTimestamp);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_InnerCornerTreatment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_InnerCornerTreatment(global::System.IntPtr builder, out global::System.IntPtr innerCornerTreatment);
        
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numeric values of
        /// OrientationType must stay equal to the ones the native library uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_orientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_orientation(global::System.IntPtr builder, out NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType orientation);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_orientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_orientation(global::System.IntPtr builder, NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType orientation);
        
        /// <summary>
        /// Unlike the pointer-returning getters, this extern writes back a Tag, which the property
        /// hands to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_orientation_csys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_orientation_csys(global::System.IntPtr builder, out NXOpen.Tag csys);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_orientation_csys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_orientation_csys(global::System.IntPtr builder, NXOpen.Tag csys);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_OuterCornerTreatment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_OuterCornerTreatment(global::System.IntPtr builder, out global::System.IntPtr outerCornerTreatment);
        
        /// <summary>
        /// Takes the builder's Tag directly, as the validation and transform-to-absolute externs
        /// do, and fills the Point3d out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_reference_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_reference_vertex(NXOpen.Tag flangeBuilder, out NXOpen.Point3d vertex);
        
        /// <summary>
        /// The vertex is passed by reference, so the native side reads it through a pointer to the
        /// wrapper's local copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_reference_vertex", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_reference_vertex(NXOpen.Tag flangeBuilder, ref NXOpen.Point3d vertex);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_StationaryFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_StationaryFace(global::System.IntPtr builder, out global::System.IntPtr stationaryFace);
        
        /// <summary>
        /// TransformComponentsOption is marshalled as its underlying int in both directions, so it
        /// has the same numbering constraint as OrientationType.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_TransformComponents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_TransformComponents(global::System.IntPtr builder, out NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption transformComponents);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_TransformComponents", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_TransformComponents(global::System.IntPtr builder, NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption transformComponents);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_TransformRestrictionAreas", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_TransformRestrictionAreas(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool transformRestrictionAreas);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_TransformRestrictionAreas", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_TransformRestrictionAreas(global::System.IntPtr builder, bool transformRestrictionAreas);
        
        /// <summary>
        /// Like the reference-vertex externs, this takes the Tag rather than a looked-up pointer
        /// and returns a one-byte flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_transform_to_absolute_csys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_transform_to_absolute_csys(NXOpen.Tag flangeBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool transformFlag);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_transform_to_absolute_csys", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_set_transform_to_absolute_csys(NXOpen.Tag flangeBuilder, bool transformFlag);
        
        [global::System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_XAxisEdge", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_FLAT_SOLID_BUILDER_get_XAxisEdge(global::System.IntPtr builder, out global::System.IntPtr xAxisEdge);

        /// <summary>
        /// The values 0, 1 and 2 pass unchanged to and from the native orientation externs, so
        /// adding or renumbering a member changes what the native side receives.
        /// </summary>
        public enum OrientationType
        {
            Default = 0,
            Edge = 1,
            Csys = 2,
        }

        /// <summary>
        /// Also sent as its raw integer, so the values 0 to 2 must keep matching the native side's
        /// numbering.
        /// </summary>
        public enum TransformComponentsOption
        {
            None = 0,
            Body = 1,
            Csys = 2,
        }

        /// <summary>
        /// Being protected internal, it cannot be called from outside this assembly except by
        /// derived types. It does no work and leaves setup to initialize.
        /// </summary>
        protected internal FlatSolidBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. This class has no fields of its own to prepare, so
        /// any setup lives in SheetmetalBaseBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to check its current inputs and returns the integer validity
        /// code unchanged. The native side defines what each code means, and a failed call throws
        /// before any code is returned.
        /// </summary>
        public int ValidateBuilderData()
        {
            // Passes the two names nx_sheet_metal and nx_flexible_pcb to StartCall, as most
            // setters do, while most getters call StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

            int builderDataValidity;
            // The raw Tag is passed here, not a pointer from JAM.Lookup, because this extern is
            // declared with an NXOpen.Tag parameter.
            var result = JA_SM_FLAT_SOLID_BUILDER_validate_builder_data(this.Tag, out builderDataValidity);
            // Any nonzero status becomes an NXException built from that code, so
            // builderDataValidity is returned only after a successful call.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return builderDataValidity;
        }

        /// <summary>
        /// Read-only: no setter is declared, so the section is reached only through the object
        /// returned here.
        /// </summary>
        public NXOpen.Features.SheetMetal.Section AddedGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr addedGeometry;
                // JAM.Lookup turns the Tag into the pointer this extern expects, and the native
                // call then fills addedGeometry with a pointer to the section.
                var result = JA_SM_FLAT_SOLID_BUILDER_get_AddedGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out addedGeometry);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The returned pointer goes through JAM.Lookup again before NXObjectManager.Get
                // resolves it to a managed object, which is then cast to Section.
                return ((NXOpen.Features.SheetMetal.Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(addedGeometry))));
            }
        }

        /// <summary>
        /// Reads call StartCall with no names and writes call it with both names. The value goes
        /// out as a default-marshalled bool and comes back as a single byte.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isAssociative;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAssociative);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return isAssociative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                var valueCopy = value;
                var result = JA_SM_FLAT_SOLID_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as Associative against the fix-at-timestamp externs. A
        /// failing native call in either direction throws NXException.
        /// </summary>
        public bool FixAtTimestamp
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isFixedAtTimestamp;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_fix_at_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out isFixedAtTimestamp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return isFixedAtTimestamp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                var valueCopy = value;
                var result = JA_SM_FLAT_SOLID_BUILDER_set_fix_at_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only accessor for the inner corner treatment builder. OuterCornerTreatment uses the
        /// same pattern.
        /// </summary>
        public NXOpen.Features.SheetMetal.CornerTreatmentBuilder InnerCornerTreatment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr innerCornerTreatment;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_InnerCornerTreatment(NXOpen.Utilities.JAM.Lookup(this.Tag), out innerCornerTreatment);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Casts the resolved object to CornerTreatmentBuilder. Unlike StationaryFace and
                // XAxisEdge, it passes no type name to NXObjectManager.Get.
                return ((NXOpen.Features.SheetMetal.CornerTreatmentBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerCornerTreatment))));
            }
        }

        /// <summary>
        /// The enum is read and written as its integer value. The setter does not check that the
        /// value is a declared member, so any int cast to OrientationType reaches the native side.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType orientation;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                var valueCopy = value;
                var result = JA_SM_FLAT_SOLID_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system object for orientation. The setter accepts null and
        /// sends Tag.Null in its place.
        /// </summary>
        public NXOpen.CoordinateSystem OrientationCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag csys;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_orientation_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The out parameter is already a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup.
                return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(csys)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                var valueCopy = value;
                // Casting to object before comparing with default makes this a reference test that
                // an overloaded == on CoordinateSystem cannot change. A null value sends Tag.Null,
                // and any other value sends its Tag.
                var result = JA_SM_FLAT_SOLID_BUILDER_set_orientation_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)valueCopy) == default(NXOpen.CoordinateSystem) ? NXOpen.Tag.Null : valueCopy.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Mirrors InnerCornerTreatment against the outer-corner extern, returning a
        /// CornerTreatmentBuilder with no setter.
        /// </summary>
        public NXOpen.Features.SheetMetal.CornerTreatmentBuilder OuterCornerTreatment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr outerCornerTreatment;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_OuterCornerTreatment(NXOpen.Utilities.JAM.Lookup(this.Tag), out outerCornerTreatment);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.Features.SheetMetal.CornerTreatmentBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerCornerTreatment))));
            }
        }

        /// <summary>
        /// Unlike most getters, this one starts the call with both names and hands the raw Tag to
        /// the extern. The Point3d comes back through the out parameter.
        /// </summary>
        public NXOpen.Point3d ReferenceVertex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Point3d vertex;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_reference_vertex(this.Tag, out vertex);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return vertex;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                var valueCopy = value;
                // valueCopy is passed by ref to match the extern's ref Point3d parameter.
                var result = JA_SM_FLAT_SOLID_BUILDER_set_reference_vertex(this.Tag, ref valueCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the selection object for the stationary face; no setter is declared.
        /// </summary>
        public NXOpen.SelectFace StationaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stationaryFace;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_StationaryFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out stationaryFace);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Passes the type name NXOpen.SelectFace to NXObjectManager.Get before the cast,
                // which the section and corner treatment getters do not do.
                return ((NXOpen.SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryFace), "NXOpen.SelectFace")));
            }
        }

        /// <summary>
        /// Its setter calls StartCall with only nx_flexible_pcb, while most setters also pass
        /// nx_sheet_metal.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption TransformComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption transformComponents;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_TransformComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformComponents);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return transformComponents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                var valueCopy = value;
                var result = JA_SM_FLAT_SOLID_BUILDER_set_TransformComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The setter uses the same one-name StartCall as TransformComponents, and the getter reads
        /// a one-byte bool.
        /// </summary>
        public bool TransformRestrictionAreas
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transformRestrictionAreas;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_TransformRestrictionAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformRestrictionAreas);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return transformRestrictionAreas;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                var valueCopy = value;
                var result = JA_SM_FLAT_SOLID_BUILDER_set_TransformRestrictionAreas(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Both accessors pass both names to StartCall and the raw Tag to the externs, like
        /// ReferenceVertex and unlike the Lookup-based properties.
        /// </summary>
        public bool TransformToAbsoluteCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool transformFlag;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_transform_to_absolute_csys(this.Tag, out transformFlag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return transformFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                var valueCopy = value;
                var result = JA_SM_FLAT_SOLID_BUILDER_set_transform_to_absolute_csys(this.Tag, valueCopy);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only selection for the X-axis edge, resolved with the type name NXOpen.SelectEdge
        /// in the same way as StationaryFace.
        /// </summary>
        public NXOpen.SelectEdge XAxisEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr xAxisEdge;
                var result = JA_SM_FLAT_SOLID_BUILDER_get_XAxisEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out xAxisEdge);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return ((NXOpen.SelectEdge)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xAxisEdge), "NXOpen.SelectEdge")));
            }
        }
    }
}
