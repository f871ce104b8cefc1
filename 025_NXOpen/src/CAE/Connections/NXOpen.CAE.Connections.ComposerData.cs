/*
 * Exposes a native assembly-composition object to managed code. ComposerTool hands out one shared
 * instance that creates Composer objects, and ComposerData holds lists of components and
 * connections along with naming, folder and numbering settings. Every member follows the same
 * path: it calls JAM.StartCall, sets the license context, passes the object's native handle from
 * JAM.Lookup(Tag) to an exported function, and turns any nonzero return code into an NXException.
 * Handles that come back from native code are mapped to managed wrappers through
 * NXObjectManager.Get, and native arrays and strings are converted before their memory is
 * released. The only managed-side state is ComposerTool's owner session and its cached static
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Holds no managed fields; every property read and write goes through to the native object
    /// identified by the inherited Tag. Because of that, values are always read fresh from native
    /// code and never cached.
    /// </summary>
    public class ComposerData : TaggedObject
    {
        #region Methods

        /// <summary>
        /// Each EntryPoint binds a private managed name to an exported symbol in libfemconn using
        /// cdecl and ANSI marshalling. SuppressUnmanagedCodeSecurity skips the runtime's
        /// code-access stack walk on each call. Every import returns an int error code, where 0
        /// means success.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_CreateComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_CreateComponent(IntPtr composerData, out IntPtr component);
        /// <summary>
        /// Native code fills in a count and a pointer to a block of that many handles. The caller
        /// reads the block and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_GetComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_GetComponents
        (
            IntPtr composerData,
            out int componentsCount,
            out IntPtr components
        );

        /// <summary>
        /// The managed array of handles is marshalled as a pointer to its first element, and the
        /// count tells native code how many entries to read.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_SetComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_SetComponents
        (
            IntPtr composerData,
            int componentsCount,
            IntPtr[] components
        );

        /// <summary>
        /// Returns a handle to a newly created connection through the out parameter. The handle is
        /// only usable after a zero return code.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_CreateConnection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_CreateConnection(IntPtr composerData, out IntPtr connection);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_GetConnections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_GetConnections
        (
            IntPtr composerData,
            out int connectionsCount,
            out IntPtr connections
        );

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_SetConnections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_SetConnections
        (
            IntPtr composerData,
            int connectionsCount,
            IntPtr[] connections
        );

        #endregion 


        #region Properties

        /// <summary>
        /// String properties travel as IntPtr in both directions. The managed side converts them
        /// with JAM.ToText and JAM.ToStringFromText rather than relying on the CharSet marshalling.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_AssemblyName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_AssemblyName(IntPtr composerData, out IntPtr assemblyName);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_AssemblyName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_AssemblyName(IntPtr composerData, IntPtr assemblyName);


        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_InputFileDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_InputFileDir(IntPtr composerData, out IntPtr inputFileDir);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_InputFileDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_InputFileDir(IntPtr composerData, IntPtr inputFileDir);


        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_MaterialDBDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_MaterialDBDir(IntPtr composerData, out IntPtr materialDBDir);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_MaterialDBDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_MaterialDBDir(IntPtr composerData, IntPtr materialDBDir);


        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_OutputFileDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_OutputFileDir(IntPtr composerData, out IntPtr outputFileDir);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_OutputFileDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_OutputFileDir(IntPtr composerData, IntPtr outputFileDir);


        /// <summary>
        /// The numbering imports pass plain ints by value or through out, so they need no
        /// conversion or freeing.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumAxisSystems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumAxisSystems(IntPtr composerData, out int startNumAxisSystems);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumAxisSystems", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumAxisSystems(IntPtr composerData, int startNumAxisSystems);


        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumNodeAndElement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumNodeAndElement(IntPtr composerData, out int startNumNodeAndElement);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumNodeAndElement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumNodeAndElement(IntPtr composerData, int startNumNodeAndElement);


        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumProperties(IntPtr composerData, out int startNumProperties);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumProperties(IntPtr composerData, int startNumProperties);
        #endregion


        #region "Constructor"
        /// <summary>
        /// Has an empty body, and its protected internal access keeps scripts from using new.
        /// Scripts obtain instances through NXObjectManager.Get after a native call returns a
        /// handle.
        /// </summary>
        protected internal ComposerData()
        {
        }

        /// <summary>
        /// Forwards to the base class setup. The wrapper layer calls it once after construction and
        /// before the object is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region "Methods"
        /// <summary>
        /// Builds a new component inside this composer data and returns its managed wrapper. The
        /// native handle is resolved through JAM.Lookup and NXObjectManager.Get, and the result is
        /// cast to ComponentData, so a handle mapped to another wrapper type would throw
        /// InvalidCastException.
        /// </summary>
        public ComponentData CreateComponent()
        {
            // Create and set operations pass a list of names to StartCall, while plain reads call
            // it with no arguments. This keeps the call setup for changes separate from the setup
            // for reads.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();

            IntPtr __retVal;
            int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_CreateComponent(JAM.Lookup(Tag), out __retVal);

            if (__errorCode != 0)
            {
                // The exception is thrown before the out handle is used, so an invalid value never
                // reaches NXObjectManager.
                throw NXException.Create(__errorCode);
            }

            // Pre-return processes
            return (ComponentData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__retVal));
        }

        /// <summary>
        /// Copies the native handle block into a new managed array and then frees the block. If the
        /// count is 0, an empty array is returned and the loop never runs.
        /// </summary>
        public ComponentData[] GetComponents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            ComponentData[] __retVal;
            int componentsCount;
            // Starts as IntPtr.Zero so the variable is definitely assigned. The native call then
            // overwrites it with the address of the handle block.
            IntPtr components = IntPtr.Zero;
            int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_GetComponents(JAM.Lookup(Tag), out componentsCount, out components  );

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }

            // Pre-return processes
            unsafe
            {
                // The array size comes from the native count. For example, a count of 3 allocates
                // three slots, and the loop reads the first three pointer-sized entries starting
                // at the returned address.
                __retVal = new ComponentData[componentsCount];
                // Each raw handle is read by pointer arithmetic in the unsafe block, then mapped
                // through JAM.Lookup and NXObjectManager.Get to the wrapper that represents it.
                for (int __i = 0; __i < componentsCount; __i++)
                    __retVal[__i] = (ComponentData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((IntPtr*)components)[__i]));
            }

            // The block is freed only after every handle has been turned into a wrapper. Freeing
            // it earlier would leave the loop reading released memory.
            JAM.SMFree(components);

            return __retVal;
        }

        /// <summary>
        /// Replaces the composer's component list with the given array. Passing null throws
        /// NullReferenceException at components.Length before any native call is made. An empty
        /// array sends a count of 0.
        /// </summary>
        public void SetComponents(ComponentData[] components)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();

            // JAM.ToPointerArray turns the wrappers into the handle array expected by the import,
            // and the count passed is the managed array's length.
            int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_SetComponents(JAM.Lookup(Tag), components.Length, JAM.ToPointerArray(components));

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        /// <summary>
        /// Follows the same create-then-wrap path as CreateComponent, but returns a ConnectionData
        /// wrapper for a new connection.
        /// </summary>
        public ConnectionData CreateConnection()
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();

            IntPtr __retVal;
            int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_CreateConnection(JAM.Lookup(Tag), out __retVal);

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }

            // Pre-return processes
            return (ConnectionData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__retVal));
        }

        /// <summary>
        /// Mirrors GetComponents for connections: it reads the count and block, wraps each handle,
        /// and then releases the block.
        /// </summary>
        public ConnectionData[] GetConnections()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            ConnectionData[] __retVal;
            int connectionsCount;
            IntPtr connections = IntPtr.Zero;
            int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_GetConnections(JAM.Lookup(Tag), out connectionsCount, out connections  );

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }

            // Pre-return processes
            unsafe
            {
                // The array is sized from connectionsCount, so a count of 0 gives an empty array
                // and no memory reads.
                __retVal = new ConnectionData[connectionsCount];
                for (int __i = 0; __i < connectionsCount; __i++)
                    __retVal[__i] = (ConnectionData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((IntPtr*)connections)[__i]));
            }

            // Freed after the copy loop for the same reason as in GetComponents, since every
            // wrapper has to be resolved while the block is still valid.
            JAM.SMFree(connections);

            return __retVal;
        }

        /// <summary>
        /// Replaces the connection list. A null array fails at connections.Length before native
        /// code is reached, and the order of the array is the order handed to native code.
        /// </summary>
        public void SetConnections(ConnectionData[] connections)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();

            // The array length is sent as the count, so the count and the pointer array always
            // agree.
            int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_SetConnections(JAM.Lookup(Tag), connections.Length, JAM.ToPointerArray(connections));

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }

        #endregion
        #region "Properties"
        /// <summary>
        /// The getter converts the native text handle into a System.String. The setter converts the
        /// value to native text, makes the call, and frees the text.
        /// </summary>
        public System.String AssemblyName
        {
            get
            {
                // Reads use the argument-free StartCall, the same as the other getters in this
                // class.
                JAM.StartCall();
                JAM.SetLicenseContext();


                IntPtr __retVal;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_AssemblyName(JAM.Lookup(Tag), out __retVal);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }

                // Pre-return processes
                return JAM.ToStringFromText(__retVal);
            }
            // Sets the assembly name on the native object. Managed code does no checks, so any
            // string, including an empty one, is passed on to native code.
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();

                // valueAdapter holds the converted native text, which must stay valid until the
                // native call returns.
                var valueAdapter = JAM.ToText(value);
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_AssemblyName(JAM.Lookup(Tag), valueAdapter);
                // Freed right after the call and before the error check, so the converted text is
                // released whether or not the call succeeded.
                JAM.TextFree(valueAdapter);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
        /// <summary>
        /// Uses the same string get and set pattern as AssemblyName, applied to the input folder
        /// setting.
        /// </summary>
        public System.String InputFileDir
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();


                IntPtr __retVal;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_InputFileDir(JAM.Lookup(Tag), out __retVal);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }

                // Pre-return processes
                return JAM.ToStringFromText(__retVal);
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();

                var valueAdapter = JAM.ToText(value);
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_InputFileDir(JAM.Lookup(Tag), valueAdapter);
                JAM.TextFree(valueAdapter);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
        /// <summary>
        /// Uses the same string get and set pattern as AssemblyName, applied to the
        /// material-database folder setting.
        /// </summary>
        public System.String MaterialDBDir
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();


                IntPtr __retVal;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_MaterialDBDir(JAM.Lookup(Tag), out __retVal);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }

                // Pre-return processes
                return JAM.ToStringFromText(__retVal);
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();

                var valueAdapter = JAM.ToText(value);
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_MaterialDBDir(JAM.Lookup(Tag), valueAdapter);
                JAM.TextFree(valueAdapter);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
        /// <summary>
        /// Uses the same string get and set pattern as AssemblyName, applied to the output folder
        /// setting.
        /// </summary>
        public System.String OutputFileDir
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();


                IntPtr __retVal;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_OutputFileDir(JAM.Lookup(Tag), out __retVal);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }

                // Pre-return processes
                return JAM.ToStringFromText(__retVal);
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();

                var valueAdapter = JAM.ToText(value);
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_OutputFileDir(JAM.Lookup(Tag), valueAdapter);
                JAM.TextFree(valueAdapter);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the starting number for axis systems. The value is passed straight through
        /// with no managed range check, so a negative number or 0 reaches native code unchanged.
        /// </summary>
        public System.Int32 StartNumAxisSystems
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();


                int __retVal;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumAxisSystems(JAM.Lookup(Tag), out __retVal);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }

                // Pre-return processes
                return __retVal;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();

                // Copying into a local only matches the shape of the other setters. An int needs
                // no conversion or freeing, unlike the string setters.
                int valueAdapter = value;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumAxisSystems(JAM.Lookup(Tag), valueAdapter);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets one shared starting number for nodes and elements. Like the other numeric
        /// properties, it accepts any int and leaves validation to native code, which reports
        /// problems through the error code.
        /// </summary>
        public System.Int32 StartNumNodeAndElement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();


                int __retVal;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumNodeAndElement(JAM.Lookup(Tag), out __retVal);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }

                // Pre-return processes
                return __retVal;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();

                int valueAdapter = value;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumNodeAndElement(JAM.Lookup(Tag), valueAdapter);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the starting number for properties. A nonzero native return becomes an
        /// NXException in both the getter and the setter.
        /// </summary>
        public System.Int32 StartNumProperties
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();


                int __retVal;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_get_StartNumProperties(JAM.Lookup(Tag), out __retVal);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }

                // Pre-return processes
                return __retVal;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();

                int valueAdapter = value;
                int __errorCode = JA_CAE_CONNECTIONS_COMPOSERDATA_set_StartNumProperties(JAM.Lookup(Tag), valueAdapter);

                if (__errorCode != 0)
                {
                    throw NXException.Create(__errorCode);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// Provides one tool object per process that creates new composers. It wraps the owner Session
    /// and has no native handle of its own.
    /// </summary>
    public class ComposerTool : NXRemotableObject
    {
        /// <summary>
        /// The session this tool belongs to. Its Tag is what the tool's Tag property returns.
        /// </summary>
        Session m_owner;
        /// <summary>
        /// Cached instance shared by all callers. Once set, it is returned from then on, even if a
        /// later caller passes a different session.
        /// </summary>
        static ComposerTool theComposerTool;

        #region Methods

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_TOOL_CreateComposer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_TOOL_CreateComposer(out IntPtr composer);

        #endregion

        #region Constructor
        /// <summary>
        /// Only stores the owner session. Setup is done separately by initialize, which
        /// CreateComposerTool calls right after construction.
        /// </summary>
        protected internal ComposerTool(Session owner)
        {
            m_owner = owner;

        }

        /// <summary>
        /// Creates the tool on the first call and returns the cached instance on later calls. Only
        /// the session passed on the first successful call is recorded, and the owner argument on
        /// later calls is ignored.
        /// </summary>
        public static ComposerTool GetComposerTool(Session owner)
        {
            // A null check decides whether the tool is built. If creation throws, the field stays
            // null and the next call tries again.
            if (theComposerTool == null)
            {
                try
                {
                    CreateComposerTool(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return theComposerTool;
        }
        #endregion

        /// <summary>
        /// Picks how the instance is obtained based on where the session runs. Either way it
        /// assigns theComposerTool, which GetComposerTool then returns.
        /// </summary>
        static void CreateComposerTool(Session owner)
        {
           // For a session running remotely, the object comes from the remoting helper's server
           // instead of being built locally, and initialize is not called on that path.
           if (NXRemotingHelper.IsSessionRunningRemotely(owner))
           {
                 theComposerTool = (ComposerTool)NXRemotingHelper.GetServerObject(typeof(ComposerTool), owner);
           }
           else
           {
                 // For a local session, the tool is constructed with its owner and initialized
                 // before being stored, so callers never get an uninitialized tool.
                 theComposerTool = new ComposerTool(owner);
                 theComposerTool.initialize();
           }
        }
        /// <summary>
        /// Returns the owner session's tag rather than a tag of its own, because the tool has no
        /// native object of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        #region Methods
        /// <summary>
        /// Asks native code for a new Composer and wraps the returned handle. No handle is passed
        /// in, so the result does not depend on this tool's Tag.
        /// </summary>
        public Composer CreateComposer()
        {
            // Passes a longer list of names to StartCall than the ComposerData setters do.
            JAM.StartCall("sc_nv_comp", "nx_masterfem", "sc_gso_comp", "sc_gso_creation");
            JAM.SetLicenseContext();

            IntPtr __retVal;
            // The import takes only the out handle, so the new composer is created without any
            // reference to this tool or its session.
            int __errorCode = JA_CAE_CONNECTIONS_COMPOSER_TOOL_CreateComposer(out __retVal);

            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }

            // Pre-return processes
            return (Composer)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__retVal));
        }

        #endregion

    }
}
