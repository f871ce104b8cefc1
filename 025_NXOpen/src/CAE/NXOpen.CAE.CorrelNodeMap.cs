/*
 * Wraps the node map of a correlation solution and forwards update, info display, CSV export,
 * lock, unlock, node clearing and method-builder creation to libcorrel. The map has no native
 * identity of its own: its Tag returns the owning solution's Tag, so every native call is keyed by
 * that base solution tag. initialize must run before Methods is used, because that is where the
 * method collection is created. Each call starts with JAM.StartCall and JAM.SetLicenseContext and
 * turns a nonzero native status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Node map of a correlation solution  @nx_undoc </summary>
    public class CorrelNodeMap : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read on every Tag access. A null owner makes every
        /// native-calling member throw NullReferenceException when Tag is read.
        /// </summary>
        private CorrelBaseSolution m_owner;
        /// <summary>
        /// Holds null until initialize runs, so Methods returns null before then.
        /// </summary>
        private CorrelNodeMapMethodCollection methods;

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_create_method_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_create_method_builder(NXOpen.Tag baseSolutionTag, NXOpen.Tag method, out NXOpen.Tag builder);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_Update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_Update(NXOpen.Tag baseSolutionTag);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_ShowInfo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_ShowInfo(NXOpen.Tag baseSolutionTag);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_ExportToCsvFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_ExportToCsvFile(NXOpen.Tag baseSolutionTag, IntPtr filename);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_Lock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_Lock(NXOpen.Tag baseSolutionTag);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_Unlock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_Unlock(NXOpen.Tag baseSolutionTag);

        [DllImport("libcorrel", EntryPoint = "XJA_CORREL_NODE_MAP_ClearNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CORREL_NODE_MAP_ClearNodes(NXOpen.Tag baseSolutionTag, int numNodes, Int32[] removeWorkNodes);

        protected internal CorrelNodeMap(CorrelBaseSolution owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The new modifier hides the base Tag, so code that holds this object as NXRemotableObject
        /// sees the base Tag instead of the owner's.
        /// </summary>
        public new NXOpen.Tag Tag{ get { return m_owner.Tag; } }

	    internal new void initialize()
        {
            base.initialize();
            // The collection is built with this map as its parent and then initialized, so Methods
            // hands out a collection that is already set up.
            this.methods = new CorrelNodeMapMethodCollection(this);
            methods.initialize();
        }

        /// <summary> The CAE::CorrelNodeMap C# property  Methods.
        ///  @nx_undoc   The ::CorrelNodeMapMethodCollection for this ::CorrelNodeMap </summary> 
        /// <returns></returns>
        public CorrelNodeMapMethodCollection Methods
        {
            get { return methods; }
        }
        
        /// <summary> CreateMethodBuilder C# method  in CAE::CorrelNodeMap
        /// @nx_undoc </summary> 
        /// <returns> CAE::CorrelNodeMapMethodBuilder </returns>
        public CorrelNodeMapMethodBuilder CreateMethodBuilder(CorrelNodeMapMethod method)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag builder;
            // A null method is sent as Tag.Null. The new builder comes back only as a tag through
            // the out parameter.
            int _exception_status = JA_CORREL_NODE_MAP_create_method_builder(this.Tag, method == null ? NXOpen.Tag.Null : method.Tag, out builder);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
            // The tag is resolved through NXObjectManager.Get. The cast throws
            // InvalidCastException if the resolved object is not a CorrelNodeMapMethodBuilder.
            return (CorrelNodeMapMethodBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary> Updates the node map.
        ///  @nx_undoc </summary>
        public void Update()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            _exception_status = JA_CORREL_NODE_MAP_Update(this.Tag);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }
        
        /// <summary> Shows information about the node map.
        ///  @nx_undoc </summary>
        public void ShowInfo()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            _exception_status = JA_CORREL_NODE_MAP_ShowInfo(this.Tag);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }
        
        /// <summary> Exports the node map to a CSV file.
        ///  @nx_undoc </summary>
        public void ExportToCsvFile(string filename)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            // The file name is converted to an unmanaged locale string because the export takes an
            // IntPtr rather than a managed string.
            IntPtr filenameAsUnmanaged = JAM.ToLocaleString(filename);
            _exception_status = JA_CORREL_NODE_MAP_ExportToCsvFile(this.Tag, filenameAsUnmanaged);
            // The unmanaged string is freed right after the native call and before the status
            // check, so a nonzero status does not skip the free.
            JAM.FreeLocaleString(filenameAsUnmanaged);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }
        
        /// <summary> Locks the node map.
        ///  @nx_undoc </summary>
        public void Lock()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            // Lock and Unlock send only the solution tag. The wrapper keeps no lock flag, so only
            // native code knows the current state.
            _exception_status = JA_CORREL_NODE_MAP_Lock(this.Tag);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }
        
        /// <summary> Unlocks the node map.
        ///  @nx_undoc </summary>
        public void Unlock()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            _exception_status = JA_CORREL_NODE_MAP_Unlock(this.Tag);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }
        
        /// <summary> Clears the given work nodes from the node map.
        ///  @nx_undoc </summary>
        public void ClearNodes(int[] removeWorkNodes)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int _exception_status;
            // removeWorkNodes.Length is read first, so a null array throws NullReferenceException
            // before any native call. An array of {12, 40} sends numNodes 2 with both ids, and an
            // empty array sends 0.
            _exception_status = JA_CORREL_NODE_MAP_ClearNodes(this.Tag, removeWorkNodes.Length, removeWorkNodes);
            if (_exception_status != 0)
            {
                throw NXException.Create(_exception_status);
            }
        }
    }
}
