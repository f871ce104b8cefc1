/*
 * Wraps the builder that edits a Gantt linker between two Gantt operations, exposing its logic
 * type, primary operation and secondary operation. Each property accessor starts the call, sets
 * the licence context, resolves the builder's tag to a native pointer with JAM.Lookup, and calls
 * one native get or set function. A nonzero status throws an NXException. Operations travel as
 * tags: setters send Tag.Null for null, and getters map the returned tag back to a
 * GanttOperationObject through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Defines a builder for Gantt linkers.
    /// </summary>
    public class GanttLinkerBuilder : Builder
    {
        /// <summary>
        /// With no explicit values, And is 0 and Or is 1; these integers are what native code
        /// receives, so reordering the members changes what is sent.
        /// </summary>
        public enum LinkerLogicType
        {
            And,
            Or
        }

        /// <summary>
        /// The enum is marshalled as its underlying int.
        /// </summary>
        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_BUILDER_get_logic_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_BUILDER_get_logic_type
        (
            System.IntPtr builder,
            out LinkerLogicType type
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_BUILDER_set_logic_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_BUILDER_set_logic_type
        (
            System.IntPtr builder,
            LinkerLogicType type
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_BUILDER_get_primary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_BUILDER_get_primary
        (
            System.IntPtr builder,
            out Tag primary
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_BUILDER_set_primary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_BUILDER_set_primary
        (
            System.IntPtr builder,
            Tag primary
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_BUILDER_get_secondary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_BUILDER_get_secondary
        (
            System.IntPtr builder,
            out Tag secondary
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_BUILDER_set_secondary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_BUILDER_set_secondary
        (
            System.IntPtr builder,
            Tag secondary
        ) ;

        /// <summary>
        /// This constructor is not public; GanttLinkerCollection.CreateGanttLinkerBuilder returns
        /// instances of this type.
        /// </summary>
        protected internal GanttLinkerBuilder()
        {
            // required for inheritance
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the LogicType.
        /// </summary>

        public GanttLinkerBuilder.LinkerLogicType LogicType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                GanttLinkerBuilder.LinkerLogicType type;
                // The native call writes the stored number straight into the enum, so a value
                // other than 0 or 1 is still returned, just without a named member.
                int __jamerr = JA_GANTT_LINKER_BUILDER_get_logic_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting Or sends 1, and setting And sends 0.
                GanttLinkerBuilder.LinkerLogicType __type = value;

                int __jamerr = JA_GANTT_LINKER_BUILDER_set_logic_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __type);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
            }
        }

        /// <summary>
        /// Gets or set the primary/sink of the mechatronics gantt linker.
        /// </summary>

        public GanttOperationObject Primary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag primary;
                int __jamerr = JA_GANTT_LINKER_BUILDER_get_primary(NXOpen.Utilities.JAM.Lookup(this.Tag), out primary);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }

                // The cast throws if the tag maps to an object that is not a GanttOperationObject.
                return (GanttOperationObject) NXOpen.Utilities.NXObjectManager.Get(primary);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                GanttOperationObject __primary = value;

                // A null value is sent as Tag.Null.
                int __jamerr = JA_GANTT_LINKER_BUILDER_set_primary(NXOpen.Utilities.JAM.Lookup(this.Tag), __primary == null ? Tag.Null : __primary.Tag);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
            }
        }

        /// <summary>
        /// Gets or set the secondary/source of the mechatronics gantt linker.
        /// </summary>

        public GanttOperationObject Secondary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondary;
                int __jamerr = JA_GANTT_LINKER_BUILDER_get_secondary(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondary);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }

                // The returned tag is mapped the same way as in the Primary getter.
                return (GanttOperationObject) NXOpen.Utilities.NXObjectManager.Get(secondary);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                GanttOperationObject __secondary = value;

                // A null value is sent as Tag.Null, as for Primary.
                int __jamerr = JA_GANTT_LINKER_BUILDER_set_secondary(NXOpen.Utilities.JAM.Lookup(this.Tag), __secondary == null ? Tag.Null : __secondary.Tag);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
            }
        }
    }
}
