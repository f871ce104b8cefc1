/*
 * Wraps a native bushing builder object and exposes its settings as properties: coordinate-system
 * data type, orientation method and inputs, physical property table, two Apply/Clear/Ignore state
 * flags, element selection and preferred label. Every accessor follows the same path. It calls
 * JAM.StartCall with "nx_masterfem", turns the builder's Tag into a native handle with JAM.Lookup,
 * and calls the matching libfemg export. Any nonzero status is thrown through NXException.Create,
 * and object results are mapped back to managed objects through NXObjectManager. No values are
 * cached on the managed side, so every read or write goes to native code again.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; its only link to native data is the Tag inherited through
    /// Builder, which each accessor resolves again on every call.
    /// </summary>
    public class BushingEADBuilder : Builder
    {
        /// <summary>
        /// Each import below binds a private stub to a libfemg export whose name carries an extra
        /// leading X. The stubs use the cdecl convention and return an int status, and callers
        /// treat only zero as success. SuppressUnmanagedCodeSecurity drops the runtime's security
        /// stack walk on each call. Getters receive their result through an out parameter.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_csys_data_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_csys_data_type(IntPtr builder, out CoordinateSystemDataType csysDataType);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_csys_data_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_csys_data_type(IntPtr builder, CoordinateSystemDataType csysDataType);
        /// <summary>
        /// Unlike the Tag-returning getters, this export hands back a raw pointer, so the caller
        /// must pass it through JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_csystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_csystem(IntPtr builder, out Tag oriCsystem);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_ori_csystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_ori_csystem(IntPtr builder, Tag oriCsystem);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_dirr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_dirr(IntPtr builder, out Tag oriDirr);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_ori_dirr")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_ori_dirr(IntPtr builder, Tag oriDirr);
        /// <summary>
        /// The OrientationMethod enum crosses the boundary as its underlying int, so native code
        /// sees 0 for Vector through 3 for CsystemData.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_method(IntPtr builder, out OrientationMethod oriMethod);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_ori_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_ori_method(IntPtr builder, OrientationMethod oriMethod);
        /// <summary>
        /// Returns a pointer like get_elements, and the caller converts it with Lookup in the same
        /// way.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_ori_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_ori_node(IntPtr builder, out IntPtr oriNode);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_orientation_state")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_orientation_state(IntPtr builder, out State orientationState);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_orientation_state")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_orientation_state(IntPtr builder, State orientationState);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_physical_property_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_physical_property_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_physical_property_table_state")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_physical_property_table_state(IntPtr builder, out State physicalPropertyTableState);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_physical_property_table_state")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_physical_property_table_state(IntPtr builder, State physicalPropertyTableState);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_point_in_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_point_in_plane(IntPtr builder, out Tag planePoint);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_point_in_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_point_in_plane(IntPtr builder, Tag planePoint);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_point_on_zaxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_point_on_zaxis(IntPtr builder, out Tag zAxisPoint);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_point_on_zaxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_point_on_zaxis(IntPtr builder, Tag zAxisPoint);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_point_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_point_origin(IntPtr builder, out Tag originPoint);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_point_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_point_origin(IntPtr builder, Tag originPoint);
        /// <summary>
        /// The preferred label travels as a plain int in both directions, with no conversion.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_get_preferred_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_get_preferred_label(IntPtr builder, out int preferredLabel);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUSHING_EADBUILDER_set_preferred_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_EADBUILDER_set_preferred_label(IntPtr builder, int preferredLabel);
        /// <summary>
        /// Empty and protected internal, so only this assembly or subclasses can create instances;
        /// all real state is reached later through the inherited Tag.
        /// </summary>
        protected internal BushingEADBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, because this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CoordinateSystemDataType CsysDataType
        {
            get
            {
                // StartCall comes before the native call in every accessor in this file, always
                // with the same string, so a new accessor should keep this first step in the same
                // place.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                CoordinateSystemDataType csysDataType;
                // Lookup converts base.Tag into the IntPtr handle the import expects. The out
                // value is only meaningful when num is zero.
                int num = JA_BUSHING_EADBUILDER_get_csys_data_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out csysDataType);
                if (num != 0)
                {
                    // A nonzero status becomes an exception before the return, so a failed call
                    // never hands back an unset enum value.
                    throw NXException.Create(num);
                }
                return csysDataType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The value is passed by value as its int; for example, Spherical goes across as
                // 2.
                CoordinateSystemDataType csysDataType = value;
                int num = JA_BUSHING_EADBUILDER_set_csys_data_type(NXOpen.Utilities.JAM.Lookup(base.Tag), csysDataType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only: the element selection cannot be replaced through this class, only reached
        /// through the returned builder object.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr elements;
                int num = JA_BUSHING_EADBUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(base.Tag), out elements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted by Lookup and then resolved by the object manager. If
                // the manager returns an object of another type, the explicit cast throws
                // InvalidCastException; a null result passes through the cast as null.
                return (SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elements));
            }
        }

        public CoordinateSystem OriCsystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag oriCsystem;
                int num = JA_BUSHING_EADBUILDER_get_ori_csystem(NXOpen.Utilities.JAM.Lookup(base.Tag), out oriCsystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Here the native call already returns a Tag, so it goes straight to the object
                // manager without Lookup.
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(oriCsystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                CoordinateSystem oriCsystem = value;
                // A null value is sent as tag 0, and any other value sends its own Tag. Every
                // object-valued setter in this file uses this same null-to-zero step.
                int num = JA_BUSHING_EADBUILDER_set_ori_csystem(NXOpen.Utilities.JAM.Lookup(base.Tag), (oriCsystem == null) ? ((Tag) 0) : oriCsystem.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Direction OriDirr
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag oriDirr;
                int num = JA_BUSHING_EADBUILDER_get_ori_dirr(NXOpen.Utilities.JAM.Lookup(base.Tag), out oriDirr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same resolution as OriCsystem, with the result cast to Direction.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(oriDirr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Direction oriDirr = value;
                int num = JA_BUSHING_EADBUILDER_set_ori_dirr(NXOpen.Utilities.JAM.Lookup(base.Tag), (oriDirr == null) ? ((Tag) 0) : oriDirr.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects which of the orientation inputs (vector, coordinate system, node or
        /// coordinate-system data) applies. The value is only stored natively, because this class
        /// does not check that the matching input property is set.
        /// </summary>
        public OrientationMethod OriMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                OrientationMethod oriMethod;
                int num = JA_BUSHING_EADBUILDER_get_ori_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out oriMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return oriMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                OrientationMethod oriMethod = value;
                // Passed as an int, so Node goes across as 2.
                int num = JA_BUSHING_EADBUILDER_set_ori_method(NXOpen.Utilities.JAM.Lookup(base.Tag), oriMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only, like Elements. The node selection object is fetched, and the caller changes
        /// its contents through that object.
        /// </summary>
        public SelectFENodeList OriNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr oriNode;
                int num = JA_BUSHING_EADBUILDER_get_ori_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out oriNode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike Elements, this call also passes the full type name string to
                // NXObjectManager.Get before casting to SelectFENodeList.
                return (SelectFENodeList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(oriNode), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Uses the nested State enum, which is shared with PhysicalPropertyTableState, so both
        /// flags take the same three values.
        /// </summary>
        public State OrientationState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                State orientationState;
                int num = JA_BUSHING_EADBUILDER_get_orientation_state(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return orientationState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                State orientationState = value;
                // Apply, Clear and Ignore go across as 0, 1 and 2.
                int num = JA_BUSHING_EADBUILDER_set_orientation_state(NXOpen.Utilities.JAM.Lookup(base.Tag), orientationState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag physicalPropertyTable;
                int num = JA_BUSHING_EADBUILDER_get_physical_property_table(NXOpen.Utilities.JAM.Lookup(base.Tag), out physicalPropertyTable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PhysicalPropertyTable) NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTable);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                PhysicalPropertyTable physicalPropertyTable = value;
                // A null table is sent as tag 0, following the same rule as the other object
                // setters.
                int num = JA_BUSHING_EADBUILDER_set_physical_property_table(NXOpen.Utilities.JAM.Lookup(base.Tag), (physicalPropertyTable == null) ? ((Tag) 0) : physicalPropertyTable.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public State PhysicalPropertyTableState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                State physicalPropertyTableState;
                int num = JA_BUSHING_EADBUILDER_get_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(base.Tag), out physicalPropertyTableState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return physicalPropertyTableState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                State physicalPropertyTableState = value;
                // Stored separately from OrientationState, even though both use the same State
                // enum.
                int num = JA_BUSHING_EADBUILDER_set_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(base.Tag), physicalPropertyTableState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// PointInPlane, PointOnZaxis and PointOrigin share one pattern but read and write three
        /// separate native slots, so setting one leaves the others untouched here.
        /// </summary>
        public Point PointInPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag planePoint;
                int num = JA_BUSHING_EADBUILDER_get_point_in_plane(NXOpen.Utilities.JAM.Lookup(base.Tag), out planePoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(planePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Point planePoint = value;
                // A null point is sent as tag 0.
                int num = JA_BUSHING_EADBUILDER_set_point_in_plane(NXOpen.Utilities.JAM.Lookup(base.Tag), (planePoint == null) ? ((Tag) 0) : planePoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point PointOnZaxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag zAxisPoint;
                int num = JA_BUSHING_EADBUILDER_get_point_on_zaxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out zAxisPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(zAxisPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Point zAxisPoint = value;
                // A null point is sent as tag 0.
                int num = JA_BUSHING_EADBUILDER_set_point_on_zaxis(NXOpen.Utilities.JAM.Lookup(base.Tag), (zAxisPoint == null) ? ((Tag) 0) : zAxisPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point PointOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag originPoint;
                int num = JA_BUSHING_EADBUILDER_get_point_origin(NXOpen.Utilities.JAM.Lookup(base.Tag), out originPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(originPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Point originPoint = value;
                // A null point is sent as tag 0.
                int num = JA_BUSHING_EADBUILDER_set_point_origin(NXOpen.Utilities.JAM.Lookup(base.Tag), (originPoint == null) ? ((Tag) 0) : originPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No range check is made in managed code, so any int, including zero or a negative value,
        /// reaches native code. A rejection appears only as an NXException from the nonzero status.
        /// </summary>
        public int PreferredLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int preferredLabel;
                int num = JA_BUSHING_EADBUILDER_get_preferred_label(NXOpen.Utilities.JAM.Lookup(base.Tag), out preferredLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return preferredLabel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int preferredLabel = value;
                int num = JA_BUSHING_EADBUILDER_set_preferred_label(NXOpen.Utilities.JAM.Lookup(base.Tag), preferredLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order. Because these values
        /// are marshaled by value, reordering or inserting members changes what native code
        /// receives.
        /// </summary>
        public enum CoordinateSystemDataType
        {
            Cartesian,
            Cylindrical,
            Spherical
        }

        /// <summary>
        /// Implicit values run from Vector = 0 to CsystemData = 3, and the same ordering rule
        /// applies.
        /// </summary>
        public enum OrientationMethod
        {
            Vector,
            Csystem,
            Node,
            CsystemData
        }

        /// <summary>
        /// Apply = 0, Clear = 1, Ignore = 2. Both state properties depend on this order.
        /// </summary>
        public enum State
        {
            Apply,
            Clear,
            Ignore
        }
    }
}
