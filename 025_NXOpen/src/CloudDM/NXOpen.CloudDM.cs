/*
 * Gives scripts cloud data management through one DataManager per process, created on the first
 * request. GetDataManager builds it either as a server object from the remoting helper, when the
 * session runs remotely, or locally, where initialize then creates the FileManagement and
 * PartUtils children that the matching properties return. Instance methods call libclouddmcore
 * with the sequence StartCall, SetLicenseContext, native call, status check, then convert returned
 * pointers into managed objects or arrays. The public nested structs carry container and import
 * data with bracketed ToString forms, and the underscored structs hold the same fields as raw
 * pointers.
 */
namespace NXOpen.CloudDM
{
    /// <summary>
    /// Provides the cloud data manager. Use <see cref="NXOpen.CloudDM.DataManager.GetDataManager"/>
    /// to obtain the instance of this class.
    /// </summary>
    public class DataManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Returns the instance of Cloud Data Manager
        /// </summary>
        public static NXOpen.CloudDM.DataManager GetDataManager(NXOpen.Session owner)
        {
            // theDataManager is static, so the first session passed in decides how the instance is
            // built; later calls return the cached instance whatever session they pass.
            if (theDataManager == null)
            {
                // An exception from creation is thrown on to the caller.
                try
                {
                    CreateDataManager(owner);
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }
            return theDataManager;
        }

        private static void CreateDataManager(NXOpen.Session owner)
        {
            // A remote session gets the server object from the remoting helper; this path returns
            // before initialize, so no children are built on this side.
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theDataManager = (NXOpen.CloudDM.DataManager)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(NXOpen.CloudDM.DataManager), owner);
                return;
            }
            // Locally the instance is stored first and then initialized, which builds
            // FileManagement and PartUtils.
            theDataManager = new NXOpen.CloudDM.DataManager(owner);
            theDataManager.initialize();
        }

        /// <summary>
        /// This returns arrays of checked and uncheckedout objects in the current session
        /// </summary>
        public void GetCheckedoutStatusOfAllObjectsInSession(out NXOpen.NXObject[] checkedOutObjects, out NXOpen.NXObject[] uncheckedOutObjects)
        {
            // Members of this class call StartCall with no argument, then SetLicenseContext,
            // before each native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            // Both pointers start at zero and are read only after the status check, so a failed
            // call never converts them.
            System.IntPtr checkedOutObjectsTmp = System.IntPtr.Zero;
            int nUncheckedOutObjects;
            System.IntPtr uncheckedOutObjectsTmp = System.IntPtr.Zero;
            // Native code returns two count-and-pointer pairs, one for checked-out objects and one
            // for the rest.
            int inited = JA_CLOUD_DM_get_checkedout_status_of_all_objects_in_session(out nObjects, out checkedOutObjectsTmp, out nUncheckedOutObjects, out uncheckedOutObjectsTmp);
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
            // Each pointer becomes an NXObject array of its matching count; for example, nObjects
            // of 3 yields a three-element checkedOutObjects array.
            checkedOutObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nObjects, checkedOutObjectsTmp);
            uncheckedOutObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nUncheckedOutObjects, uncheckedOutObjectsTmp);
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_get_checkedout_status_of_all_objects_in_session"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_get_checkedout_status_of_all_objects_in_session(out int nObjects, out System.IntPtr checkedOutObjects, out int nUncheckedOutObjects, out System.IntPtr uncheckedOutObjects);

        /// <summary>
        /// Returns a PartOperationBuilder to perform ImportPart or ImportPartDesign operation.
        /// </summary>
        public NXOpen.CloudDM.PartOperationBuilder CreatePartOperationBuilder(NXOpen.CloudDM.PartOperationBuilder.OperationType operation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderTmp;
            // The enum is passed by value as its underlying integer; native code writes the new
            // builder's pointer.
            int inited = JA_CLOUD_DM_CreatePartOperationBuilder(operation, out builderTmp);
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
            // The pointer is mapped to a tag by JAM.Lookup, then to the managed object by
            // NXObjectManager.Get, then cast; an object of another type raises
            // InvalidCastException.
            return (NXOpen.CloudDM.PartOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTmp));
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_CreatePartOperationBuilder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_CreatePartOperationBuilder(NXOpen.CloudDM.PartOperationBuilder.OperationType operation, out System.IntPtr builder);

        /// <summary>
        /// <para>
        /// This method returns assigned <see cref="NXOpen.Tag"/>.
        /// </para>
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The tag belongs to the owning session, as in SessionManager.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Returns the file management object of this data manager.
        /// </summary>
        public NXOpen.CloudDM.FileManagement FileManagement
        {
            get
            {
                // Returns the field set in initialize; it stays null on an instance where
                // initialize has not run.
                return fileManagement;
            }
        }

        /// <summary>
        /// Returns the part utilities object of this data manager.
        /// </summary>
        public NXOpen.CloudDM.PartUtils PartUtils
        {
            get
            {
                // Same as FileManagement: set in initialize, null before it runs.
                return partUtils;
            }
        }

        /// <summary>
        /// Do not use.
        /// </summary>
        internal void initialize()
        {
            // Base initialization runs first; then each child is built with this manager as owner
            // and initialized before the next, so FileManagement exists before PartUtils.
            base.initialize();

            this.fileManagement = new NXOpen.CloudDM.FileManagement(this);
            this.fileManagement.initialize();

            this.partUtils = new NXOpen.CloudDM.PartUtils(this);
            this.partUtils.initialize();

        }
        #region Implementation 
        /// <summary>
        /// Protected internal, so scripts obtain the instance through GetDataManager; only the
        /// session is stored.
        /// </summary>
        protected internal DataManager(NXOpen.Session owner)
        {
            m_owner = owner;
        }

        private NXOpen.Session m_owner;
        /// <summary>
        /// Shared by every caller in the process and assigned only in CreateDataManager.
        /// </summary>
        private static NXOpen.CloudDM.DataManager theDataManager;
        private NXOpen.CloudDM.FileManagement fileManagement;
        private NXOpen.CloudDM.PartUtils partUtils;
        #endregion

        /// <summary>
        /// Struct to hold container information.
        /// </summary>
        [System.Serializable]
        public struct ContainerInfo
        {
            /// <summary>
            /// Name of the container
            /// </summary>
            public string Name;
            /// <summary>
            /// Description of the container
            /// </summary>
            public string Description;
            /// <summary>
            /// <para>Returns a string representation of the struct.</para>
            /// </summary>
            /// <returns>A string representation </returns>
            public override string ToString()
            {
                // Name "Parts" and Description "Shared" give [Name=Parts,Description=Shared]; a
                // null field adds nothing between its label and the next comma.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Name=");
                sb.Append(this.Name);
                sb.Append(",Description=");
                sb.Append(this.Description);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Constructor of ContainerInfo
            /// </summary>
            /// <param name="Name"></param>
            /// <param name="Description"></param>
            public ContainerInfo(string Name, string Description)
            {
                // The parameters share the field names, so this. is needed to reach the fields.
                this.Name = Name;
                this.Description = Description;
            }
        }

        /// <summary>
        /// Struct to hold information required for ImportPart operation.
        /// </summary>
        [System.Serializable]
        public struct ImportPartInput
        {
            /// <summary>
            /// Name of the file present before import. Eg: file.prt
            /// </summary>
            public string LocalFileName;
            /// <summary>
            /// The relative path in the cloud instance to which the local file is imported
            /// and downloaded.
            /// </summary>
            public string RelativeFilePath;
            /// <summary>
            /// <para>Returns a string representation of the struct.</para>
            /// </summary>
            /// <returns>A string representation </returns>
            public override string ToString()
            {
                // Same bracketed form: LocalFileName "file.prt" and RelativeFilePath "a/b" give
                // [LocalFileName=file.prt,RelativeFilePath=a/b].
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("LocalFileName=");
                sb.Append(this.LocalFileName);
                sb.Append(",RelativeFilePath=");
                sb.Append(this.RelativeFilePath);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Constructor of ImportPartInput
            /// </summary>
            /// <param name="LocalFileName"></param>
            /// <param name="RelativeFilePath"></param>
            public ImportPartInput(string LocalFileName, string RelativeFilePath)
            {
                this.LocalFileName = LocalFileName;
                this.RelativeFilePath = RelativeFilePath;
            }
        }

        /// <summary>
        /// Struct to hold information required for ImportPartDesign operation.
        /// </summary>
        [System.Serializable]
        public struct ImportPartDesign
        {
            /// <summary>
            /// The XML file which represents the download ticket.
            /// </summary>
            public string InputPart;
            /// <summary>
            /// URN which uniquely identifies the revision.
            /// </summary>
            public string RevisionUrn;
            /// <summary>
            /// A download ticket that enables downloading the file from the external system,
            /// or the name of the file.
            /// </summary>
            public string DownloadTicket;
            /// <summary>
            /// Returns a string representation of the struct.
            /// </summary>
            public override string ToString()
            {
                // Writes the three fields in declaration order, comma-separated without spaces,
                // inside square brackets.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("InputPart=");
                sb.Append(this.InputPart);
                sb.Append(",RevisionUrn=");
                sb.Append(this.RevisionUrn);
                sb.Append(",DownloadTicket=");
                sb.Append(this.DownloadTicket);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Constructor of ImportPartDesign
            /// </summary>
            /// <param name="InputPart"></param>
            /// <param name="RevisionUrn"></param>
            /// <param name="DownloadTicket"></param>
            public ImportPartDesign(string InputPart, string RevisionUrn, string DownloadTicket)
            {
                this.InputPart = InputPart;
                this.RevisionUrn = RevisionUrn;
                this.DownloadTicket = DownloadTicket;
            }
        }

        /// <summary>
        /// Native-side counterpart of ContainerInfo: the same fields in the same order, each held
        /// as a raw string pointer instead of a managed string.
        /// </summary>
        [System.Serializable]
        internal struct _ContainerInfo
        {
            internal System.IntPtr name;
            internal System.IntPtr description;
        }

        /// <summary>
        /// Pointer counterpart of ImportPartDesign, with inputPart, revisionUrn and downloadTicket
        /// in the public struct's order.
        /// </summary>
        [System.Serializable]
        internal struct _ImportPartDesign
        {
            internal System.IntPtr inputPart;
            internal System.IntPtr revisionUrn;
            internal System.IntPtr downloadTicket;
        }

        /// <summary>
        /// Pointer counterpart of ImportPartInput, with localFileName before relativeFilePath as in
        /// the public struct.
        /// </summary>
        [System.Serializable]
        internal struct _ImportPartInput
        {
            internal System.IntPtr localFileName;
            internal System.IntPtr relativeFilePath;
        }
    }
}
