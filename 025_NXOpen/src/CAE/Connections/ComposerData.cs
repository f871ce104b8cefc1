/*
 * Wraps one native composer object, reached through the inherited Tag, in managed calls. It
 * creates and lists component and connection child objects, hands over whole lists of them, and
 * reads or writes four text settings and three integer settings. Every member runs the same
 * sequence: start the call, set the license context, call the matching native export with the
 * looked-up tag, and turn a nonzero return code into an NXException. Handles that come back are
 * mapped to managed wrappers through NXObjectManager, and native buffers and texts are released
 * through JAM once they have been read. The extern declarations at the end bind each member to its
 * entry point in libfemconn.
 */
namespace NXOpen.CAE.Connections {
    /// <summary>
    /// Declares no fields, so nothing is cached: every property read and every list call goes back
    /// to the native object again, and two reads can differ if the native data changed in between.
    /// </summary>
    public class ComposerData : TaggedObject {
        /// <summary>
        /// Protected internal, so only this assembly or subclasses can construct it; the create and
        /// get members below hand out wrappers through NXObjectManager.Get rather than with new.
        /// </summary>
        protected internal ComposerData() {
        }
        /// <summary>
        /// Adds nothing beyond the base initialization; any setup a subclass needs would go here
        /// after the base call.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Asks the native side to make a new component under this composer and returns its
        /// wrapper; the cast throws InvalidCastException if the object manager yields a different
        /// type for that handle.
        /// </summary>
        public ComponentData CreateComponent() {
            // Members that create or write pass these two strings to StartCall, while reading
            // members call it with no arguments; keep that split when adding members.
            Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            // Comes after StartCall and before the native call in every member here, so a new
            // member should keep the same order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint component;
            int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_CreateComponent(Utilities.JAM.Lookup(Tag), out component);
            // The throw happens before the out handle is used, so no wrapper is built for a failed
            // create.
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
            return (ComponentData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(component));
        }
        /// <summary>
        /// Returns the components in the order the native array holds them; each call builds a
        /// fresh managed array.
        /// </summary>
        public unsafe ComponentData[] GetComponents() {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ComponentData[] components;
            int count;
            var pointer = System.IntPtr.Zero;
            // The native call fills count and a pointer to a buffer of count handles, which this
            // method reads and then frees with SMFree.
            int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_GetComponents(Utilities.JAM.Lookup(Tag), out count, out pointer);
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }

            // A count of zero gives an empty array and the loop body never runs.
            components = new ComponentData[count];
            for (int index = 0; index < count; index++) {
                // Steps through the buffer one pointer width at a time: with 8-byte pointers,
                // index 2 reads the handle at byte offset 16, then maps it through Lookup and the
                // object manager.
                components[index] = (ComponentData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*(nint*)((void**)pointer + index)));
            }

            // Freed only after every handle has been read out; moving this above the loop would
            // make the loop read released memory.
            Utilities.JAM.SMFree(pointer);
            return components;
        }

        /// <summary>
        /// Hands the native side the full array and its length in one call; a null array throws
        /// NullReferenceException at components.Length before any native call, and an empty array
        /// passes a count of zero.
        /// </summary>
        public void SetComponents(ComponentData[] components) {
            Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // ToPointerArray turns the wrappers into a handle array whose length must equal the
            // count passed beside it.
            int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_SetComponents(Utilities.JAM.Lookup(Tag), components.Length, Utilities.JAM.ToPointerArray(components));
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as CreateComponent, but for a connection, with the result cast to
        /// ConnectionData.
        /// </summary>
        public ConnectionData CreateConnection() {
            Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint connection;
            int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_CreateConnection(Utilities.JAM.Lookup(Tag), out connection);
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
            return (ConnectionData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(connection));
        }

        /// <summary>
        /// Same buffer handling as GetComponents: read count handles, wrap each, then free the
        /// buffer.
        /// </summary>
        public unsafe ConnectionData[] GetConnections() {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ConnectionData[] connections;
            int count;
            var pointer = System.IntPtr.Zero;
            int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_GetConnections(Utilities.JAM.Lookup(Tag), out count, out pointer);
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }

            connections = new ConnectionData[count];
            for (int index = 0; index < count; index++) {
                // Pointer width stepping as in GetComponents; index 0 reads the first handle at
                // the buffer start.
                connections[index] = (ConnectionData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*(nint*)((void**)pointer + index)));
            }

            // Must stay after the loop for the same reason as in GetComponents.
            Utilities.JAM.SMFree(pointer);
            return connections;
        }

        /// <summary>
        /// Null handling matches SetComponents: a null array fails on connections.Length before the
        /// native call.
        /// </summary>
        public void SetConnections(ConnectionData[] connections) {
            Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_SetConnections(Utilities.JAM.Lookup(Tag), connections.Length, Utilities.JAM.ToPointerArray(connections));
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter converts the native text with ToStringFromText; the setter converts to native
        /// text, calls native, and frees it.
        /// </summary>
        public string AssemblyName {
            get {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint text;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_AssemblyName(Utilities.JAM.Lookup(Tag), out text);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }

                return Utilities.JAM.ToStringFromText(text);
            }

            set {
                Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native text made here is owned by this setter until TextFree below.
                nint text = Utilities.JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_AssemblyName(Utilities.JAM.Lookup(Tag), text);

                // Freed before the error check, so the native text is released whether the call
                // succeeded or failed; putting this after the throw would skip it on failure.
                Utilities.JAM.TextFree(text);

                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same getter and setter pattern as AssemblyName, including freeing the text before the
        /// error check.
        /// </summary>
        public string InputFileDir {
            get {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint text;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_InputFileDir(Utilities.JAM.Lookup(Tag), out text);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }

                return Utilities.JAM.ToStringFromText(text);
            }

            set {
                Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint text = Utilities.JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_InputFileDir(Utilities.JAM.Lookup(Tag), text);

                Utilities.JAM.TextFree(text);

                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same text pattern as AssemblyName; the value is passed through unchanged, with no path
        /// checks in this code.
        /// </summary>
        public string MaterialDBDir {
            get {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint text;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_MaterialDBDir(Utilities.JAM.Lookup(Tag), out text);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }

                return Utilities.JAM.ToStringFromText(text);
            }

            set {
                Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint text = Utilities.JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_MaterialDBDir(Utilities.JAM.Lookup(Tag), text);

                Utilities.JAM.TextFree(text);

                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same text pattern as AssemblyName, bound to its own pair of native exports.
        /// </summary>
        public string OutputFileDir {
            get {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint text;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_OutputFileDir(Utilities.JAM.Lookup(Tag), out text);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }

                return Utilities.JAM.ToStringFromText(text);
            }

            set {
                Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint text = Utilities.JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_OutputFileDir(Utilities.JAM.Lookup(Tag), text);

                Utilities.JAM.TextFree(text);

                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The integer is passed by value in both directions; this code does no range check, so
        /// zero or negative values go straight to the native call, which can only refuse them
        /// through its error code.
        /// </summary>
        public int StartNumAxisSystems {
            get {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumAxisSystems(Utilities.JAM.Lookup(Tag), out number);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }

                return number;
            }

            set {
                Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local is passed by value, so the native call cannot change
                // value.
                int number = value;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumAxisSystems(Utilities.JAM.Lookup(Tag), number);

                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same integer pattern as StartNumAxisSystems, with no range check here.
        /// </summary>
        public int StartNumNodeAndElement {
            get {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumNodeAndElement(Utilities.JAM.Lookup(Tag), out number);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }

                return number;
            }

            set {
                Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number = value;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumNodeAndElement(Utilities.JAM.Lookup(Tag), number);

                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Same integer pattern as StartNumAxisSystems, bound to its own native exports.
        /// </summary>
        public int StartNumProperties {
            get {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumProperties(Utilities.JAM.Lookup(Tag), out number);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }

                return number;
            }

            set {
                Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number = value;
                int errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumProperties(Utilities.JAM.Lookup(Tag), number);

                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each entry point name carries an X prefix that the C# name lacks, so EntryPoint does the
        /// binding; Cdecl must match the native export, and CharSet has no effect here because no
        /// parameter is a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_CreateComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_CreateComponent(System.IntPtr composerData, out System.IntPtr component);
        /// <summary>
        /// Both outputs are filled by the native side; the buffer in components is the one
        /// GetComponents frees with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_GetComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_GetComponents(System.IntPtr composerData, out int componentsCount, out System.IntPtr components);
        /// <summary>
        /// The IntPtr array is marshaled as a plain array of handles, and its element count travels
        /// separately in componentsCount.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_SetComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_SetComponents(System.IntPtr composerData, int componentsCount, System.IntPtr[] components);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_CreateConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_CreateConnection(System.IntPtr composerData, out System.IntPtr connection);
        /// <summary>
        /// Mirrors the component list export: count and buffer out, freed by GetConnections after
        /// reading.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_GetConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_GetConnections(System.IntPtr composerData, out int connectionsCount, out System.IntPtr connections);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_SetConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_SetConnections(System.IntPtr composerData, int connectionsCount, System.IntPtr[] connections);
        /// <summary>
        /// Strings cross as IntPtr rather than string, so conversion and freeing stay in
        /// JAM.ToStringFromText, ToText and TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_AssemblyName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_AssemblyName(System.IntPtr composerData, out System.IntPtr assemblyName);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_AssemblyName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_AssemblyName(System.IntPtr composerData, System.IntPtr assemblyName);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_InputFileDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_InputFileDir(System.IntPtr composerData, out System.IntPtr inputFileDir);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_InputFileDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_InputFileDir(System.IntPtr composerData, System.IntPtr inputFileDir);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_MaterialDBDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_MaterialDBDir(System.IntPtr composerData, out System.IntPtr materialDBDir);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_MaterialDBDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_MaterialDBDir(System.IntPtr composerData, System.IntPtr materialDBDir);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_OutputFileDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_OutputFileDir(System.IntPtr composerData, out System.IntPtr outputFileDir);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_OutputFileDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_OutputFileDir(System.IntPtr composerData, System.IntPtr outputFileDir);
        /// <summary>
        /// Integer properties use out int for reading and a by-value int for writing, with no
        /// marshaling conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumAxisSystems", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumAxisSystems(System.IntPtr composerData, out int startNumAxisSystems);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumAxisSystems", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumAxisSystems(System.IntPtr composerData, int startNumAxisSystems);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumNodeAndElement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumNodeAndElement(System.IntPtr composerData, out int startNumNodeAndElement);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumNodeAndElement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumNodeAndElement(System.IntPtr composerData, int startNumNodeAndElement);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumProperties(System.IntPtr composerData, out int startNumProperties);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumProperties(System.IntPtr composerData, int startNumProperties);
    }
}
