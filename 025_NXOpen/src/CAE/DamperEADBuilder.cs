/*
 * Exposes the settings of a damper-element builder to scripts by forwarding every property read
 * and write to a matching native export. Each accessor follows one fixed path. It calls
 * JAM.StartCall with "nx_masterfem", then JAM.SetLicenseContext, then turns the builder's Tag into
 * a native handle with JAM.Lookup, calls the export, and throws NXException.Create(code) on any
 * nonzero return. Plain settings travel as the nested enums. Object settings come back as tags or
 * handles that NXObjectManager.Get resolves into managed objects. The builder keeps no managed
 * state between calls.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to Builder and caches nothing, so every property access is a fresh native
    /// call and the managed object never holds a copy of the damper settings.
    /// </summary>
    public class DamperEADBuilder : Builder
    {
        /// <summary>
        /// Each extern's C# name drops the leading X of its EntryPoint, so the C# name can change
        /// freely. EntryPoint must still match the exported symbol, and the Cdecl convention and
        /// parameter types must agree with the native signature. Every export returns an int status
        /// where 0 means success, and getters deliver their value through an out parameter that is
        /// only read when that status is 0.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_component_end_a_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_component_end_a_state(IntPtr builder, out State componentEndAState);
        /// <summary>
        /// The setters take the enum by value, so the native side receives its underlying int and
        /// nothing else.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_component_end_a_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_component_end_a_state(IntPtr builder, State componentEndAState);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_component_end_b_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_component_end_b_state(IntPtr builder, out State componentEndbState);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_component_end_b_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_component_end_b_state(IntPtr builder, State componentEndBState);
        /// <summary>
        /// Elements comes back as a raw IntPtr handle rather than a Tag, so the property converts
        /// it with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        /// <summary>
        /// The property table travels as a Tag in both directions, unlike the handle-returning
        /// exports for the elements and the two damping expressions.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_physical_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_physical_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_physical_property_table_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_physical_property_table_state(IntPtr builder, out State physicalPropertyTableState);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_physical_property_table_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_physical_property_table_state(IntPtr builder, State physicalPropertyTableState);
        /// <summary>
        /// The rotational and translational end exports come in get/set pairs for A and B, four
        /// pairs in all, each bound to its own property below.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_rotational_component_end_a", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_rotational_component_end_a(IntPtr builder, out RotationalComponentEnd rotationalComponentEndA);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_rotational_component_end_a", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_rotational_component_end_a(IntPtr builder, RotationalComponentEnd rotationalComponentEndA);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_rotational_component_end_b", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_rotational_component_end_b(IntPtr builder, out RotationalComponentEnd rotationalComponentEndB);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_rotational_component_end_b", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_rotational_component_end_b(IntPtr builder, RotationalComponentEnd rotationalComponentEndB);
        /// <summary>
        /// Only getters exist for the two viscous-damping expressions; no setter export is declared
        /// for either of them.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_rotational_viscous_damping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_rotational_viscous_damping(IntPtr builder, out IntPtr expressionViscousDamping);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_translational_component_end_a", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_translational_component_end_a(IntPtr builder, out TranslationalComponentEnd translationalComponentEndA);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_translational_component_end_a", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_translational_component_end_a(IntPtr builder, TranslationalComponentEnd translationalComponentEndA);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_translational_component_end_b", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_translational_component_end_b(IntPtr builder, out TranslationalComponentEnd translationalComponentEndB);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_translational_component_end_b", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_translational_component_end_b(IntPtr builder, TranslationalComponentEnd translationalComponentEndB);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_translational_viscous_damping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_translational_viscous_damping(IntPtr builder, out IntPtr expressionViscousDamping);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_get_viscous_damping_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_get_viscous_damping_state(IntPtr builder, out State viscousDampingState);
        [DllImport("libfemgjac", EntryPoint="XJA_DAMPER_EADBUILDER_set_viscous_damping_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_EADBUILDER_set_viscous_damping_state(IntPtr builder, State viscousDampingState);
        /// <summary>
        /// Takes no arguments and sets nothing; all behaviour depends on base.Tag, which every
        /// accessor hands to native code.
        /// </summary>
        protected internal DamperEADBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond Builder's own initialization, since this class has no managed fields
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Apply, Clear or Ignore for component end A, sent to and read from native code as the
        /// enum's underlying int.
        /// </summary>
        public State ComponentEndAState
        {
            get
            {
                // StartCall receives "nx_masterfem" here and in every other accessor of this
                // builder, whereas the data-processing wrappers pass "nx_design_dramerel" as well.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State componentEndAState;
                // JAM.Lookup maps the managed Tag to the IntPtr handle the export expects. If the
                // call fails, the out value is never read.
                int num = JA_DAMPER_EADBUILDER_get_component_end_a_state(JAM.Lookup(base.Tag), out componentEndAState);
                // Any nonzero status becomes an exception before the return, so a getter never
                // hands back a value from a failed call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // On success the value is returned exactly as the export wrote it, with no range
                // check, so an int outside Apply, Clear and Ignore would still come back typed as
                // State.
                return componentEndAState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State componentEndAState = value;
                // The setter returns nothing on success; the exception below is the only sign that
                // the native side rejected the value.
                int num = JA_DAMPER_EADBUILDER_set_component_end_a_state(JAM.Lookup(base.Tag), componentEndAState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same contract as ComponentEndAState, applied to end B through its own get and set
        /// exports.
        /// </summary>
        public State ComponentEndBState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State componentEndbState;
                int num = JA_DAMPER_EADBUILDER_get_component_end_b_state(JAM.Lookup(base.Tag), out componentEndbState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return componentEndbState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State componentEndBState = value;
                int num = JA_DAMPER_EADBUILDER_set_component_end_b_state(JAM.Lookup(base.Tag), componentEndBState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: no setter export exists, so this property only ever returns the
        /// SelectElementsBuilder that the native side reports.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elements;
                int num = JA_DAMPER_EADBUILDER_get_elements(JAM.Lookup(base.Tag), out elements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Two conversions happen here: JAM.Lookup turns the handle back into a Tag, then
                // NXObjectManager.Get supplies the managed object. The cast throws
                // InvalidCastException if that object is not a SelectElementsBuilder.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elements));
            }
        }

        /// <summary>
        /// Unlike Elements, this object-valued property can be both read and replaced.
        /// </summary>
        public NXOpen.CAE.PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_DAMPER_EADBUILDER_get_physical_property_table(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag goes straight to NXObjectManager.Get without JAM.Lookup, because this
                // export already yields a Tag rather than a handle.
                return (NXOpen.CAE.PhysicalPropertyTable) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable = value;
                // A null table is sent as Tag.Null instead of dereferencing value. Assigning null
                // therefore passes the null tag to native code rather than throwing
                // NullReferenceException.
                int num = JA_DAMPER_EADBUILDER_set_physical_property_table(JAM.Lookup(base.Tag), (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A state flag for the property table, separate from the table itself. Setting
        /// PhysicalPropertyTable does not touch this flag in managed code, since the two go to
        /// different exports.
        /// </summary>
        public State PhysicalPropertyTableState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State physicalPropertyTableState;
                int num = JA_DAMPER_EADBUILDER_get_physical_property_table_state(JAM.Lookup(base.Tag), out physicalPropertyTableState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return physicalPropertyTableState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State physicalPropertyTableState = value;
                int num = JA_DAMPER_EADBUILDER_set_physical_property_table_state(JAM.Lookup(base.Tag), physicalPropertyTableState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Rotational direction at end A, one of Rx, Ry or Rz, passed as ordinal 0, 1 or 2.
        /// </summary>
        public RotationalComponentEnd RotationalComponentEndA
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                RotationalComponentEnd rotationalComponentEndA;
                int num = JA_DAMPER_EADBUILDER_get_rotational_component_end_a(JAM.Lookup(base.Tag), out rotationalComponentEndA);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return rotationalComponentEndA;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                RotationalComponentEnd rotationalComponentEndA = value;
                int num = JA_DAMPER_EADBUILDER_set_rotational_component_end_a(JAM.Lookup(base.Tag), rotationalComponentEndA);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// End B counterpart of RotationalComponentEndA, with its own pair of exports, so the two
        /// ends can hold different directions.
        /// </summary>
        public RotationalComponentEnd RotationalComponentEndB
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                RotationalComponentEnd rotationalComponentEndB;
                int num = JA_DAMPER_EADBUILDER_get_rotational_component_end_b(JAM.Lookup(base.Tag), out rotationalComponentEndB);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return rotationalComponentEndB;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                RotationalComponentEnd rotationalComponentEndB = value;
                int num = JA_DAMPER_EADBUILDER_set_rotational_component_end_b(JAM.Lookup(base.Tag), rotationalComponentEndB);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object holding the rotational damping value. The property is
        /// read-only here because no setter export exists.
        /// </summary>
        public NXOpen.Expression RotationalViscousDamping
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr expressionViscousDamping;
                int num = JA_DAMPER_EADBUILDER_get_rotational_viscous_damping(JAM.Lookup(base.Tag), out expressionViscousDamping);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same handle-to-Tag lookup and object fetch as Elements. The cast to
                // NXOpen.Expression throws InvalidCastException for any other object type.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expressionViscousDamping));
            }
        }

        /// <summary>
        /// Translational direction at end A, one of X, Y or Z, marshalled as 0, 1 or 2.
        /// </summary>
        public TranslationalComponentEnd TranslationalComponentEndA
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                TranslationalComponentEnd translationalComponentEndA;
                int num = JA_DAMPER_EADBUILDER_get_translational_component_end_a(JAM.Lookup(base.Tag), out translationalComponentEndA);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return translationalComponentEndA;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                TranslationalComponentEnd translationalComponentEndA = value;
                int num = JA_DAMPER_EADBUILDER_set_translational_component_end_a(JAM.Lookup(base.Tag), translationalComponentEndA);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// End B counterpart of TranslationalComponentEndA, read and written through separate
        /// exports.
        /// </summary>
        public TranslationalComponentEnd TranslationalComponentEndB
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                TranslationalComponentEnd translationalComponentEndB;
                int num = JA_DAMPER_EADBUILDER_get_translational_component_end_b(JAM.Lookup(base.Tag), out translationalComponentEndB);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return translationalComponentEndB;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                TranslationalComponentEnd translationalComponentEndB = value;
                int num = JA_DAMPER_EADBUILDER_set_translational_component_end_b(JAM.Lookup(base.Tag), translationalComponentEndB);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same lookup path as RotationalViscousDamping but through the translational
        /// export, so the two expressions are fetched independently.
        /// </summary>
        public NXOpen.Expression TranslationalViscousDamping
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr expressionViscousDamping;
                int num = JA_DAMPER_EADBUILDER_get_translational_viscous_damping(JAM.Lookup(base.Tag), out expressionViscousDamping);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expressionViscousDamping));
            }
        }

        /// <summary>
        /// A state flag for viscous damping, kept apart from the two damping expressions, which are
        /// read through their own properties.
        /// </summary>
        public State ViscousDampingState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State viscousDampingState;
                int num = JA_DAMPER_EADBUILDER_get_viscous_damping_state(JAM.Lookup(base.Tag), out viscousDampingState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return viscousDampingState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                State viscousDampingState = value;
                int num = JA_DAMPER_EADBUILDER_set_viscous_damping_state(JAM.Lookup(base.Tag), viscousDampingState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the default values Rx = 0, Ry = 1 and Rz = 2, and those ints are what the
        /// exports receive. Reordering or inserting members would change the meaning of every value
        /// sent or received.
        /// </summary>
        public enum RotationalComponentEnd
        {
            Rx,
            Ry,
            Rz
        }

        /// <summary>
        /// Shared by the two end states, the property table state and the viscous damping state. By
        /// declaration order Apply = 0, Clear = 1 and Ignore = 2, and the native side sees only
        /// those numbers.
        /// </summary>
        public enum State
        {
            Apply,
            Clear,
            Ignore
        }

        /// <summary>
        /// By declaration order X = 0, Y = 1 and Z = 2. A getter that receives an unnamed int, for
        /// example 5, still returns it as TranslationalComponentEnd without error.
        /// </summary>
        public enum TranslationalComponentEnd
        {
            X,
            Y,
            Z
        }
    }
}
