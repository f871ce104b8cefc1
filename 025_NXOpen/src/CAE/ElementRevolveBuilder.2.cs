/*
 * Exposes the settings of a native element-revolve builder as .NET properties, each a thin wrapper
 * over one function exported from the libfemg library. Every accessor follows the same order:
 * start a call through Utilities.JAM, turn the builder's Tag into a native handle with Lookup,
 * call the native function, throw an NXException built from any nonzero status, and only then
 * convert the out value into a managed result. Object results go through NXObjectManager.Get,
 * strings go through locale conversion helpers, and the three nested enums cross the boundary as
 * their integer values. The class declares no fields of its own, so every read and write goes to
 * the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, whose Tag names the native object that every property addresses. Each
    /// access resolves base.Tag through Utilities.JAM.Lookup again, so no handle is cached between
    /// calls.
    /// </summary>
    public class ElementRevolveBuilder : Builder
    {
        /// <summary>
        /// Each import binds a private method to an export whose name is the method name with a
        /// leading X. Each returns an int status, and the properties treat 0 as success and
        /// anything else as an error code for NXException.Create. Strings cross as IntPtr buffers
        /// converted by hand, so CharSet.Ansi does not govern their encoding here.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_angle(IntPtr builder, out IntPtr angle);
        /// <summary>
        /// The enum comes back through an out reference as its underlying int. The getter returns
        /// it unchecked, so a number outside the declared AngleType members would reach the caller
        /// as is.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_angle_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_angle_option(IntPtr builder, out NXOpen.CAE.ElementRevolveBuilder.AngleType angleOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_angle_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_angle_option(IntPtr builder, NXOpen.CAE.ElementRevolveBuilder.AngleType angleOption);
        /// <summary>
        /// The axis crosses as a raw NXOpen.Tag, not as an IntPtr handle, so its getter needs no
        /// Lookup step before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_axis(IntPtr builder, out NXOpen.Tag axis);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_axis(IntPtr builder, NXOpen.Tag axis);
        /// <summary>
        /// The getter receives the name as a pointer to a native string, and the setter sends a
        /// buffer the property allocates and frees itself.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_collector_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_collector_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_element_dimension_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_element_dimension_option(IntPtr builder, out NXOpen.CAE.ElementRevolveBuilder.ElemDimType elementDimensionOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_element_dimension_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_element_dimension_option(IntPtr builder, NXOpen.CAE.ElementRevolveBuilder.ElemDimType elementDimensionOption);
        /// <summary>
        /// There are matching getters only for element_type and elements: each yields a handle for
        /// a sub-object, which the properties map to managed wrappers.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_element_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_elements(IntPtr builder, out IntPtr elements);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// it.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_export_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fExportMesh);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_export_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);
        /// <summary>
        /// Increment, label and copy count cross as plain ints, both by value and through out.
        /// Nothing on the managed side limits their range.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_neutral_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_neutral_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_new_mesh_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_new_mesh_option(IntPtr builder, out NXOpen.CAE.ElementRevolveBuilder.NewMeshType newMeshOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_new_mesh_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_new_mesh_option(IntPtr builder, NXOpen.CAE.ElementRevolveBuilder.NewMeshType newMeshOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_number_of_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_number_of_copy(IntPtr builder, out int numberOfCopy);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_number_of_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_number_of_copy(IntPtr builder, int numberOfCopy);
        /// <summary>
        /// Like export_mesh, the retain flag is read back as a one-byte value.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_retain_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_get_retain_collector(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRetain);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_retain_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REVOLVE_BUILDER_set_retain_collector(IntPtr builder, bool isRetain);
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or a subclass can
        /// create an instance. All state lives behind the Tag held by Builder.
        /// </summary>
        protected internal ElementRevolveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has a getter only. The native handle is turned into a tag by Lookup, and
        /// NXObjectManager.Get then yields the managed object. The cast throws InvalidCastException
        /// if that object is not an Expression.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Every property calls StartCall before its native call. Getters other than
                // ElementType pass no argument.
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_angle(Utilities.JAM.Lookup(base.Tag), out ptr);
                // The status is checked before ptr is used, so a failed call never goes on to look
                // up an unset handle.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Crosses as AngleType's integer: PerCopy is 0 and Total is 1, as fixed by declaration
        /// order.
        /// </summary>
        public AngleType AngleOption
        {
            get
            {
                Utilities.JAM.StartCall();
                AngleType type;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_angle_option(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // Every setter passes "nx_masterfem" to StartCall, unlike most getters.
                Utilities.JAM.StartCall("nx_masterfem");
                AngleType angleOption = value;
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_angle_option(Utilities.JAM.Lookup(base.Tag), angleOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter and setter exchange the axis by Tag. A tag read back is turned into an Axis
        /// by NXObjectManager.Get and a cast.
        /// </summary>
        public Axis Axis
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_axis(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Axis) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Axis axis = value;
                // A null Axis is sent as tag 0 instead of causing a NullReferenceException. The
                // native setter then decides what tag 0 means.
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_axis(Utilities.JAM.Lookup(base.Tag), axis == null ? ((NXOpen.Tag) 0) : axis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter and setter convert between .NET strings and locale-encoded native buffers.
        /// </summary>
        public string CollectorName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_collector_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Decodes the native buffer from the locale encoding into a .NET string, and only
                // after a successful status.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Copies value into a native locale-encoded buffer. This buffer must be released
                // with FreeLocaleString once the call returns.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_collector_name(Utilities.JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check, so a failing call that throws does
                // not leave it allocated.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Crosses as ElemDimType's integer: Beam is 0 and Shell is 1.
        /// </summary>
        public ElemDimType ElementDimensionOption
        {
            get
            {
                Utilities.JAM.StartCall();
                ElemDimType type;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_element_dimension_option(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElemDimType elementDimensionOption = value;
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_element_dimension_option(Utilities.JAM.Lookup(base.Tag), elementDimensionOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has a getter only, and is the only getter that passes "nx_masterfem" to StartCall. It
        /// yields the element-type sub-builder through the same Lookup-then-Get path as Angle.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr ptr;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_element_type(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the looked-up object is not an
                // ElementTypeBuilder.
                return (ElementTypeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Has a getter only. It returns the SelectElementsBuilder attached to this builder, found
        /// through Lookup and NXObjectManager.Get.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_elements(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A one-byte flag read back from the native builder. The setter passes the value straight
        /// through.
        /// </summary>
        public bool ExportMesh
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                // flag is written by the native call and returned only when num is 0.
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_export_mesh(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool fExportMesh = value;
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_export_mesh(Utilities.JAM.Lookup(base.Tag), fExportMesh);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain int round trip: the value set is passed unchanged, and the getter returns
        /// whatever the native builder holds.
        /// </summary>
        public int Increment
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_increment(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int increment = value;
                // No range check happens here. A zero or negative value is sent as is, and any
                // rejection arrives as a nonzero status that becomes an NXException.
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_increment(Utilities.JAM.Lookup(base.Tag), increment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An int passed through unchanged in both directions, using the same status check as the
        /// other properties.
        /// </summary>
        public int Label
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_label(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int label = value;
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_label(Utilities.JAM.Lookup(base.Tag), label);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as CollectorName: a locale string read back after the status
        /// check, and a temporary buffer freed before any throw on set.
        /// </summary>
        public string MeshName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_mesh_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_mesh_name(Utilities.JAM.Lookup(base.Tag), ptr);
                // Released before the status check, as in CollectorName, so the buffer is freed
                // even when the call fails.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A locale-converted string handled exactly like MeshName and CollectorName.
        /// </summary>
        public string NeutralName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_neutral_name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_neutral_name(Utilities.JAM.Lookup(base.Tag), ptr);
                // Freed right after the native call and before the status check, so the buffer is
                // not left allocated when NXException is thrown.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Crosses as NewMeshType's integer: Create is 0 and Existing is 1.
        /// </summary>
        public NewMeshType NewMeshOption
        {
            get
            {
                Utilities.JAM.StartCall();
                NewMeshType type;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_new_mesh_option(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NewMeshType newMeshOption = value;
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_new_mesh_option(Utilities.JAM.Lookup(base.Tag), newMeshOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An int passed through unchanged. For example, setting 3 sends 3 to the native setter,
        /// and the getter later returns whatever value the native builder reports.
        /// </summary>
        public int NumberOfCopy
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_number_of_copy(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int numberOfCopy = value;
                // A negative or zero count is not filtered here. Only a nonzero status from the
                // native setter stops it.
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_number_of_copy(Utilities.JAM.Lookup(base.Tag), numberOfCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A one-byte flag on read. On write, the value passes straight to the native setter.
        /// </summary>
        public bool RetainCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int num = JA_ELEMENT_REVOLVE_BUILDER_get_retain_collector(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool isRetain = value;
                int num = JA_ELEMENT_REVOLVE_BUILDER_set_retain_collector(Utilities.JAM.Lookup(base.Tag), isRetain);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members have implicit values 0 and 1 by position. Reordering them or inserting a
        /// member changes the integers sent to and read from the native functions.
        /// </summary>
        public enum AngleType
        {
            PerCopy,
            Total
        }

        /// <summary>
        /// The integer values come from member order (Beam 0, Shell 1) and must stay in step with
        /// the native side.
        /// </summary>
        public enum ElemDimType
        {
            Beam,
            Shell
        }

        /// <summary>
        /// Create is 0 and Existing is 1 by position. The getter returns any native value
        /// unchecked, even one outside these two.
        /// </summary>
        public enum NewMeshType
        {
            Create,
            Existing
        }
    }
}
