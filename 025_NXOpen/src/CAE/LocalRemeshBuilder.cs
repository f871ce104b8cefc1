/*
 * Exposes a native local-remesh builder's settings as properties: a Factor-or-Size choice with
 * matching expressions, optional layer and element-count flags with their expressions, a
 * transition integer, a MappedHole-or-None control choice, and the element and edge selections.
 * Every accessor runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, a P/Invoke into
 * libfemgjac on the handle looked up from the builder's Tag, then NXException.Create on any
 * nonzero status. Object-valued getters turn the returned pointer back into a managed object
 * through NXObjectManager.Get. Nothing is cached on the managed side, so every read goes to the
 * native builder again.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Enum, bool and int settings have both getters and setters, while the expressions and
    /// selection lists have only getters, so this class can fetch those objects but offers no way
    /// to replace them with other objects.
    /// </summary>
    public class LocalRemeshBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where 0 means success and any other value is an error
        /// code; results come back through out parameters, and enum arguments cross as their
        /// underlying int values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_control_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_control_option(IntPtr builder, out MeshControlOption controlOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_element_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_element_list(IntPtr builder, out IntPtr elements);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_factor_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_factor_value(IntPtr builder, out IntPtr factorValue);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness(IntPtr builder, out IntPtr layerThicknessValue);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool layerthicknessOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements(IntPtr builder, out IntPtr numElementValue);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool numberOfElementsOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers(IntPtr builder, out IntPtr numLayerValue);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool numberOfLayersOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_SelectionElementEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_SelectionElementEdges(IntPtr builder, out IntPtr elementEdges);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_size_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_size_option(IntPtr builder, out Option sizeOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_size_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_size_value(IntPtr builder, out IntPtr sizeValue);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_get_transition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_get_transition(IntPtr builder, out int transition);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_control_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_control_option(IntPtr builder, MeshControlOption controlOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_layer_thickness_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_layer_thickness_option(IntPtr builder, bool layerThicknessOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_number_of_elements_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_elements_option(IntPtr builder, bool numberOfElementsOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_number_of_layers_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_layers_option(IntPtr builder, bool numberOfLayersOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_size_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_size_option(IntPtr builder, Option sizeOption);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LOCAL_REMESH_BUILDER_set_transition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LOCAL_REMESH_BUILDER_set_transition(IntPtr builder, int transition);
        /// <summary>
        /// The constructor does no work and can be reached only from inside the assembly or from
        /// subclasses; initialize below only forwards to Builder's own initialize.
        /// </summary>
        protected internal LocalRemeshBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter writes the native value straight into the enum through the out parameter, so
        /// a value other than 0 or 1 would come back as an undefined MeshControlOption rather than
        /// raising an error.
        /// </summary>
        public MeshControlOption ControlOption
        {
            get
            {
                MeshControlOption option;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The handle is looked up from Tag on every call rather than stored, so the
                // property acts on whatever native object the Tag maps to at that moment.
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_control_option(JAM.Lookup(base.Tag), out option);
                // A nonzero status throws before the return, so the caller never receives the out
                // value from a failed call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The local copy only renames the value; there is no range check, so an int cast
                // to MeshControlOption outside 0 and 1 reaches the native side unchanged.
                MeshControlOption controlOption = value;
                int num = JA_CAE_LOCAL_REMESH_BUILDER_set_control_option(JAM.Lookup(base.Tag), controlOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native pointer is mapped to its managed object and then cast, so an object of
        /// another type would surface as InvalidCastException rather than NXException.
        /// </summary>
        public SelectElementsBuilder ElementList
        {
            get
            {
                IntPtr ptr;
                // Unlike the ControlOption accessors, this call starts without the "nx_masterfem"
                // argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_element_list(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Expression paired by name with the Factor member of Option; the getter returns it
        /// whatever SizeOption holds, because it never reads SizeOption.
        /// </summary>
        public Expression FactorValue
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_factor_value(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returned regardless of LayerThicknessOption; the flag and this expression are read
        /// through separate native calls, and nothing in this class links the two.
        /// </summary>
        public Expression LayerThickness
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool LayerThicknessOption
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_layer_thickness_option(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool layerthicknessOption = value;
                int num = JA_CAE_LOCAL_REMESH_BUILDER_set_layer_thickness_option(JAM.Lookup(base.Tag), layerthicknessOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read independently of NumberOfElementsOption; changing that flag does not replace or
        /// clear this object on the managed side.
        /// </summary>
        public Expression NumberOfElements
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Setting the flag to the value it already holds still makes a native call and can still
        /// throw if the status is nonzero.
        /// </summary>
        public bool NumberOfElementsOption
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_elements_option(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool numberOfElementsOption = value;
                int num = JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_elements_option(JAM.Lookup(base.Tag), numberOfElementsOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Like the other expression getters, this returns the object whether or not
        /// NumberOfLayersOption is set.
        /// </summary>
        public Expression NumberOfLayers
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Both getter and setter pass "nx_masterfem" to StartCall, matching the other layer
        /// accessors.
        /// </summary>
        public bool NumberOfLayersOption
        {
            get
            {
                bool flag;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_number_of_layers_option(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool numberOfLayersOption = value;
                int num = JA_CAE_LOCAL_REMESH_BUILDER_set_number_of_layers_option(JAM.Lookup(base.Tag), numberOfLayersOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the other object getters, NXObjectManager.Get is also given the type name
        /// "NXOpen.SelectTaggedObjectList", so the lookup names that wrapper class explicitly
        /// before the cast.
        /// </summary>
        public SelectTaggedObjectList SelectionElementEdges
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_SelectionElementEdges(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Reading starts the call with no argument, while writing passes "nx_masterfem"; both
        /// store or fetch the enum as its int value.
        /// </summary>
        public Option SizeOption
        {
            get
            {
                Option option;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_size_option(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Option sizeOption = value;
                int num = JA_CAE_LOCAL_REMESH_BUILDER_set_size_option(JAM.Lookup(base.Tag), sizeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Expression paired by name with the Size member of Option; like FactorValue, it is
        /// returned without checking SizeOption.
        /// </summary>
        public Expression SizeValue
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_size_value(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Transition is a plain int with no range enforced here: setting -5, for example, sends -5
        /// unchanged, and only a nonzero native status turns it into an NXException.
        /// </summary>
        public int Transition
        {
            get
            {
                int transition;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_LOCAL_REMESH_BUILDER_get_transition(JAM.Lookup(base.Tag), out transition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return transition;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int transition = value;
                int num = JA_CAE_LOCAL_REMESH_BUILDER_set_transition(JAM.Lookup(base.Tag), transition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take C#'s default values by declaration order, MappedHole = 0 and None = 1, and
        /// those numbers are what cross into native code, so reordering or inserting members would
        /// change the meaning of every value passed.
        /// </summary>
        public enum MeshControlOption
        {
            MappedHole,
            None
        }

        /// <summary>
        /// Factor is 0 and Size is 1 by declaration order; the same ordering rule applies as for
        /// MeshControlOption.
        /// </summary>
        public enum Option
        {
            Factor,
            Size
        }
    }
}
