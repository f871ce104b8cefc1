/*
 * Wraps native kernel entry points so managed code can read and change CAM objects:
 * fused-deposition tool limits, a geodesic type choice, general properties, and the geometry sets
 * of a machining geometry builder. Nearly every member runs the same sequence:
 * Utilities.JAM.StartCall, then SetLicenseContext, then the imported function, then a status check
 * that turns any non-zero code into an NXException. Most imports receive the native pointer that
 * Lookup yields for base.Tag. Object results come back as tags or pointers and are turned into
 * managed wrappers by Utilities.NXObjectManager.Get. Several classes add no members and take all
 * their behaviour from their base classes.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Exposes the extrusion and bead limits of a fused-deposition tool as read-only properties,
    /// each returning an InheritableDoubleBuilder object rather than a plain number; the class
    /// declares no setters.
    /// </summary>
    public class FusedDepositionToolBuilder : LaserTool
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can only reach it through a derived
        /// class; the getters in this namespace obtain wrappers from Utilities.NXObjectManager.Get
        /// instead.
        /// </summary>
        protected internal FusedDepositionToolBuilder()
        {
        }

        /// <summary>
        /// Each import takes the native builder pointer and writes a tag through its out parameter;
        /// the int result is zero on success and an error code otherwise.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_extrusion_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_extrusion_diameter(IntPtr fdmBuilder, out Tag extrusionDiameter);
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_max_bead_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_max_bead_height(IntPtr fdmBuilder, out Tag maxBeadHeight);
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_max_bead_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_max_bead_width(IntPtr fdmBuilder, out Tag maxBeadWidth);
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_max_extrusion_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_max_extrusion_rate(IntPtr fdmBuilder, out Tag maxExtrusionRate);
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_min_bead_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_min_bead_height(IntPtr fdmBuilder, out Tag minBeadHeight);
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_min_bead_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_min_bead_width(IntPtr fdmBuilder, out Tag minBeadWidth);
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_min_extrusion_rate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_min_extrusion_rate(IntPtr fdmBuilder, out Tag minExtrusionRate);
        [DllImport("libcamsja", EntryPoint="XJA_FUSED_DEPOSITION_TOOL_get_orifice_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FUSED_DEPOSITION_TOOL_get_orifice_diameter(IntPtr fdmBuilder, out Tag orificeDiameter);
        /// <summary>
        /// Adds nothing to the base initialisation; the tool builder keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached: every read calls the kernel again and wraps whatever object
        /// NXObjectManager.Get maps the returned tag to.
        /// </summary>
        public InheritableDoubleBuilder ExtrusionDiameter
        {
            get
            {
                Tag tag;
                // StartCall runs first, then SetLicenseContext, and only then the native call, the
                // same order used by every member here.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Lookup turns the managed Tag into the native pointer that the import expects.
                int num = JA_FUSED_DEPOSITION_TOOL_get_extrusion_diameter(Utilities.JAM.Lookup(base.Tag), out tag);
                // A non-zero status throws before the out tag is used, so a failed call never
                // yields a wrapper.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object mapped to the tag is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same path as ExtrusionDiameter, through the import for the upper bead height.
        /// </summary>
        public InheritableDoubleBuilder MaxBeadHeight
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_FUSED_DEPOSITION_TOOL_get_max_bead_height(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder MaxBeadWidth
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_FUSED_DEPOSITION_TOOL_get_max_bead_width(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder MaxExtrusionRate
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_FUSED_DEPOSITION_TOOL_get_max_extrusion_rate(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read separately from MaxBeadHeight; nothing in this class checks that a minimum stays
        /// below its maximum.
        /// </summary>
        public InheritableDoubleBuilder MinBeadHeight
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_FUSED_DEPOSITION_TOOL_get_min_bead_height(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder MinBeadWidth
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_FUSED_DEPOSITION_TOOL_get_min_bead_width(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Pairs with MaxExtrusionRate; the two come from separate native calls and separate
        /// wrapper objects.
        /// </summary>
        public InheritableDoubleBuilder MinExtrusionRate
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_FUSED_DEPOSITION_TOOL_get_min_extrusion_rate(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder OrificeDiameter
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_FUSED_DEPOSITION_TOOL_get_orifice_diameter(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) Utilities.NXObjectManager.Get(tag);
            }
        }
    }

    /// <summary>
    /// Declares no members of its own; all behaviour comes from Operation.
    /// </summary>
    public class GenericFeatureOperation : Operation
    {
        protected internal GenericFeatureOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Only a constructor and a pass-through initialize; everything else is inherited from
    /// HoleMachiningBuilder.
    /// </summary>
    public class GenericFeatureOperationBuilder : HoleMachiningBuilder
    {
        protected internal GenericFeatureOperationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Declares no members of its own; all behaviour comes from Operation.
    /// </summary>
    public class GenericMotionControl : Operation
    {
        protected internal GenericMotionControl()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Adds nothing to SolidToolBuilder beyond the restricted constructor.
    /// </summary>
    public class GenericToolBuilder : SolidToolBuilder
    {
        protected internal GenericToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Adds nothing to SolidTrackingBuilder beyond the restricted constructor.
    /// </summary>
    public class GenericTrackingBuilder : SolidTrackingBuilder
    {
        protected internal GenericTrackingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Holds a single choice between the Options values and reads and writes it as an Options value
    /// through its own pair of kernel entry points.
    /// </summary>
    public class GeodesicType : ElementIntBuilder
    {
        /// <summary>
        /// The enum is marshalled as its underlying int, so Options values cross to the kernel as 0
        /// and 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEODESIC_TYPE_get_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEODESIC_TYPE_get_enum_value(IntPtr paramBuilder, out Options currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEODESIC_TYPE_set_enum_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEODESIC_TYPE_set_enum_value(IntPtr paramBuilder, Options newValue);
        protected internal GeodesicType()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Options EnumValue
        {
            get
            {
                Options options;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CAM_GEODESIC_TYPE_get_enum_value(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            // The setter passes "cam_base" to StartCall while the getter passes nothing, as most
            // state-changing members in this namespace do.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Setting Morphing sends 1 to the kernel. An integer cast to Options outside 0 and
                // 1 is sent unchanged, and whether it is accepted shows only in the returned
                // status.
                Options newValue = value;
                int num = JA_CAM_GEODESIC_TYPE_set_enum_value(Utilities.JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take the default values ConstantOffset = 0 and Morphing = 1, so reordering
        /// them would change what the kernel receives.
        /// </summary>
        public enum Options
        {
            ConstantOffset,
            Morphing
        }
    }

    /// <summary>
    /// Offers a name, a selection list and an information request, each routed to its own kernel
    /// entry point.
    /// </summary>
    public class GeneralPropertiesBuilder : Builder
    {
        protected internal GeneralPropertiesBuilder()
        {
        }

        /// <summary>
        /// Unlike the other imports in this class, this one takes a Tag rather than a native
        /// pointer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_GENERAL_CAM_PROPERTIES_BUILDER_Information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_Information(Tag builder);
        [DllImport("libcamsja", EntryPoint="XJA_GENERAL_CAM_PROPERTIES_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libcamsja", EntryPoint="XJA_GENERAL_CAM_PROPERTIES_BUILDER_get_SelectedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        [DllImport("libcamsja", EntryPoint="XJA_GENERAL_CAM_PROPERTIES_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CAM_PROPERTIES_BUILDER_set_Name(IntPtr builder, IntPtr name);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes base.Tag directly, with no Lookup step; the caller gets back no output, only an
        /// exception when the status is non-zero.
        /// </summary>
        public void Information()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_GENERAL_CAM_PROPERTIES_BUILDER_Information(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string Name
        {
            get
            {
                // The kernel hands back native text, which ToStringFromText converts into a
                // managed string after the status check.
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_GENERAL_CAM_PROPERTIES_BUILDER_get_Name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                // Unlike the other setters here, StartCall gets no argument.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for the call. TextFree releases it before the
                // status check, so the buffer is freed whether the call succeeds or fails.
                IntPtr name = Utilities.JAM.ToText(value);
                int num = JA_GENERAL_CAM_PROPERTIES_BUILDER_set_Name(Utilities.JAM.Lookup(base.Tag), name);
                Utilities.JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; each read calls the kernel and wraps the returned pointer as a list.
        /// </summary>
        public SelectNXObjectList SelectedObjects
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_GENERAL_CAM_PROPERTIES_BUILDER_get_SelectedObjects(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name "NXOpen.SelectNXObjectList" is passed to Get along with the
                // looked-up pointer, so the wrapper is built as that list type.
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }
    }

    /// <summary>
    /// Creates and edits the geometry sets of a CAM geometry object: new sets, sets appended from
    /// entities with an optional template, named geometry, expansion of sets, and access to the set
    /// list and topology. State-changing methods pass "cam_base" to StartCall; the property getters
    /// and Validate do not.
    /// </summary>
    public class Geometry : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        protected internal Geometry()
        {
        }

        /// <summary>
        /// Array parameters go as a count plus a Tag array. The callers take the count from the
        /// managed array length, so the two always agree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_append_geometry_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_append_geometry_set(IntPtr builder, IntPtr templateSet, int count, Tag[] entities, out IntPtr appendedSet);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_append_named_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_append_named_geometry(IntPtr builder, int count, Tag[] namedGeometry);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_create_geometry_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_create_geometry_set(IntPtr builder, out IntPtr geometrySet);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_expand_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_expand_sets(IntPtr builder, int count, Tag[] sets);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_get_geometry_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_get_geometry_list(IntPtr builder, out IntPtr list0);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_get_topology", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_get_topology(IntPtr builder, out IntPtr topoBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_initialize_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_initialize_data(IntPtr builder, bool reloadGeometry);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_GEOMETRY_preselect_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GEOMETRY_preselect_geometry(IntPtr builder);
        /// <summary>
        /// Comes from a different native library than the other imports and takes a Tag; the out
        /// bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the entities and an optional template set to the kernel and wraps the set it
        /// appends. For example, three entities give a count of 3 and a three-element tag array.
        /// </summary>
        public GeometrySet AppendGeometrySet(GeometrySet templateSet, DisplayableObject[] entities)
        {
            IntPtr ptr;
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr2 = Utilities.JAM.Lookup(base.Tag);
            // A null templateSet is sent as IntPtr.Zero instead of being looked up.
            IntPtr ptr3 = (templateSet == null) ? IntPtr.Zero : Utilities.JAM.Lookup(templateSet.Tag);
            // entities must not be null: its Length is read here, after StartCall but before any
            // native call.
            int length = entities.Length;
            // Array covariance lets the DisplayableObject array be viewed as TaggedObject[]
            // without a copy; ToTagArray then produces the Tag array that is passed on.
            TaggedObject[] db = entities;
            int num2 = JA_CAM_GEOMETRY_append_geometry_set(ptr2, ptr3, length, Utilities.JAM.ToTagArray(db), out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The out pointer is resolved through Lookup and wrapped; the cast assumes the kernel
            // hands back a GeometrySet.
            return (GeometrySet) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Adds collectors as named geometry. A null array throws at Length before the native call,
        /// and the count always matches the array passed.
        /// </summary>
        public void AppendNamedGeometry(ScCollector[] namedGeometry)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.Lookup(base.Tag);
            int length = namedGeometry.Length;
            TaggedObject[] db = namedGeometry;
            int num2 = JA_CAM_GEOMETRY_append_named_geometry(ptr, length, Utilities.JAM.ToTagArray(db));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Takes no input beyond the builder. The new set comes back through the same Lookup and
        /// Get path as AppendGeometrySet.
        /// </summary>
        public GeometrySet CreateGeometrySet()
        {
            IntPtr ptr;
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_GEOMETRY_create_geometry_set(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GeometrySet) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Passes the sets as a count plus tags, as AppendNamedGeometry does; no result is returned
        /// to the caller, only a status.
        /// </summary>
        public void ExpandSets(GeometrySet[] sets)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.Lookup(base.Tag);
            int length = sets.Length;
            TaggedObject[] db = sets;
            int num2 = JA_CAM_GEOMETRY_expand_sets(ptr, length, Utilities.JAM.ToTagArray(db));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Get receives the type name "NXOpen.CAM.GeometrySetList", so the pointer is wrapped as
        /// that list type; each read calls the kernel again.
        /// </summary>
        public GeometrySetList GeometryList
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CAM_GEOMETRY_get_geometry_list(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (GeometrySetList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.CAM.GeometrySetList");
            }
        }

        /// <summary>
        /// Wrapped through Get without a type name, so the cast to Topology relies on the object
        /// the kernel's pointer maps to.
        /// </summary>
        public Topology Topology
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_CAM_GEOMETRY_get_topology(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Topology) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The reloadGeometry flag goes to the kernel unchanged; the method reports only failure,
        /// by throwing.
        /// </summary>
        public void InitializeData(bool reloadGeometry)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_GEOMETRY_initialize_data(Utilities.JAM.Lookup(base.Tag), reloadGeometry);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the builder itself; a non-zero status throws like every other
        /// call here.
        /// </summary>
        public void PreselectGeometry()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_GEOMETRY_preselect_geometry(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like Information, this passes base.Tag without Lookup. result starts as false and is
        /// returned only after a zero status, so a failed check throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result = false;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
