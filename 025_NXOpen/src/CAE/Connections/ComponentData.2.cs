/*
 * Exposes six string values held by a native CAE connections component object through managed
 * properties, each backed by a pair of get and set entry points imported from the libfemconn
 * library. Every accessor follows the same sequence: call JAM.StartCall, resolve the object's Tag
 * to a native handle with JAM.Lookup, invoke the native function, and treat any non-zero status as
 * an error by throwing the exception built by NXException.Create. Getters receive text through an
 * out pointer and convert it to a managed string, while setters convert the managed string to
 * native text, pass it, and release it with JAM.TextFree before checking the status.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no managed state of its own; every value is read from or written to the native object
    /// identified by the inherited Tag on each access, and nothing is cached between calls.
    /// </summary>
    public class ComponentData : NXOpen.TaggedObject
    {
        /// <summary>
        /// The constructor is protected internal and empty, so only code in the same assembly or a
        /// subclass can create instances.
        /// </summary>
        protected internal ComponentData() : base()
        {
        }

        /// <summary>
        /// All imports use the Cdecl convention and ANSI strings, do not record the last Win32
        /// error, and return an int status where zero means success; the getter form hands back its
        /// text through an out IntPtr.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_get_ComponentName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_ComponentName(IntPtr composerData, out IntPtr name);

        /// <summary>
        /// Setter imports take the text as a raw IntPtr rather than a string, so the calling
        /// accessor owns both the conversion and the freeing of that buffer.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_set_ComponentName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_ComponentName(IntPtr composerData, IntPtr name);

        /// <summary>
        /// Only forwards to the base class initialize; the properties below need nothing beyond the
        /// Tag, so no extra setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// ConnectionPointsPath, FilePath, ImportedConnectionPointsPath, MassPath and MeshPath each
        /// have a get and set import with the same signature shape as the ComponentName pair above.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_get_ConnectionPointsPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_ConnectionPointsPath(IntPtr composerData, out IntPtr connectionPointsPath);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_set_ConnectionPointsPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_ConnectionPointsPath(IntPtr composerData, IntPtr connectionPointsPath);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_get_FilePath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_FilePath(IntPtr composerData, out IntPtr path);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_set_FilePath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_FilePath(IntPtr composerData, IntPtr path);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_get_ImportedConnectionPointsPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_ImportedConnectionPointsPath(IntPtr composerData, out IntPtr importedConnPointsPath);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_set_ImportedConnectionPointsPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_ImportedConnectionPointsPath(IntPtr composerData, IntPtr importedConnPointsPath);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_get_MassPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_MassPath(IntPtr composerData, out IntPtr massPath);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_set_MassPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_MassPath(IntPtr composerData, IntPtr massPath);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_get_MeshPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_MeshPath(IntPtr composerData, out IntPtr meshPath);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_COMPONENTDATA_set_MeshPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_MeshPath(IntPtr composerData, IntPtr meshPath);

        /// <summary>
        /// Each read or write costs one native call, since the value lives only on the native side.
        /// </summary>
        public string ComponentName
        {
            get
            {
                // Getters call StartCall without arguments, unlike the setters, which pass two
                // names.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                // The out pointer is only meaningful when the returned status is zero.
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_get_ComponentName(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    // Any non-zero status becomes an exception, so a failed read never returns a
                    // partial or stale string.
                    throw NXOpen.NXException.Create(num);
                }
                // Conversion happens only after the status check, so intPtr is never read when the
                // native call failed.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                // All six setters pass the same two names to StartCall, while getters pass none.
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // The managed value is converted to a native text buffer that this setter must
                // release once the native call returns.
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_set_ComponentName(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // Freeing before the status check releases the buffer on both the success and the
                // failure path; moving it after the throw would leak it whenever the native call
                // reports an error.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same read and write sequence as ComponentName, against the connection points path entry
        /// points.
        /// </summary>
        public string ConnectionPointsPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_get_ConnectionPointsPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_set_ConnectionPointsPath(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// FilePath follows the identical pattern; the setter's TextFree still precedes the status
        /// check.
        /// </summary>
        public string FilePath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_get_FilePath(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_set_FilePath(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Separate from ConnectionPointsPath: it uses its own native entry points, so setting one
        /// does not go through the other's functions.
        /// </summary>
        public string ImportedConnectionPointsPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_get_ImportedConnectionPointsPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_set_ImportedConnectionPointsPath(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so any caller compiles with a warning, but both accessors still reach
        /// the native mass path functions.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Component Mass Trim functionality has been deprecated with" +
            "out replacement.")]
        public string MassPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_get_MassPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_set_MassPath(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Last of the six properties, with the same get and set sequence as the others.
        /// </summary>
        public string MeshPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr;
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_get_MeshPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                IntPtr ptr = NXOpen.Utilities.JAM.ToText(value);
                int num = ComponentData.JA_CAE_CONNECTIONS_COMPONENTDATA_set_MeshPath(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // As in every setter, the native text is freed before a non-zero status is turned
                // into an exception.
                NXOpen.Utilities.JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXOpen.NXException.Create(num);
                }
            }
        }
    }
}
