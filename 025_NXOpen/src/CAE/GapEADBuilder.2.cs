/*
 * Exposes a native gap builder to managed code as properties that hold no managed state. Each
 * getter and setter calls JAM.StartCall, resolves this builder's tag with JAM.Lookup, makes one
 * libfemg call and turns any nonzero return code into an NXException. Every read therefore goes to
 * the native builder and shows its current contents. OrientationMethod has three options, and the
 * class exposes three orientation inputs: a Direction, a CoordinateSystem and a node selection.
 * OrientationState and PhysicalPropertyTableState each hold a State value next to the orientation
 * and property-table settings.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, so the native object behind base.Tag is what every accessor here reads
    /// and writes.
    /// </summary>
    public class GapEADBuilder : Builder
    {
        /// <summary>
        /// Each native entry point takes the builder as an IntPtr from JAM.Lookup and returns an
        /// int status, where 0 means success. Values come back through out parameters. Object
        /// values travel as Tag, sub-builders as IntPtr, and enums as their underlying integers.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_ori_csystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_ori_csystem(IntPtr builder, out Tag oriCsystem);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_ori_dirr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_ori_dirr(IntPtr builder, out Tag oriDirr);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_ori_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_ori_method(IntPtr builder, out OrientationMethod oriMethod);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_ori_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_ori_node(IntPtr builder, out IntPtr oriNode);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_orientation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_orientation_state(IntPtr builder, out State orientationState);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_physical_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_get_physical_property_table_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_get_physical_property_table_state(IntPtr builder, out State physicalPropertyTableState);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_set_ori_csystem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_set_ori_csystem(IntPtr builder, Tag oriCsystem);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_set_ori_dirr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_set_ori_dirr(IntPtr builder, Tag oriDirr);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_set_ori_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_set_ori_method(IntPtr builder, OrientationMethod oriMethod);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_set_orientation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_set_orientation_state(IntPtr builder, State orientationState);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_set_physical_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);
        [DllImport("libfemg", EntryPoint="XJA_GAP_EADBUILDER_set_physical_property_table_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GAP_EADBUILDER_set_physical_property_table_state(IntPtr builder, State physicalPropertyTableState);
        /// <summary>
        /// The constructor is empty: instances get their tag from the object manager rather than
        /// from managed construction.
        /// </summary>
        protected internal GapEADBuilder()
        {
        }

        /// <summary>
        /// Runs only the Builder base initialization; this class adds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: the element selection belongs to the native builder. Callers change its
        /// contents instead of replacing it.
        /// </summary>
        public CAE.SelectElementsBuilder Elements
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr elements;
                // The native call returns a raw pointer, not a Tag. It has to go through
                // JAM.Lookup before the object manager can map it to a managed wrapper.
                int errorCode = JA_GAP_EADBUILDER_get_elements(JAM.Lookup(base.Tag), out elements);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast assumes the native pointer refers to a SelectElementsBuilder; any other
                // type raises InvalidCastException here.
                return (CAE.SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elements));
            }
        }

        /// <summary>
        /// Reads and writes the coordinate system used for orientation. A null value maps to and
        /// from Tag.Null.
        /// </summary>
        public NXOpen.CoordinateSystem OriCsystem
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag oriCsystem = Tag.Null;
                int errorCode = JA_GAP_EADBUILDER_get_ori_csystem(JAM.Lookup(base.Tag), out oriCsystem);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(oriCsystem);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CoordinateSystem csystem = value;
                // Passing null sends Tag.Null, so assigning null clears the native value rather
                // than failing in managed code.
                int errorCode = JA_GAP_EADBUILDER_set_ori_csystem(JAM.Lookup(base.Tag), (csystem == null) ? Tag.Null : csystem.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Orientation direction stored as a Direction object. It follows the same null-to-Tag.Null
        /// rule as OriCsystem.
        /// </summary>
        public NXOpen.Direction OriDirr
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag oriDirr = Tag.Null;
                int errorCode = JA_GAP_EADBUILDER_get_ori_dirr(JAM.Lookup(base.Tag), out oriDirr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.Direction)NXObjectManager.Get(oriDirr);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Direction oriDirr = value;
                // A null Direction becomes Tag.Null before the call, which clears the stored
                // direction.
                int errorCode = JA_GAP_EADBUILDER_set_ori_dirr(JAM.Lookup(base.Tag), (oriDirr == null) ? Tag.Null : oriDirr.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Orientation choice passed across as the enum's integer value. For example, Csystem is
        /// sent as 1 and Node as 2.
        /// </summary>
        public OrientationMethod OriMethod
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                OrientationMethod oriMethod = 0;
                int errorCode = JA_GAP_EADBUILDER_get_ori_method(JAM.Lookup(base.Tag), out oriMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return oriMethod;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                OrientationMethod oriMethod = value;
                // No managed range check: a cast integer outside 0 to 2 reaches the native setter,
                // and only a nonzero return code from it raises an exception.
                int errorCode = JA_GAP_EADBUILDER_set_ori_method(JAM.Lookup(base.Tag), oriMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only, like Elements: returns the builder-owned node selection list.
        /// </summary>
        public CAE.SelectFENodeList OriNode
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr oriNode;
                int errorCode = JA_GAP_EADBUILDER_get_ori_node(JAM.Lookup(base.Tag), out oriNode);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Unlike Elements, the lookup passes the expected type name so the object manager
                // can build the right wrapper for the pointer.
                return (CAE.SelectFENodeList)NXObjectManager.Get(JAM.Lookup(oriNode), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// State flag for the orientation settings, sent as an integer. Apply is 0, Clear 1 and
        /// Ignore 2.
        /// </summary>
        public State OrientationState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                State orientationState = 0;
                int errorCode = JA_GAP_EADBUILDER_get_orientation_state(JAM.Lookup(base.Tag), out orientationState);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return orientationState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                State orientationState = value;
                int errorCode = JA_GAP_EADBUILDER_set_orientation_state(JAM.Lookup(base.Tag), orientationState);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Physical property table assigned to the gap. Null round-trips as Tag.Null in both
        /// directions.
        /// </summary>
        public CAE.PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag physicalPropertyTable = Tag.Null;
                int errorCode = JA_GAP_EADBUILDER_get_physical_property_table(JAM.Lookup(base.Tag), out physicalPropertyTable);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CAE.PhysicalPropertyTable)NXObjectManager.Get(physicalPropertyTable);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                CAE.PhysicalPropertyTable physicalPropertyTable = value;
                // A null table becomes Tag.Null, which clears the assignment on the native side.
                int errorCode = JA_GAP_EADBUILDER_set_physical_property_table(JAM.Lookup(base.Tag), (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Separate State flag for the property table, independent of OrientationState. It uses the
        /// same Apply/Clear/Ignore values.
        /// </summary>
        public State PhysicalPropertyTableState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                State physicalPropertyTableState = 0;
                int errorCode = JA_GAP_EADBUILDER_get_physical_property_table_state(JAM.Lookup(base.Tag), out physicalPropertyTableState);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return physicalPropertyTableState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                State physicalPropertyTableState = value;
                int errorCode = JA_GAP_EADBUILDER_set_physical_property_table_state(JAM.Lookup(base.Tag), physicalPropertyTableState);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Implicit values Vector=0, Csystem=1 and Node=2 are what cross the native boundary.
        /// Reordering the members would change what the native code receives.
        /// </summary>
        public enum OrientationMethod
        {
            Vector,
            Csystem,
            Node
        }

        /// <summary>
        /// Implicit values Apply=0, Clear=1 and Ignore=2 are shared by both state properties and
        /// sent as raw integers.
        /// </summary>
        public enum State
        {
            Apply,
            Clear,
            Ignore
        }
    }
}
