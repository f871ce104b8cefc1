/*
 * Exposes the settings of a native local remesh builder as managed properties, with no state kept
 * on the managed side. Every accessor follows the same path: it opens a call with JAM.StartCall,
 * turns the builder's Tag into a native handle with JAM.Lookup, calls one libfemg export, and
 * throws an NXException built from any nonzero status. If the status is zero, it returns the out
 * value. Accessors that yield objects receive a raw pointer, resolve it with JAM.Lookup, and get
 * the managed wrapper from NXObjectManager. Each read and write goes straight to the native
 * builder, so values set here are only ever read back from there.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no instance fields, so everything a property returns comes from the
    /// native object that base.Tag identifies at the moment of the call.
    /// </summary>
    public class LocalRemeshBuilder : Builder
    {
        /// <summary>
        /// Each import binds by EntryPoint to an X-prefixed export, so the C# method name is only a
        /// managed alias. Each uses Cdecl and returns an int status in which 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_control_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_control_option(IntPtr builder, out MeshControlOption controlOption);
        /// <summary>
        /// The enum crosses to native code as its underlying int, so the numeric values of
        /// MeshControlOption must line up with what this export accepts.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_control_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_control_option(IntPtr builder, MeshControlOption controlOption);
        /// <summary>
        /// Object-valued exports hand back only a native pointer through out IntPtr, and the
        /// property getters below map it to a managed wrapper.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_element_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_element_list(IntPtr builder, out IntPtr elements);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_factor_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_factor_value(IntPtr builder, out IntPtr factorValue);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness(IntPtr builder, out IntPtr layerThicknessValue);
        /// <summary>
        /// UnmanagedType.U1 reads a single byte from the native side: 0 gives false and any other
        /// value gives true.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool layerthicknessOption);
        /// <summary>
        /// With no MarshalAs attribute, this bool argument uses the default P/Invoke marshalling
        /// for bool, a four-byte value of 0 or 1.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_layer_thickness_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_layer_thickness_option(IntPtr builder, bool layerThicknessOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements(IntPtr builder, out IntPtr numElementValue);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool numberOfElementsOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_number_of_elements_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_elements_option(IntPtr builder, bool numberOfElementsOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers(IntPtr builder, out IntPtr numLayerValue);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool numberOfLayersOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_number_of_layers_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_layers_option(IntPtr builder, bool numberOfLayersOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_SelectionElementEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_SelectionElementEdges(IntPtr builder, out IntPtr elementEdges);
        /// <summary>
        /// The Option enum is exchanged as its underlying int in both directions, just like
        /// MeshControlOption.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_size_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_size_option(IntPtr builder, out Option sizeOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_size_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_size_option(IntPtr builder, Option sizeOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_size_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_size_value(IntPtr builder, out IntPtr sizeValue);
        /// <summary>
        /// Transition travels as a plain int. Nothing on the managed side checks its range before
        /// the call, so the native status is the only check that can reject it.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_transition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_transition(IntPtr builder, out int transition);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_transition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_transition(IntPtr builder, int transition);
        /// <summary>
        /// The constructor is protected internal and has an empty body, so any setup is left to
        /// initialize.
        /// </summary>
        protected internal LocalRemeshBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so a call made through a Builder-typed reference
        /// runs Builder.initialize, not this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A getter and setter pair for the mesh control choice. For example, assigning MappedHole
        /// sends 0 to the native builder, and reading back returns whatever value the builder then
        /// reports.
        /// </summary>
        public MeshControlOption ControlOption
        {
            get
            {
                MeshControlOption option;
                // StartCall comes before Lookup and the native call in every accessor here. Both
                // sides of ControlOption pass "nx_masterfem" to it.
                JAM.StartCall("nx_masterfem");
                // JAM.Lookup(base.Tag) produces the IntPtr handle that the native function expects
                // as its builder argument.
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_control_option(JAM.Lookup(base.Tag), out option);
                // On a nonzero status, the out value is never returned because the throw leaves
                // the getter first.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                // The setter repeats the getter's StartCall argument, and the value is forwarded
                // without any managed-side validation.
                JAM.StartCall("nx_masterfem");
                MeshControlOption controlOption = value;
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_set_control_option(JAM.Lookup(base.Tag), controlOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The property has no setter; callers receive the SelectElementsBuilder that the native
        /// builder reports and work with that object instead.
        /// </summary>
        public SelectElementsBuilder ElementList
        {
            get
            {
                IntPtr ptr;
                // This getter calls StartCall with no argument, unlike the getters that pass
                // "nx_masterfem". Keep each call as written when editing, since the argument is
                // forwarded to JAM.
                JAM.StartCall();
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_element_list(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if NXObjectManager returns an object of
                // another type. A null result passes the cast and reaches the caller as null.
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// FactorValue, SizeValue and the Option members Factor and Size share names, but this
        /// getter only fetches the Expression and does not consult SizeOption.
        /// </summary>
        public Expression FactorValue
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_factor_value(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer from the out parameter is resolved with JAM.Lookup before
                // NXObjectManager.Get, which is the same two-step mapping used by every object
                // getter in this class.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter is read-only and returns the Expression object that the native builder holds
        /// for layer thickness.
        /// </summary>
        public Expression LayerThickness
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The flag is read through a one-byte marshalled out bool and written through a
        /// default-marshalled bool argument, so the two directions use different native widths.
        /// </summary>
        public bool LayerThicknessOption
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness_option(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The value is copied to a local and passed unchanged; no check ties it to
                // LayerThickness on the managed side.
                bool layerThicknessOption = value;
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_set_layer_thickness_option(JAM.Lookup(base.Tag), layerThicknessOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like the other Expression getters, this one returns whatever object the native builder
        /// holds, and a type mismatch surfaces as an InvalidCastException.
        /// </summary>
        public Expression NumberOfElements
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter and setter form a flag pair; setting it only changes the native flag and does
        /// not touch the NumberOfElements expression from here.
        /// </summary>
        public bool NumberOfElementsOption
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements_option(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool numberOfElementsOption = value;
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_elements_option(JAM.Lookup(base.Tag), numberOfElementsOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// NumberOfLayers returns an Expression, while its companion flag NumberOfLayersOption is a
        /// separate bool property.
        /// </summary>
        public Expression NumberOfLayers
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reading this flag right after setting it returns the native builder's current value, not
        /// a cached copy, since nothing is stored on the managed side.
        /// </summary>
        public bool NumberOfLayersOption
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers_option(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool numberOfLayersOption = value;
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_layers_option(JAM.Lookup(base.Tag), numberOfLayersOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This getter passes the type name "NXOpen.SelectTaggedObjectList" to NXObjectManager.Get
        /// along with the handle, which the other object getters do not do.
        /// </summary>
        public SelectTaggedObjectList SelectionElementEdges
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_SelectionElementEdges(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The getter calls StartCall with no argument while the setter passes "nx_masterfem". For
        /// example, assigning Option.Size sends 1 to the native builder.
        /// </summary>
        public Option SizeOption
        {
            get
            {
                Option option;
                JAM.StartCall();
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_size_option(JAM.Lookup(base.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                Option sizeOption = value;
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_set_size_option(JAM.Lookup(base.Tag), sizeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the Expression for the size value. The getter uses the argument-less StartCall,
        /// like FactorValue.
        /// </summary>
        public Expression SizeValue
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_size_value(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter uses the argument-less StartCall, while the setter passes "nx_masterfem". A
        /// value such as 3 is sent as is, and any rejection comes back as an NXException.
        /// </summary>
        public int Transition
        {
            get
            {
                int num;
                JAM.StartCall();
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_get_transition(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int transition = value;
                int errorCode = JA_CAE_LOCAL_REMESH_BUILDER_set_transition(JAM.Lookup(base.Tag), transition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Implicit values are MappedHole = 0 and None = 1. Because these ints cross to native
        /// code, reordering or inserting members changes what is sent and how returned values are
        /// read.
        /// </summary>
        public enum MeshControlOption
        {
            MappedHole,
            None
        }

        /// <summary>
        /// Implicit values are Factor = 0 and Size = 1. They cross the native boundary through the
        /// size option get and set calls, so the member order must stay fixed.
        /// </summary>
        public enum Option
        {
            Factor,
            Size
        }
    }
}
