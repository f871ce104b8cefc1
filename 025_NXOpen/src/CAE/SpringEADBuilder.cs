/*
 * Lets scripts read and change the spring settings of a native builder: the selected elements, the
 * end components, the stiffness expressions, the property table and the Apply, Clear or Ignore
 * state of each setting. Every accessor takes the same path. It calls JAM.StartCall with the same
 * string, then JAM.SetLicenseContext, turns the builder's Tag into a native handle with
 * JAM.Lookup, makes one P/Invoke call and throws an NXException on any nonzero return. Nothing is
 * cached in managed code, so each read asks the native builder again. Object results are mapped
 * back to managed wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Has no managed fields. All of its state is reached through the inherited Tag, so the wrapper
    /// is only as valid as the native builder that this Tag resolves to.
    /// </summary>
    public class SpringEADBuilder : Builder
    {
#region enums
        /// <summary>
        /// Lists the rotational choices Rx, Ry and Rz for a spring end. By language rule they take
        /// the values 0, 1 and 2, and the enum crosses the P/Invoke boundary as its underlying int.
        /// Reordering or inserting members would therefore change the number that native code
        /// receives for an existing name.
        /// </summary>
        public enum RotationalComponentEnd

        {
            Rx,
            Ry,
            Rz,
        }

        /// <summary>
        /// Shared by ComponentEndAState, ComponentEndBState, StiffnessState and
        /// PhysicalPropertyTableState. Apply, Clear and Ignore are 0, 1 and 2 and are passed to
        /// native code as those integers, so the member order must match what the library expects.
        /// </summary>
        public enum State

        {
            Apply,
            Clear,
            Ignore,
        }

        /// <summary>
        /// Lists the translational choices X, Y and Z for a spring end. As with the other enums,
        /// the implicit values 0, 1 and 2 are what native code receives, so the member order
        /// matters.
        /// </summary>
        public enum TranslationalComponentEnd

        {
            X,
            Y,
            Z,
        }

#endregion

#region P/Invokes

        /// <summary>
        /// Every entry point in this region uses cdecl, ANSI strings and an int status that the
        /// callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for unmanaged-code permission. The exported names carry an
        /// X prefix that the managed names drop, so each EntryPoint string is the only link to the
        /// library symbol.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_component_end_a_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_component_end_a_state(IntPtr builder, out State componentEndAState);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_component_end_a_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_component_end_a_state(IntPtr builder, State componentEndAState);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_component_end_b_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_component_end_b_state(IntPtr builder, out State componentEndbState);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_component_end_b_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_component_end_b_state(IntPtr builder, State componentEndBState);

        /// <summary>
        /// Reports the element selection as a raw IntPtr rather than a Tag. The caller must pass it
        /// through JAM.Lookup before NXObjectManager.Get can map it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);

        /// <summary>
        /// Unlike the element and stiffness getters, this one passes the table as a Tag. The result
        /// goes straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_physical_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_physical_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_physical_property_table_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_physical_property_table_state(IntPtr builder, out State physicalPropertyTableState);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_physical_property_table_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_physical_property_table_state(IntPtr builder, State physicalPropertyTableState);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_rotational_component_end_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_rotational_component_end_a(IntPtr builder, out RotationalComponentEnd rotationalComponentEndA);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_rotational_component_end_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_rotational_component_end_a(IntPtr builder, RotationalComponentEnd rotationalComponentEndA);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_rotational_component_end_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_rotational_component_end_b(IntPtr builder, out RotationalComponentEnd rotationalComponentEndB);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_rotational_component_end_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_rotational_component_end_b(IntPtr builder, RotationalComponentEnd rotationalComponentEndB);

        /// <summary>
        /// Only a getter exists for the rotational stiffness, so no managed setter can be built on
        /// this import. The same holds for the translational stiffness import below.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_rotational_stiffness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_rotational_stiffness(IntPtr builder, out IntPtr expressionStiffness);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_stiffness_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_stiffness_state(IntPtr builder, out State stiffnessState);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_stiffness_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_stiffness_state(IntPtr builder, State stiffnessState);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_translational_component_end_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_translational_component_end_a(IntPtr builder, out TranslationalComponentEnd translationalComponentEndA);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_translational_component_end_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_translational_component_end_a(IntPtr builder, TranslationalComponentEnd translationalComponentEndA);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_translational_component_end_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_translational_component_end_b(IntPtr builder, out TranslationalComponentEnd translationalComponentEndB);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_set_translational_component_end_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_set_translational_component_end_b(IntPtr builder, TranslationalComponentEnd translationalComponentEndB);

        [DllImport("libfemgjac", EntryPoint = "XJA_SPRING_EADBUILDER_get_translational_stiffness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_EADBUILDER_get_translational_stiffness(IntPtr builder, out IntPtr expressionStiffness);
#endregion

        /// <summary>
        /// Empty and protected internal, so code outside the assembly cannot create the wrapper
        /// with new unless it derives from the class.
        /// </summary>
        protected internal SpringEADBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the state for the end A component through the get and set pair of
        /// native calls.
        /// </summary>
        public State ComponentEndAState
        {
            get 
            {
                // Every accessor in these files runs StartCall, then SetLicenseContext, and only
                // then makes the native call. New properties should keep that order.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                State _tmp_componentEndAState;
                // The out value is returned only when errorCode is zero. On any other code the
                // exception below is thrown and the value is discarded.
                int errorCode = JA_SPRING_EADBUILDER_get_component_end_a_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_componentEndAState);
                if (errorCode != 0)
                {
                    // NXException.Create builds the exception from the native code, so callers see
                    // failures only as exceptions and never as a returned status.
                    throw NXException.Create(errorCode);
                }
                return _tmp_componentEndAState;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Nothing in managed code checks the range. A cast value such as (State)5 is sent
                // to native code unchanged, and any rejection comes back only as a nonzero
                // errorCode.
                State _tmp_componentEndAState = (State)value;
                int errorCode = JA_SPRING_EADBUILDER_set_component_end_a_state(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_componentEndAState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Works the same way as ComponentEndAState but through the end B entry points. The two
        /// ends are read and written independently.
        /// </summary>
        public State ComponentEndBState
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                State _tmp_componentEndbState;
                int errorCode = JA_SPRING_EADBUILDER_get_component_end_b_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_componentEndbState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _tmp_componentEndbState;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                State _tmp_componentEndBState = (State)value;
                int errorCode = JA_SPRING_EADBUILDER_set_component_end_b_state(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_componentEndBState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Read-only. The SelectElementsBuilder object is the only handle to the element selection
        /// that this class offers.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp_elements;
                int errorCode = JA_SPRING_EADBUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_elements);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Takes two steps. JAM.Lookup turns the IntPtr from the native call into a Tag,
                // and NXObjectManager.Get maps that Tag to its managed wrapper, which is then cast
                // to SelectElementsBuilder.
                return (SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_elements));
            }
        }

        /// <summary>
        /// Holds the property table object on its own. Whether it is applied is read and written
        /// separately through PhysicalPropertyTableState.
        /// </summary>
        public PhysicalPropertyTable PhysicalPropertyTable
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _tmp_physicalPropertyTable;
                int errorCode = JA_SPRING_EADBUILDER_get_physical_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_physicalPropertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag from the native call is mapped directly by NXObjectManager.Get and cast
                // to PhysicalPropertyTable.
                return (PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(_tmp_physicalPropertyTable);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PhysicalPropertyTable _tmp_physicalPropertyTable = (PhysicalPropertyTable)value;
                // A null value is sent as Tag 0 instead of throwing a NullReferenceException when
                // .Tag is read. Any other value sends its own Tag.
                int errorCode = JA_SPRING_EADBUILDER_set_physical_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_physicalPropertyTable == null ? (Tag)0 : _tmp_physicalPropertyTable.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Uses its own pair of native calls. Setting PhysicalPropertyTable does not touch this
        /// state from managed code, and setting this state does not touch the table.
        /// </summary>
        public State PhysicalPropertyTableState
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                State _tmp_physicalPropertyTableState;
                int errorCode = JA_SPRING_EADBUILDER_get_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_physicalPropertyTableState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _tmp_physicalPropertyTableState;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                State _tmp_physicalPropertyTableState = (State)value;
                int errorCode = JA_SPRING_EADBUILDER_set_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_physicalPropertyTableState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Chooses the rotational component for end A. It follows the same pattern as the state
        /// properties, with no range check before the native call.
        /// </summary>
        public RotationalComponentEnd RotationalComponentEndA
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationalComponentEnd _tmp_rotationalComponentEndA;
                int errorCode = JA_SPRING_EADBUILDER_get_rotational_component_end_a(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_rotationalComponentEndA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _tmp_rotationalComponentEndA;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationalComponentEnd _tmp_rotationalComponentEndA = (RotationalComponentEnd)value;
                int errorCode = JA_SPRING_EADBUILDER_set_rotational_component_end_a(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_rotationalComponentEndA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Chooses the rotational component for end B. It is independent of
        /// RotationalComponentEndA.
        /// </summary>
        public RotationalComponentEnd RotationalComponentEndB
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationalComponentEnd _tmp_rotationalComponentEndB;
                int errorCode = JA_SPRING_EADBUILDER_get_rotational_component_end_b(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_rotationalComponentEndB);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _tmp_rotationalComponentEndB;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RotationalComponentEnd _tmp_rotationalComponentEndB = (RotationalComponentEnd)value;
                int errorCode = JA_SPRING_EADBUILDER_set_rotational_component_end_b(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_rotationalComponentEndB);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Read-only. It follows the same IntPtr, JAM.Lookup and NXObjectManager.Get path as
        /// Elements, but casts the result to Expression.
        /// </summary>
        public Expression RotationalStiffness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp_expressionStiffness;
                int errorCode = JA_SPRING_EADBUILDER_get_rotational_stiffness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_expressionStiffness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_expressionStiffness));
            }
        }

        /// <summary>
        /// Holds the single state that the stiffness settings use. No separate state exists for the
        /// rotational and translational stiffness.
        /// </summary>
        public State StiffnessState
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                State _tmp_stiffnessState;
                int errorCode = JA_SPRING_EADBUILDER_get_stiffness_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_stiffnessState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _tmp_stiffnessState;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                State _tmp_stiffnessState = (State)value;
                int errorCode = JA_SPRING_EADBUILDER_set_stiffness_state(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_stiffnessState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Chooses the translational component for end A, with the same path and lack of range
        /// checks as the other enum properties.
        /// </summary>
        public TranslationalComponentEnd TranslationalComponentEndA
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TranslationalComponentEnd _tmp_translationalComponentEndA;
                int errorCode = JA_SPRING_EADBUILDER_get_translational_component_end_a(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_translationalComponentEndA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _tmp_translationalComponentEndA;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TranslationalComponentEnd _tmp_translationalComponentEndA = (TranslationalComponentEnd)value;
                int errorCode = JA_SPRING_EADBUILDER_set_translational_component_end_a(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_translationalComponentEndA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Chooses the translational component for end B. It is independent of
        /// TranslationalComponentEndA.
        /// </summary>
        public TranslationalComponentEnd TranslationalComponentEndB
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TranslationalComponentEnd _tmp_translationalComponentEndB;
                int errorCode = JA_SPRING_EADBUILDER_get_translational_component_end_b(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_translationalComponentEndB);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return _tmp_translationalComponentEndB;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TranslationalComponentEnd _tmp_translationalComponentEndB = (TranslationalComponentEnd)value;
                int errorCode = JA_SPRING_EADBUILDER_set_translational_component_end_b(NXOpen.Utilities.JAM.Lookup(this.Tag), _tmp_translationalComponentEndB);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }

        /// <summary>
        /// Read-only, like RotationalStiffness. The native IntPtr is resolved through JAM.Lookup
        /// and NXObjectManager.Get and cast to Expression.
        /// </summary>
        public Expression TranslationalStiffness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _tmp_expressionStiffness;
                int errorCode = JA_SPRING_EADBUILDER_get_translational_stiffness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _tmp_expressionStiffness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_tmp_expressionStiffness));
            }
        }
    }
}
