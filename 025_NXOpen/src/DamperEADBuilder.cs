/*
 * Wraps a native damper-element builder from the libfemg library as a set of properties, so C#
 * callers read and change its settings while the native side holds the values. Every accessor
 * follows one sequence: JAM.StartCall with "nx_masterfem", JAM.Lookup to turn the inherited Tag
 * into a native handle, the matching native get or set, and a throw of NXException when the
 * returned status is nonzero. No value is cached in a managed field, so each read goes back to the
 * native builder. The three nested enums cross the boundary as their int values.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Adds no managed fields to Builder. Every property forwards to a native function keyed on
        /// the builder handle, so two reads of the same property can differ if the native builder
        /// changed between them.
        /// </summary>
        public class DamperEADBuilder : Builder
        {
            /// <summary>
            /// The runtime finds the native symbol by EntryPoint, which here is the managed name
            /// prefixed with X. Renaming the C# method is harmless, but EntryPoint must match the
            /// export exactly, or the first call throws EntryPointNotFoundException. The int return
            /// is a status code: every caller in this class treats zero as success and any other
            /// value as failure.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_component_end_a_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_component_end_a_state(global::System.IntPtr builder, out DamperEADBuilder.State componentEndAState);

            /// <summary>
            /// Setters pass the enum by value as its int and get back only a status. There is no
            /// out parameter, so the stored value cannot be confirmed from this call.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_component_end_a_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_component_end_a_state(global::System.IntPtr builder, DamperEADBuilder.State componentEndAState);

            /// <summary>
            /// Paired with the end B setter below. Both sides must agree on the State layout, which
            /// is int-sized because State declares no other underlying type.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_component_end_b_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_component_end_b_state(global::System.IntPtr builder, out DamperEADBuilder.State componentEndbState);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_component_end_b_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_component_end_b_state(global::System.IntPtr builder, DamperEADBuilder.State componentEndBState);

            /// <summary>
            /// The elements selector comes back as a raw IntPtr rather than a Tag. The Elements
            /// getter must therefore pass it through JAM.Lookup before NXObjectManager can resolve
            /// it.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_elements", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_elements(global::System.IntPtr builder, out global::System.IntPtr elements);

            /// <summary>
            /// Unlike the elements import, this one returns a Tag directly, and NXObjectManager.Get
            /// takes it without a Lookup step.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_physical_property_table", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_physical_property_table(global::System.IntPtr builder, out Tag physicalPropertyTable);

            /// <summary>
            /// Receives NXOpen.Tag.Null whenever the PhysicalPropertyTable setter is given null.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_physical_property_table", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_physical_property_table(global::System.IntPtr builder, Tag physicalPropertyTable);

            /// <summary>
            /// This state is a separate native value from the table reference handled by the two
            /// imports above.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_physical_property_table_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_physical_property_table_state(global::System.IntPtr builder, out DamperEADBuilder.State physicalPropertyTableState);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_physical_property_table_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_physical_property_table_state(global::System.IntPtr builder, DamperEADBuilder.State physicalPropertyTableState);

            /// <summary>
            /// RotationalComponentEnd travels as its int value, 0 to 2. The native side receives
            /// exactly the numbers declared in the enum at the end of this class.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_rotational_component_end_a", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_rotational_component_end_a(global::System.IntPtr builder, out DamperEADBuilder.RotationalComponentEnd rotationalComponentEndA);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_rotational_component_end_a", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_rotational_component_end_a(global::System.IntPtr builder, DamperEADBuilder.RotationalComponentEnd rotationalComponentEndA);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_rotational_component_end_b", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_rotational_component_end_b(global::System.IntPtr builder, out DamperEADBuilder.RotationalComponentEnd rotationalComponentEndB);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_rotational_component_end_b", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_rotational_component_end_b(global::System.IntPtr builder, DamperEADBuilder.RotationalComponentEnd rotationalComponentEndB);

            /// <summary>
            /// Both viscous-damping imports are getters only and return an IntPtr handle to an
            /// expression object. This class declares no matching set import for either one.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_rotational_viscous_damping", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_rotational_viscous_damping(global::System.IntPtr builder, out global::System.IntPtr expressionViscousDamping);

            /// <summary>
            /// Same int-by-value marshalling as the rotational pair, using
            /// TranslationalComponentEnd with X = 0, Y = 1 and Z = 2.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_translational_component_end_a", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_translational_component_end_a(global::System.IntPtr builder, out DamperEADBuilder.TranslationalComponentEnd translationalComponentEndA);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_translational_component_end_a", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_translational_component_end_a(global::System.IntPtr builder, DamperEADBuilder.TranslationalComponentEnd translationalComponentEndA);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_translational_component_end_b", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_translational_component_end_b(global::System.IntPtr builder, out DamperEADBuilder.TranslationalComponentEnd translationalComponentEndB);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_translational_component_end_b", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_translational_component_end_b(global::System.IntPtr builder, DamperEADBuilder.TranslationalComponentEnd translationalComponentEndB);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_translational_viscous_damping", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_translational_viscous_damping(global::System.IntPtr builder, out global::System.IntPtr expressionViscousDamping);

            /// <summary>
            /// One state covers viscous damping as a whole. There is no separate state import for
            /// the rotational and translational expressions.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_get_viscous_damping_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_get_viscous_damping_state(global::System.IntPtr builder, out DamperEADBuilder.State viscousDampingState);

            [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_DAMPER_EADBUILDER_set_viscous_damping_state", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DAMPER_EADBUILDER_set_viscous_damping_state(global::System.IntPtr builder, DamperEADBuilder.State viscousDampingState);

            /// <summary>
            /// Does no native work. The link to a native builder is the Tag inherited from Builder,
            /// which every property below reads.
            /// </summary>
            protected internal DamperEADBuilder() : base() { }

            /// <summary>
            /// Hides Builder.initialize with new rather than overriding it, so only calls made
            /// through a DamperEADBuilder-typed reference reach this version. It adds nothing
            /// beyond the base call.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Reads and writes the State of component end A on the native builder. Apply, Clear
            /// and Ignore are sent as 0, 1 and 2.
            /// </summary>
            public DamperEADBuilder.State ComponentEndAState
            {
                get
                {
                    // StartCall comes first in every accessor of this class, ahead of both
                    // JAM.Lookup and the native call.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // C# treats refVal as assigned once the out call returns, so it needs no
                    // initializer. If the status is nonzero, the throw below discards it.
                    DamperEADBuilder.State refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_component_end_a_state(JAM.Lookup(Tag), out refVal);
                    // Any nonzero status, for example 1 or a negative code, becomes an NXException
                    // built from that code. A failed read therefore never returns refVal.
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // The enum is passed by value, so the native call cannot change the caller's
                    // variable.
                    DamperEADBuilder.State val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_component_end_a_state(JAM.Lookup(Tag), val);
                    // The setter returns nothing to confirm what was stored, and failure appears
                    // only as NXException. Read the property back to see the value the native
                    // builder holds.
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// Same get and set sequence as ComponentEndAState, but routed to the separate end B
            /// native functions.
            /// </summary>
            public DamperEADBuilder.State ComponentEndBState
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.State refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_component_end_b_state(JAM.Lookup(Tag), out refVal);
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.State val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_component_end_b_state(JAM.Lookup(Tag), val);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// Read-only. It returns a SelectElementsBuilder resolved from the native side, and
            /// this class offers no setter for it.
            /// </summary>
            public SelectElementsBuilder Elements
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    global::System.IntPtr __opaque_return_val;
                    // The out value is an IntPtr handle, not a Tag.
                    int ret = JA_DAMPER_EADBUILDER_get_elements(JAM.Lookup(Tag), out __opaque_return_val);
                    if (ret != 0) throw NXException.Create(ret);
                    // JAM.Lookup turns the IntPtr into a Tag, and NXObjectManager.Get maps that
                    // Tag to a managed object. The cast throws InvalidCastException if that object
                    // is not a SelectElementsBuilder.
                    return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(__opaque_return_val));
                }
            }

            /// <summary>
            /// Reads or assigns the physical property table referenced by this builder. In the
            /// setter, null is sent as Tag.Null.
            /// </summary>
            public PhysicalPropertyTable PhysicalPropertyTable
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    Tag __tag_ret;
                    int ret = JA_DAMPER_EADBUILDER_get_physical_property_table(JAM.Lookup(Tag), out __tag_ret);
                    if (ret != 0) throw NXException.Create(ret);
                    // The Tag from the native side goes straight to NXObjectManager.Get. The cast
                    // to PhysicalPropertyTable throws if the object is of another type.
                    return (PhysicalPropertyTable)NXObjectManager.Get(__tag_ret);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    PhysicalPropertyTable val = value;
                    // A null value becomes NXOpen.Tag.Null instead of reading val.Tag, so
                    // assigning null does not throw NullReferenceException here.
                    int ret = JA_DAMPER_EADBUILDER_set_physical_property_table(JAM.Lookup(Tag), (val == null) ? NXOpen.Tag.Null : val.Tag);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// Kept apart from PhysicalPropertyTable itself: setting this State sends nothing about
            /// the table reference, and setting the table sends nothing about this State.
            /// </summary>
            public DamperEADBuilder.State PhysicalPropertyTableState
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.State refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_physical_property_table_state(JAM.Lookup(Tag), out refVal);
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.State val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_physical_property_table_state(JAM.Lookup(Tag), val);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// Selects the rotation axis at end A: Rx, Ry or Rz, sent as 0, 1 or 2. The setter does
            /// no range check, so an int outside 0 to 2 cast to the enum is passed through
            /// unchanged. Any rejection comes back only as a nonzero status.
            /// </summary>
            public DamperEADBuilder.RotationalComponentEnd RotationalComponentEndA
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.RotationalComponentEnd refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_rotational_component_end_a(JAM.Lookup(Tag), out refVal);
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.RotationalComponentEnd val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_rotational_component_end_a(JAM.Lookup(Tag), val);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// Same as RotationalComponentEndA, but for end B through its own native pair. Setting
            /// one end does not send a value for the other.
            /// </summary>
            public DamperEADBuilder.RotationalComponentEnd RotationalComponentEndB
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.RotationalComponentEnd refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_rotational_component_end_b(JAM.Lookup(Tag), out refVal);
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.RotationalComponentEnd val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_rotational_component_end_b(JAM.Lookup(Tag), val);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// Read-only. It follows the Elements pattern of IntPtr, then JAM.Lookup, then
            /// NXObjectManager.Get, and casts the result to Expression.
            /// </summary>
            public Expression RotationalViscousDamping
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    global::System.IntPtr __opaque_return_val;
                    int ret = JA_DAMPER_EADBUILDER_get_rotational_viscous_damping(JAM.Lookup(Tag), out __opaque_return_val);
                    if (ret != 0) throw NXException.Create(ret);
                    // The cast throws InvalidCastException if the resolved object is not an
                    // Expression.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(__opaque_return_val));
                }
            }

            /// <summary>
            /// Selects the translation axis at end A: X, Y or Z, sent as 0, 1 or 2. As with the
            /// rotational ends, there is no managed range check.
            /// </summary>
            public DamperEADBuilder.TranslationalComponentEnd TranslationalComponentEndA
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.TranslationalComponentEnd refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_translational_component_end_a(JAM.Lookup(Tag), out refVal);
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.TranslationalComponentEnd val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_translational_component_end_a(JAM.Lookup(Tag), val);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// End B counterpart of TranslationalComponentEndA. It reads and writes through the end
            /// B native functions only.
            /// </summary>
            public DamperEADBuilder.TranslationalComponentEnd TranslationalComponentEndB
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.TranslationalComponentEnd refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_translational_component_end_b(JAM.Lookup(Tag), out refVal);
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.TranslationalComponentEnd val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_translational_component_end_b(JAM.Lookup(Tag), val);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }

            /// <summary>
            /// Read-only handle to the translational damping expression. It is resolved the same
            /// way as RotationalViscousDamping, through Lookup, then Get, then a cast.
            /// </summary>
            public Expression TranslationalViscousDamping
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    global::System.IntPtr __opaque_return_val;
                    int ret = JA_DAMPER_EADBUILDER_get_translational_viscous_damping(JAM.Lookup(Tag), out __opaque_return_val);
                    if (ret != 0) throw NXException.Create(ret);
                    return (Expression)NXObjectManager.Get(JAM.Lookup(__opaque_return_val));
                }
            }

            /// <summary>
            /// One state value for viscous damping, not one per expression. It uses the same get
            /// and set sequence as the other State properties.
            /// </summary>
            public DamperEADBuilder.State ViscousDampingState
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.State refVal;
                    int ret = JA_DAMPER_EADBUILDER_get_viscous_damping_state(JAM.Lookup(Tag), out refVal);
                    if (ret != 0) throw NXException.Create(ret);
                    return refVal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    DamperEADBuilder.State val = value;
                    int ret = JA_DAMPER_EADBUILDER_set_viscous_damping_state(JAM.Lookup(Tag), val);
                    if (ret != 0) throw NXException.Create(ret);
                }
            }
            /// <summary>
            /// The int behind each member is what crosses to libfemg. Reordering or renumbering
            /// these members would change which axis the native side sees.
            /// </summary>
            public enum RotationalComponentEnd
            {
                Rx = 0,
                Ry = 1,
                Rz = 2
            }
            /// <summary>
            /// Shared by four properties: ComponentEndAState, ComponentEndBState,
            /// PhysicalPropertyTableState and ViscousDampingState. Apply = 0, Clear = 1 and Ignore
            /// = 2 are the ints that the native functions receive and return.
            /// </summary>
            public enum State
            {
                Apply = 0,
                Clear = 1,
                Ignore = 2
            }
            /// <summary>
            /// As with RotationalComponentEnd, the declared numbers 0 to 2 are sent unchanged to
            /// the native setters and read back from the getters.
            /// </summary>
            public enum TranslationalComponentEnd
            {
                X = 0,
                Y = 1,
                Z = 2
            }
        }
    }
}
