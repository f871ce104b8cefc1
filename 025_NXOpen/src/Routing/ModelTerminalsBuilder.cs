/*
 * Drives a builder that models or unmodels terminals on ports, either for the ports in its list or
 * for all ports. It also exposes cutback and extension options, a multi-port, a port selection and
 * a preview toggle. The four action methods pass the builder's tag straight to native code. Every
 * property accessor instead first turns the tag into a native handle with JAM.Lookup and passes
 * that handle. Each member runs under the "routing_harness" group, sets the license context and
 * turns a nonzero native status into an NXException, so a failed setting or action is reported at
 * the call that made it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// This builder lets you model terminals with specified parameters.
    /// </summary>
    public class ModelTerminalsBuilder : Builder
    {


        /// <summary>
        /// The CutbackOption type.
        /// Controls how the cutback is determined.
        /// </summary>

        public enum CutBackLocationOption
        {
            /// <summary>
            /// Native values follow declaration order: FromCharacteristic is 0, UniformValue 1 and
            /// IndividualCutbacks 2. CutbackOption casts between these and the native int, so
            /// reordering the members changes what is sent.
            /// </summary>
            FromCharacteristic,

            UniformValue,

            IndividualCutbacks
        };

        /// <summary>
        /// The ExtensionValueOption type.
        /// Controls how the extension values are determined.
        /// </summary>

        public enum ExtensionValueOption
        {
            /// <summary>
            /// Numbered the same way, 0 to 2, and cast to and from the native int by
            /// ExtensionOption; inserting or reordering members would shift those numbers.
            /// </summary>
            FromCharacteristic,

            UniformValue,

            IndividualExtensions
        };



        /// <summary>
        /// The four action entry points take the builder's Tag itself, unlike the property
        /// functions below, which take the IntPtr handle that JAM.Lookup returns.
        /// </summary>
        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_Model",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_Model(Tag builder);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_UnModel",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_UnModel(Tag builder);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_ModelAll",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_ModelAll(Tag builder);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_UnModelAll",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_UnModelAll(Tag builder);

        /// <summary>
        /// From here on each accessor function takes the builder as an IntPtr handle. It either
        /// reports its result through an out parameter or takes the new value by value.
        /// </summary>
        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_CutbackOption",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_get_CutbackOption(IntPtr builder, out int cutbackOption);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_CutbackOption",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_set_CutbackOption(IntPtr builder, int cutbackOption);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_ExtensionOption",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_get_ExtensionOption(IntPtr builder, out int extensionOption);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_ExtensionOption",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_set_ExtensionOption(IntPtr builder, int extensionOption);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_List",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_get_List(IntPtr builder, out IntPtr list);

        /// <summary>
        /// The multi-port crosses as a Tag in both directions, while List and PortSelection come
        /// back as IntPtr handles.
        /// </summary>
        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_MultiPort",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_get_MultiPort(IntPtr builder, out Tag port);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_MultiPort",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_set_MultiPort(IntPtr builder, Tag port);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_PortSelection",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_get_PortSelection(IntPtr builder, out IntPtr portSelection);

        /// <summary>
        /// The returned flag is marshaled as a single byte (U1), so the native side writes one byte
        /// for the bool.
        /// </summary>
        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_get_PreviewToggle",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_get_PreviewToggle(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool preview);

        [DllImport("libroutja",
        EntryPoint = "XJA_MODEL_TERMINALS_BUILDER_set_PreviewToggle",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_TERMINALS_BUILDER_set_PreviewToggle(IntPtr builder,
            bool preview);


        protected internal ModelTerminalsBuilder() { }

        internal new void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// Models ports in the selected list.
        /// </summary>

        public void Model()
        {
            // Only the builder's tag is passed, so the ports to model come from the builder's own
            // state on the native side, not from an argument.
            const string group = "routing_harness";
            JAM.StartCall(group);
            JAM.SetLicenseContext();

            int funcReturn = JA_MODEL_TERMINALS_BUILDER_Model(this.Tag);

            // A status of 0 means success; any other value becomes an NXException built from that
            // code.
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        /// <summary>
        /// Unmodels ports in the selected list.
        /// </summary>

        public void UnModel()
        {
            // Mirrors Model: only the builder's tag is passed, and a nonzero status throws, so the
            // caller sees a failure at once.
            const string group = "routing_harness";
            JAM.StartCall(group);
            JAM.SetLicenseContext();

            int funcReturn = JA_MODEL_TERMINALS_BUILDER_UnModel(this.Tag);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        /// <summary>
        /// Models all ports.
        /// </summary>

        public void ModelAll()
        {
            const string group = "routing_harness";
            JAM.StartCall(group);
            JAM.SetLicenseContext();

            // Like Model, takes only the builder's tag; no list or selection is passed from the
            // managed side.
            int funcReturn = JA_MODEL_TERMINALS_BUILDER_ModelAll(this.Tag);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        /// <summary>
        /// Unmodels all ports.
        /// </summary>

        public void UnModelAll()
        {
            const string group = "routing_harness";
            JAM.StartCall(group);
            JAM.SetLicenseContext();

            // Takes only the builder's tag, like the other three action methods.
            int funcReturn = JA_MODEL_TERMINALS_BUILDER_UnModelAll(this.Tag);

            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }

        /**
         <summary>
        Gets the CutbackOption setting for this builder.  Sets the CutbackOption setting for this builder.</summary>
        */

        public NXOpen.Routing.ModelTerminalsBuilder.CutBackLocationOption CutbackOption
        {
            get
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                int cutbackOption;
                // The native call fills an int, which is checked for success before it is cast.
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_get_CutbackOption(JAM.Lookup(this.Tag), out cutbackOption);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }

                // The cast is not validated: an int outside 0 to 2 becomes an unnamed
                // CutBackLocationOption value instead of throwing.
                return ((NXOpen.Routing.ModelTerminalsBuilder.CutBackLocationOption)cutbackOption);
            }

            set
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                NXOpen.Routing.ModelTerminalsBuilder.CutBackLocationOption cutbackOption = value;
                // The enum is sent as its int, so UniformValue arrives as 1. A value outside the
                // named members is passed on unchanged and left to the native setter.
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_set_CutbackOption(JAM.Lookup(this.Tag), (int)cutbackOption);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        /**
         <summary>
        Gets the ExtensionOption setting for this builder.  Sets the ExtensionOption setting for this builder.</summary>
*/

        public NXOpen.Routing.ModelTerminalsBuilder.ExtensionValueOption ExtensionOption
        {
            get
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                int extensionOption;
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_get_ExtensionOption(JAM.Lookup(this.Tag), out extensionOption);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }

                // As with CutbackOption, the int is cast without a check; for example, 3 yields an
                // undefined ExtensionValueOption.
                return ((NXOpen.Routing.ModelTerminalsBuilder.ExtensionValueOption)extensionOption);
            }

            set
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                NXOpen.Routing.ModelTerminalsBuilder.ExtensionValueOption extensionOption = value;
                // Sends the enum as its int, for example IndividualExtensions as 2; any rejection
                // comes back as a nonzero status.
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_set_ExtensionOption(JAM.Lookup(this.Tag), (int)extensionOption);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        /// <summary>
        /// List of ports to be processed for the given builder.
        /// </summary>

        public NXOpen.TaggedObjectList List
        {
            // Read-only: there is no setter, so ports are handled through the returned list object
            // rather than by assigning a new one.
            get
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                IntPtr theList;
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_get_List(JAM.Lookup(this.Tag), out theList);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }

                // The native call hands back a pointer rather than a tag, so it goes through
                // JAM.Lookup before NXObjectManager.Get, which is also given the type name
                // "NXOpen.TaggedObjectList".
                return ((TaggedObjectList)NXObjectManager.Get(JAM.Lookup(theList), "NXOpen.TaggedObjectList"));
            }
        }

        /// <summary>
        /// Multi port object to be used when necessary by locate methods.
        /// </summary>

        public NXOpen.NXObject MultiPort
        {
            get
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                Tag port;
                // Returns a tag, unlike List and PortSelection, so it is mapped with
                // NXObjectManager.Get directly.
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_get_MultiPort(JAM.Lookup(this.Tag), out port);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }

                // The tag is mapped to its managed object and cast to NXObject; a result of any
                // other kind would make the cast throw.
                return ((NXOpen.NXObject)NXObjectManager.Get(port));
            }
            set
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                NXOpen.NXObject port = value;
                // A null value is sent as Tag.Null; the native setter's status decides whether
                // that is accepted.
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_set_MultiPort(
                    JAM.Lookup(this.Tag), port == null ? Tag.Null : port.Tag);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }

        /// <summary>
        /// Selection object from which a port is selected out of a multi-port.
        /// </summary>

        public NXOpen.Routing.SelectPort PortSelection
        {
            get
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                IntPtr portSelection;
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_get_PortSelection(JAM.Lookup(this.Tag), out portSelection);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }

                // Like List, the pointer is looked up first and the result is requested as
                // "NXOpen.Routing.SelectPort". There is no setter, so the selection object is used
                // in place.
                return ((SelectPort)NXObjectManager.Get(JAM.Lookup(portSelection), "NXOpen.Routing.SelectPort"));
            }
        }

        /// <summary>
        /// Preview toggle for the builder.
        /// </summary>

        public bool PreviewToggle
        {
            get
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                bool preview;
                // The bool is filled from the one-byte native flag declared on the import.
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_get_PreviewToggle(JAM.Lookup(this.Tag), out preview);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }

                return (preview);
            }
            set
            {
                const string group = "routing_harness";
                JAM.StartCall(group);
                JAM.SetLicenseContext();

                bool preview = value;
                // The value is passed straight through; a failing native setter throws here.
                int funcReturn = JA_MODEL_TERMINALS_BUILDER_set_PreviewToggle(JAM.Lookup(this.Tag), preview);

                if (funcReturn != 0)
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }


    }
}
