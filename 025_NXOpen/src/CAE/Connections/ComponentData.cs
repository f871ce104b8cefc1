/*
 * Wraps one composer component that lives in the native library as a managed object whose string
 * properties each read or write one value through a matching pair of native entry points. Every
 * accessor runs the same sequence: it starts the call, sets the license context, looks up the
 * native handle from the inherited Tag, calls the entry point, and turns a non-zero return code
 * into an NXException. Getters receive a native text pointer and convert it to a managed string.
 * Setters convert the value to native text, pass it in and free it afterwards. The class declares
 * no fields, so every read goes to the native library again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a component of the composer
    /// </summary>
    public class ComponentData : TaggedObject
    {
        /// <summary>
        /// Each import takes the component's native handle first and returns an int status, which
        /// the accessors treat as success only when it is 0; getters also receive a text pointer
        /// through their out parameter. EntryPoint names the exported symbol, so the managed method
        /// name can differ from it. CharSet.Ansi has no effect on IntPtr parameters, because the
        /// strings are converted by hand with JAM.ToText and JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_get_ComponentName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_ComponentName(System.IntPtr composerData, out System.IntPtr name);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_set_ComponentName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_ComponentName(System.IntPtr composerData, System.IntPtr name);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_get_ConnectionPointsPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_ConnectionPointsPath(System.IntPtr composerData, out System.IntPtr connectionPointsPath);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_set_ConnectionPointsPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_ConnectionPointsPath(System.IntPtr composerData, System.IntPtr connectionPointsPath);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_get_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_FilePath(System.IntPtr composerData, out System.IntPtr path);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_set_FilePath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_FilePath(System.IntPtr composerData, System.IntPtr path);

        /// <summary>
        /// The imported connection points path has its own entry points, separate from
        /// ConnectionPointsPath, so setting one never calls the other's native function.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_get_ImportedConnectionPointsPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_ImportedConnectionPointsPath(System.IntPtr composerData, out System.IntPtr importedConnPointsPath);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_set_ImportedConnectionPointsPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_ImportedConnectionPointsPath(System.IntPtr composerData, System.IntPtr importedConnPointsPath);

        /// <summary>
        /// These imports remain in use because the obsolete MassPath property still calls them;
        /// removing them would break its accessors.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_get_MassPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_MassPath(System.IntPtr composerData, out System.IntPtr massPath);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_set_MassPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_MassPath(System.IntPtr composerData, System.IntPtr massPath);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_get_MeshPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_get_MeshPath(System.IntPtr composerData, out System.IntPtr meshPath);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPONENTDATA_set_MeshPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPONENTDATA_set_MeshPath(System.IntPtr composerData, System.IntPtr meshPath);
        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentData" /> class.
        /// </summary>
        protected internal ComponentData()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization. The Tag that every accessor passes to
        /// JAM.Lookup is inherited from TaggedObject and is not set here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets or sets the component name
        /// </summary>
        /// <returns>The component name</returns>
        public string ComponentName
        {
            // If the status is 0, the native text pointer is converted to a managed string and
            // returned; for any other status nothing is returned and NXException is thrown
            // instead.
            get
            {
                // Getters call StartCall with no arguments, while setters pass two identifiers;
                // both always run it before SetLicenseContext and the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr name;
                // JAM.Lookup(Tag) turns the managed tag into the native handle the entry point
                // expects, and it is looked up again on every access rather than cached.
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_get_ComponentName(JAM.Lookup(Tag), out name);
                // Any non-zero status counts as failure: a return of 0 goes on to the conversion
                // below, while any other value reaches the throw carrying that code.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The conversion runs only after the status check, so a pointer from a failing
                // call is never read.
                return JAM.ToStringFromText(name);
            }

            // The value is held as native text only for the duration of this one native call.
            set
            {
                // All five setters in this class pass this same pair of identifiers to StartCall,
                // unlike the getters, so a new setter would follow the same pattern.
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                // ToText produces the native text that this setter owns until the TextFree call
                // below.
                System.IntPtr text = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_set_ComponentName(JAM.Lookup(Tag), text);
                // Freeing the text before the status check releases it whether the native call
                // succeeded or failed; if it ran after the throw, every failed set would skip it.
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets the connection points path
        /// </summary>
        /// <returns>The connection points path</returns>
        public string ConnectionPointsPath
        {
            // Same sequence as the ComponentName getter, here reading the connection points path.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr connectionPointsPath;
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_get_ConnectionPointsPath(JAM.Lookup(Tag), out connectionPointsPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(connectionPointsPath);
            }

            // Same order as the other setters: convert the value, call the native function, free
            // the text, then throw if the status is non-zero.
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                System.IntPtr text = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_set_ConnectionPointsPath(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets the file path
        /// </summary>
        /// <returns>The file path</returns>
        public string FilePath
        {
            // Returns the component's file path; an error from the native library surfaces as
            // NXException with the library's code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr path;
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_get_FilePath(JAM.Lookup(Tag), out path);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(path);
            }

            // The text is freed before the status check here too, so a failed file path write
            // still releases its buffer.
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                System.IntPtr text = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_set_FilePath(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets the imported connection points path
        /// </summary>
        /// <returns>The imported connection points path</returns>
        public string ImportedConnectionPointsPath
        {
            // This reads only the imported path, through its own entry point, and is independent
            // of the ConnectionPointsPath getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr importedConnPointsPath;
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_get_ImportedConnectionPointsPath(JAM.Lookup(Tag), out importedConnPointsPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(importedConnPointsPath);
            }

            // Writes only the imported path. The text buffer is freed before any exception is
            // thrown.
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                System.IntPtr text = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_set_ImportedConnectionPointsPath(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets the mass file path
        /// </summary>
        /// <returns>The mass file path</returns>
        [Obsolete("Deprecated in NX1847.0.0.  Component Mass Trim functionality has been deprecated without replacement.")]
        public string MassPath
        {
            // The Obsolete attribute only makes the compiler warn callers of MassPath. This getter
            // still calls the native function and behaves exactly like the other getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr massPath;
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_get_MassPath(JAM.Lookup(Tag), out massPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(massPath);
            }

            // The mass path setter still writes through to the native library, despite the
            // Obsolete attribute.
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                System.IntPtr text = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_set_MassPath(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets the mesh path
        /// </summary>
        /// <returns>The mesh file path</returns>
        public string MeshPath
        {
            // Reads the mesh path with the same status check and conversion as the other getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr meshPath;
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_get_MeshPath(JAM.Lookup(Tag), out meshPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(meshPath);
            }

            set
            {
                // Uses the same StartCall identifiers as the other setters before writing the mesh
                // path.
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                System.IntPtr text = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_COMPONENTDATA_set_MeshPath(JAM.Lookup(Tag), text);
                // As in every setter, the text is released before the error check, so a failing
                // mesh path write does not keep the buffer.
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
