/*
 * Wraps a native bushing element builder so automation code can read and write its orientation
 * settings, coordinate system data type, reference points, physical property table, element and
 * node selections and preferred label. Every accessor follows one path: two JAM setup calls, then
 * JAM.Lookup turns the builder's inherited Tag into the handle the native entry point expects. The
 * native call then fills an out value or takes the new one, and a nonzero return code becomes an
 * NXException before anything is returned. No state is held on the managed side, so every read
 * goes back to the native builder and sees the latest write.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Builder subclass with no fields of its own; its identity is the inherited Tag, and the
    /// protected internal constructor limits creation to this assembly and to subclasses.
    /// </summary>
    public class BushingEADBuilder : Builder
    {
        protected internal BushingEADBuilder()
        {
        }

        /// <summary>
        /// Each import binds to an exported native function whose name is the C# name with an X
        /// prefix. All of them return an int status that the callers below treat as success only
        /// when it is zero. The getters take their result through out parameters, so the native
        /// side writes straight into the caller's local.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_csys_data_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_csys_data_type(IntPtr builder, out CoordinateSystemDataType csysDataType);
        /// <summary>
        /// The elements and ori_node getters hand back raw IntPtr handles rather than Tags, so
        /// their callers must pass them through JAM.Lookup before asking NXObjectManager for a
        /// wrapper.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_csystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_csystem(IntPtr builder, out Tag oriCsystem);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_dirr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_dirr(IntPtr builder, out Tag oriDirr);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_method(IntPtr builder, out OrientationMethod oriMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_node(IntPtr builder, out IntPtr oriNode);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_orientation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_orientation_state(IntPtr builder, out State orientationState);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_physical_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_physical_property_table_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_physical_property_table_state(IntPtr builder, out State physicalPropertyTableState);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_point_in_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_point_in_plane(IntPtr builder, out Tag planePoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_point_on_zaxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_point_on_zaxis(IntPtr builder, out Tag zAxisPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_point_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_point_origin(IntPtr builder, out Tag originPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_get_preferred_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_get_preferred_label(IntPtr builder, out int preferredLabel);
        /// <summary>
        /// Enum arguments cross as their underlying int, so the declaration order of the enums at
        /// the end of the class fixes the numbers the native side receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_csys_data_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_csys_data_type(IntPtr builder, BushingEADBuilder.CoordinateSystemDataType csysDataType);
        /// <summary>
        /// Object-valued setters take a Tag; the properties below convert a null managed object to
        /// Tag.Null before making the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_ori_csystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_ori_csystem(IntPtr builder, Tag oriCsystem);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_ori_dirr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_ori_dirr(IntPtr builder, Tag oriDirr);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_ori_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_ori_method(IntPtr builder, BushingEADBuilder.OrientationMethod oriMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_orientation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_orientation_state(IntPtr builder, BushingEADBuilder.State orientationState);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_physical_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_physical_property_table_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_physical_property_table_state(IntPtr builder, BushingEADBuilder.State physicalPropertyTableState);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_point_in_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_point_in_plane(IntPtr builder, Tag planePoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_point_on_zaxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_point_on_zaxis(IntPtr builder, Tag zAxisPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_point_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_point_origin(IntPtr builder, Tag originPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_BUSHING_EADBUILDER_set_preferred_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BUSHING_EADBUILDER_set_preferred_label(IntPtr builder, int preferredLabel);

        /// <summary>
        /// Reads and writes the coordinate system data type. For example, setting Spherical sends 2
        /// to the native setter because Spherical is the third member of CoordinateSystemDataType.
        /// </summary>
        public CoordinateSystemDataType CsysDataType
        {
            get
            {
                // These two setup calls come before every native call in this class; new accessors
                // should follow the same order.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystemDataType csysDataType;
                // JAM.Lookup converts the inherited Tag into the IntPtr the import expects;
                // csysDataType is only used when errcode is zero.
                int errcode = JA_BUSHING_EADBUILDER_get_csys_data_type(JAM.Lookup(base.Tag), out csysDataType);
                if (errcode != 0)
                {
                    // Throwing here means a failed read never reaches the return statement with
                    // whatever the out parameter holds.
                    throw NXException.Create(errcode);
                }
                return csysDataType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystemDataType csysDataType = value;
                int errcode = JA_BUSHING_EADBUILDER_set_csys_data_type(JAM.Lookup(base.Tag), csysDataType);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so callers work through the returned
        /// SelectElementsBuilder instead of assigning a new one.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptrelements;
                int errcode = JA_BUSHING_EADBUILDER_get_elements(JAM.Lookup(base.Tag), out ptrelements);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                // The looked-up handle is wrapped by NXObjectManager without a type name, unlike
                // OriNode. The direct cast therefore depends on the manager producing a
                // SelectElementsBuilder, and any other type throws InvalidCastException.
                object obj2 = NXObjectManager.Get(JAM.Lookup(ptrelements));
                return (SelectElementsBuilder) obj2;
            }
        }

        /// <summary>
        /// Tag-backed property: the getter maps the returned Tag to its managed wrapper, and the
        /// setter sends the wrapper's Tag back.
        /// </summary>
        public CoordinateSystem OriCsystem
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int errcode = JA_BUSHING_EADBUILDER_get_ori_csystem(JAM.Lookup(base.Tag), out tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                // Casting first to NXObject and then to CoordinateSystem throws
                // InvalidCastException if the tag resolves to another kind of object; a null from
                // the manager passes through both casts as null.
                NXObject obj2 = (NXObject) NXObjectManager.Get(tag);
                return (CoordinateSystem) obj2;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystem oriCsystem = value;
                // Assigning null sends Tag.Null instead of dereferencing, so clearing the value
                // raises no NullReferenceException here; any native refusal comes back as a
                // nonzero errcode.
                int errcode = JA_BUSHING_EADBUILDER_set_ori_csystem(JAM.Lookup(base.Tag), (oriCsystem == null) ? Tag.Null : oriCsystem.Tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Same Tag round trip as OriCsystem, but the object must be a Direction.
        /// </summary>
        public Direction OriDirr
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int errcode = JA_BUSHING_EADBUILDER_get_ori_dirr(JAM.Lookup(base.Tag), out tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                NXObject obj2 = (NXObject) NXObjectManager.Get(tag);
                // If the tag resolves to an object that is not a Direction, this cast throws
                // InvalidCastException.
                return (Direction) obj2;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction oriDirr = value;
                // Null maps to Tag.Null, as in the other object setters.
                int errcode = JA_BUSHING_EADBUILDER_set_ori_dirr(JAM.Lookup(base.Tag), (oriDirr == null) ? Tag.Null : oriDirr.Tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Passes Vector, Csystem, Node and CsystemData as 0 to 3 in declaration order. For
        /// example, Node reaches the native setter as 2.
        /// </summary>
        public OrientationMethod OriMethod
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                OrientationMethod oriMethod;
                // The native int lands directly in an OrientationMethod. A value outside 0 to 3
                // would still be returned, because C# enums do not check their range.
                int errcode = JA_BUSHING_EADBUILDER_get_ori_method(JAM.Lookup(base.Tag), out oriMethod);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return oriMethod;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                OrientationMethod oriMethod = value;
                int errcode = JA_BUSHING_EADBUILDER_set_ori_method(JAM.Lookup(base.Tag), oriMethod);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Read-only like Elements: the node selection list comes back as a raw pointer and has no
        /// setter.
        /// </summary>
        public SelectFENodeList OriNode
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptroriNode;
                int errcode = JA_BUSHING_EADBUILDER_get_ori_node(JAM.Lookup(base.Tag), out ptroriNode);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                // Here the type name "NXOpen.CAE.SelectFENodeList" is passed to
                // NXObjectManager.Get along with the looked-up handle, and the cast below succeeds
                // only if the result is that type.
                object obj2 = NXObjectManager.Get(JAM.Lookup(ptroriNode), "NXOpen.CAE.SelectFENodeList");
                return (SelectFENodeList) obj2;
            }
        }

        /// <summary>
        /// Apply, Clear and Ignore travel as 0, 1 and 2. This state and PhysicalPropertyTableState
        /// share the State enum but are stored through separate native entry points.
        /// </summary>
        public State OrientationState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State orientationState;
                int errcode = JA_BUSHING_EADBUILDER_get_orientation_state(JAM.Lookup(base.Tag), out orientationState);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return orientationState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State orientationState = value;
                int errcode = JA_BUSHING_EADBUILDER_set_orientation_state(JAM.Lookup(base.Tag), orientationState);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// The property and its type share a name. C# resolves the cast in the getter and the local
        /// declaration in the setter to the NXOpen.CAE type, so the name clash compiles.
        /// </summary>
        public PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int errcode = JA_BUSHING_EADBUILDER_get_physical_property_table(JAM.Lookup(base.Tag), out tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                NXObject obj2 = (NXObject) NXObjectManager.Get(tag);
                return (PhysicalPropertyTable) obj2;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                PhysicalPropertyTable physicalPropertyTable = value;
                // Null becomes Tag.Null; otherwise the table's own Tag is sent.
                int errcode = JA_BUSHING_EADBUILDER_set_physical_property_table(JAM.Lookup(base.Tag), (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Kept separate from the table itself: it has its own native getter and setter, and the
        /// managed code never derives one value from the other.
        /// </summary>
        public State PhysicalPropertyTableState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State physicalPropertyTableState;
                int errcode = JA_BUSHING_EADBUILDER_get_physical_property_table_state(JAM.Lookup(base.Tag), out physicalPropertyTableState);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return physicalPropertyTableState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State physicalPropertyTableState = value;
                int errcode = JA_BUSHING_EADBUILDER_set_physical_property_table_state(JAM.Lookup(base.Tag), physicalPropertyTableState);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// One of three Point properties, with PointOnZaxis and PointOrigin. All three have
        /// identical code and differ only in the native entry points, so keep them in step when
        /// editing.
        /// </summary>
        public Point PointInPlane
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int errcode = JA_BUSHING_EADBUILDER_get_point_in_plane(JAM.Lookup(base.Tag), out tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                // A tag that resolves to an object other than a Point throws InvalidCastException
                // at the second cast.
                NXObject obj2 = (NXObject) NXObjectManager.Get(tag);
                return (Point) obj2;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point planePoint = value;
                int errcode = JA_BUSHING_EADBUILDER_set_point_in_plane(JAM.Lookup(base.Tag), (planePoint == null) ? Tag.Null : planePoint.Tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Same Tag round trip as PointInPlane, through the point_on_zaxis native pair.
        /// </summary>
        public Point PointOnZaxis
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int errcode = JA_BUSHING_EADBUILDER_get_point_on_zaxis(JAM.Lookup(base.Tag), out tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                NXObject obj2 = (NXObject) NXObjectManager.Get(tag);
                return (Point) obj2;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point zAxisPoint = value;
                // Null clears the point by sending Tag.Null; any refusal comes back as a nonzero
                // errcode and is thrown below.
                int errcode = JA_BUSHING_EADBUILDER_set_point_on_zaxis(JAM.Lookup(base.Tag), (zAxisPoint == null) ? Tag.Null : zAxisPoint.Tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Same Tag round trip as the other two Point properties, through the point_origin native
        /// pair.
        /// </summary>
        public Point PointOrigin
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int errcode = JA_BUSHING_EADBUILDER_get_point_origin(JAM.Lookup(base.Tag), out tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                NXObject obj2 = (NXObject) NXObjectManager.Get(tag);
                return (Point) obj2;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Point originPoint = value;
                int errcode = JA_BUSHING_EADBUILDER_set_point_origin(JAM.Lookup(base.Tag), (originPoint == null) ? Tag.Null : originPoint.Tag);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// A plain int passed straight through in both directions. Managed code does no range
        /// check, so zero, negative or duplicate labels reach the native setter unchanged, and only
        /// a nonzero errcode can reject them.
        /// </summary>
        public int PreferredLabel
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int preferredLabel;
                int errcode = JA_BUSHING_EADBUILDER_get_preferred_label(JAM.Lookup(base.Tag), out preferredLabel);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
                return preferredLabel;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int preferredLabel = value;
                int errcode = JA_BUSHING_EADBUILDER_set_preferred_label(JAM.Lookup(base.Tag), preferredLabel);
                if (errcode != 0)
                {
                    throw NXException.Create(errcode);
                }
            }
        }

        /// <summary>
        /// Only forwards to the base initialize, because the class adds no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take 0, 1 and 2 in order, and those ints are what cross to native code, so
        /// inserting or reordering members changes the meaning of the values sent.
        /// </summary>
        public enum CoordinateSystemDataType
        {
            Cartesian,
            Cylindrical,
            Spherical
        }

        /// <summary>
        /// Vector is 0, Csystem 1, Node 2 and CsystemData 3; reordering these members shifts what
        /// native code receives.
        /// </summary>
        public enum OrientationMethod
        {
            Vector,
            Csystem,
            Node,
            CsystemData
        }

        /// <summary>
        /// Shared by OrientationState and PhysicalPropertyTableState; Apply is 0, Clear 1 and
        /// Ignore 2.
        /// </summary>
        public enum State
        {
            Apply,
            Clear,
            Ignore
        }
    }
}
