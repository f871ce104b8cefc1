/*
 * Wraps a native connections folder, reached through its Tag, and forwards every query or edit to
 * a native export in libfemconn. Every public member runs the same sequence: JAM.StartCall, then
 * SetLicenseContext, then marshalling of the arguments, then the native call, then freeing any
 * native text, and finally turning a non-zero status into an NXException. Arguments are marshalled
 * as native text for strings, tags for folders and units, looked-up pointer handles for single
 * connections and database item data, and handles for data containers. Results come back as a
 * count plus a native array. They are wrapped either by JAM.ToObjectArray or by an explicit loop
 * that looks up each pointer, wraps it and then frees the array.
 */
using System;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a CAE Connections folder.
    /// </summary>
    public class Folder : NXObject
    {
        /// <summary>
        /// Every native import returns an int status where zero means success, and the list queries
        /// report their result through an out count paired with an out pointer to a native array.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_GetChildFolders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_GetChildFolders(NXOpen.Tag folder, out int numChildren, out System.IntPtr children);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_GetConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_GetConnections(NXOpen.Tag folder, out int numConnections, out System.IntPtr connections);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_GetAllConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_GetAllConnections(NXOpen.Tag folder, out int numConnections, out System.IntPtr connections);

        /// <summary>
        /// The name arrives as a native text pointer built by JAM.ToText, and the new folder comes
        /// back as a tag rather than a pointer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_CreateFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_CreateFolder(NXOpen.Tag parent, System.IntPtr name, out NXOpen.Tag folder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_AddFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_AddFolder(NXOpen.Tag parent, NXOpen.Tag subfolder);

        /// <summary>
        /// The connection is passed as a pointer handle, so the caller must first convert its tag
        /// with JAM.Lookup; IntPtr.Zero stands for no connection.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_MoveConnectionToThisFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_MoveConnectionToThisFolder(NXOpen.Tag parent, System.IntPtr connection);

        /// <summary>
        /// The array holds one pointer handle per connection, and numConnections must equal its
        /// length because the native side has no other way to know where it ends.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_MoveConnectionsToThisFolder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_MoveConnectionsToThisFolder(NXOpen.Tag parent, int numConnections, System.IntPtr[] connections);

        /// <summary>
        /// The unit is passed by tag and may be Tag.Null when the managed caller gave no unit; the
        /// created spot welds come back as a native array of pointer handles.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcd(NXOpen.Tag parent, System.IntPtr file, NXOpen.Tag inputFileUnit, out int numConnections, out System.IntPtr connections);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromMcf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromMcf(NXOpen.Tag parent, System.IntPtr file, NXOpen.Tag inputFileUnit, out int numConnections, out System.IntPtr connections);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_CreateConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_CreateConnection(NXOpen.Tag parent, NXOpen.CAE.Connections.ConnectionType type, System.IntPtr name, out System.IntPtr connection);

        /// <summary>
        /// Takes an input array of tags with its count and returns a second, separate native array,
        /// so the input and output counts can differ.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ImportLumpedMassFromInterchangeData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportLumpedMassFromInterchangeData(NXOpen.Tag parent, NXOpen.Tag lengthUnit, NXOpen.Tag massUnit, bool reportErrors, int iNumConnections, NXOpen.Tag[] iConnections, out int oNumConnections, out System.IntPtr oConnections);

        /// <summary>
        /// The property list is passed as a data container handle rather than a tag, both here and
        /// in the export and detect imports below.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromXMcf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromXMcf(NXOpen.Tag parent, System.IntPtr propertyList, out int numConnections, out System.IntPtr connections);

        /// <summary>
        /// Only a status comes back; the exported data is written into the container that the
        /// propertyList handle points to.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ExportConnectionsToXMcf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ExportConnectionsToXMcf(NXOpen.Tag parent, int numConnections, NXOpen.Tag[] connections, System.IntPtr propertyList);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_DetectConnections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_DetectConnections(NXOpen.Tag parent, System.IntPtr propertyList, out int numConnections, out System.IntPtr connections);
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_DeleteObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_DeleteObjects(NXOpen.Tag parent, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// The height type and value are passed by value, in addition to the file and unit
        /// arguments of the plain WCD import.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeight(NXOpen.Tag parent, System.IntPtr file, NXOpen.Tag inputFileUnit, NXOpen.CAE.Connections.HeightType heightType, double heightValue, out int numConnections, out System.IntPtr connections);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeightAndMaterial", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeightAndMaterial(NXOpen.Tag parent, System.IntPtr file, NXOpen.Tag inputFileUnit, NXOpen.CAE.Connections.HeightType heightType, double heightValue, bool useInputFileMaterial, NXOpen.CAE.Connections.MaterialType userDefinedMaterialType, NXOpen.Tag userDefinedMaterial, out int numConnections, out System.IntPtr connections);

        /// <summary>
        /// Takes two native text paths and a pointer handle for the database item data, and returns
        /// pointer handles like the other WCD imports.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_CreateSpotWeldConnectionFromWcdFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_CreateSpotWeldConnectionFromWcdFile(NXOpen.Tag parent, System.IntPtr file, System.IntPtr matfile, System.IntPtr pDbData, out int numConnections, out System.IntPtr connections);
        
        /// <summary>
        /// The output length unit is a tag and the connections are a tag array with its count;
        /// nothing comes back but the status.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_ExportSpotWeldConnectionsToWcdFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ExportSpotWeldConnectionsToWcdFile(NXOpen.Tag parent, System.IntPtr filePath, NXOpen.Tag outputLength, int numConnections, NXOpen.Tag[] connections);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_FOLDER_get_Parent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_get_Parent(NXOpen.Tag folder, out NXOpen.Tag parent);
       
        /// <summary>
        /// Takes no arguments and sets nothing, because all of the folder's state lives in the
        /// native object reached through Tag.
        /// </summary>
        protected internal Folder() {}
        /// <summary>
        /// Only forwards to the base initialization; the class keeps no managed fields, so every
        /// member reads fresh data from the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets all the child folders of this folder.
        /// </summary>
        public NXOpen.CAE.Connections.Folder[] GetChildFolders()
        {
            // Read-only queries pass a second string to StartCall that the editing members do not,
            // and SetLicenseContext always follows StartCall before any native call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            int ret;
            // Only this folder's tag goes in; the native side fills both the child count and the
            // array pointer.
            ret = JA_CAE_CONNECTIONS_FOLDER_GetChildFolders(this.Tag, out numItems, out items);
            // On failure nothing is converted, and the exception carries the native status code.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // ToObjectArray wraps numItems entries as the type given by typeof, and the cast to
            // Folder[] works only because that type matches; for example, three children yield a
            // Folder[3].
            return ((NXOpen.CAE.Connections.Folder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.Folder), numItems, items)));
        }

        /// <summary>
        /// Gets all the connections contained within this folder. Use the connections's ObjectIds to
        /// determine the connection's specific type: 
        /// <blockquote>
        /// <code>
        /// CAE.Connections.IConnection[] connections = folder.GetConnections();
        /// foreach (CAE.Connections.Connection connection in connections)
        /// {
        ///     ObjectTypes.Types connType = connection.ObjectType;
        ///     ObjectTypes.SubTypes connSubType = connection.ObjectSubType;
        ///     if (connType == ObjectTypes.Types.FemCaeConnection)
        ///     {
        ///         if (connSubType == ObjectTypes.SubTypes.SPOT_WELD_CONID)
        ///         {
        ///             CAE.Connections.SpotWeld spotWeld = (SpotWeld)connection;
        ///             // Do something with SpotWeld.
        ///         }
        ///         if (connSubType == ObjectTypes.SubTypes.RIGID_LINKS_CONID)
        ///         {
        ///             CAE.Connections.StandardRbe2 rigidLink = (StandardRbe2)connection;
        ///             // Do something with RigidLink.
        ///         }
        ///         //Check other specific types
        ///     }
        ///     // same for dramerel connections.
        /// }
        /// </code>
        /// </blockquote>
        /// </summary>
        /// <returns>All of the connections in the folder.</returns>
        public NXOpen.CAE.Connections.IConnection[] GetConnections()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            int ret;
            // Covers only the connections held directly in this folder, so a connection sitting in
            // a subfolder is missing here but present in GetAllConnections.
            ret = JA_CAE_CONNECTIONS_FOLDER_GetConnections(this.Tag, out numItems, out items);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Elements are typed as IConnection, so callers must test ObjectType and ObjectSubType
            // before casting to a concrete connection class.
            return ((NXOpen.CAE.Connections.IConnection[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), numItems, items)));
        }

        /// <summary>
        ///  Returns an array of all of the connections in this folder and its subfolders, recursively. Use the connections's ObjectIds to
        ///  determine the connection's specific type:
        ///<blockquote>
        ///<code>
        ///CAE.Connections.IConnection[] connections = folder.GetAllConnections();
        ///foreach (CAE.Connections.Connection connection in connections)
        ///{
        ///    ObjectTypes.Types connType = connection.ObjectType;
        ///    ObjectTypes.SubTypes connSubType = connection.ObjectSubType;
        ///    if (connType == ObjectTypes.Types.FemCaeConnection)
        ///    {
        ///        if (connSubType == ObjectTypes.SubTypes.SPOT_WELD_CONID)
        ///        {
        ///            CAE.Connections.SpotWeld spotWeld = (SpotWeld)connection;
        ///            // Do something with SpotWeld.
        ///        }
        ///        if (connSubType == ObjectTypes.SubTypes.RIGID_LINKS_CONID)
        ///        {
        ///            CAE.Connections.StandardRbe2 rigidLink = (StandardRbe2)connection;
        ///            // Do something with RigidLink.
        ///        }
        ///        //Check other specific types
        ///    }
        ///    // same for dramerel connections.
        ///}
        ///</code>
        ///</blockquote>
        ///</summary>
        public NXOpen.CAE.Connections.IConnection[] GetAllConnections()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            int ret;
            // Same marshalling as GetConnections; only the native export differs, and it gathers
            // connections from the whole subtree.
            ret = JA_CAE_CONNECTIONS_FOLDER_GetAllConnections(this.Tag, out numItems, out items);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return ((NXOpen.CAE.Connections.IConnection[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), numItems, items)));
        }

        /// <summary>
        /// Adds a new folder whose parent is this folder.
        /// The name argument indicates the new folder name.
        /// </summary>
        public NXOpen.CAE.Connections.Folder CreateFolder(string name)
        {
            // Editing members pass a single string to StartCall, unlike the read-only queries
            // above.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText allocates a native copy of the name, and that copy must be released with
            // TextFree.
            System.IntPtr _name = NXOpen.Utilities.JAM.ToText(name);
            int ret;
            NXOpen.Tag folder;
            ret = JA_CAE_CONNECTIONS_FOLDER_CreateFolder(this.Tag, _name, out folder);
            // The text is freed before the status check so the buffer is released whether or not
            // the call failed; freeing it after the throw would leak it on every error.
            NXOpen.Utilities.JAM.TextFree(_name);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned tag is wrapped through NXObjectManager.Get, and since the new folder's
            // parent is this folder it shows up in later GetChildFolders results.
            return ((NXOpen.CAE.Connections.Folder)(NXOpen.Utilities.NXObjectManager.Get(folder)));
        }

        /// <summary>
        /// Adds subfolder to this folder.
        /// 
        /// Subfolder gets removed from its current folder.
        /// </summary>
        public void AddFolder(NXOpen.CAE.Connections.Folder subfolder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            // A null subfolder is passed as Tag.Null rather than rejected here, so whether that is
            // an error is decided natively and shows up as NXException.
            ret = JA_CAE_CONNECTIONS_FOLDER_AddFolder(this.Tag, subfolder == null ? NXOpen.Tag.Null : subfolder.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Moves a connection that is already in the file but is not in a connections folder, into a connections folder
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Connections.Folder.MoveConnectionsToThisFolder instead.")]
        public void MoveConnectionToThisFolder(NXOpen.CAE.Connections.IConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            // The connection's tag is looked up into a pointer handle because the native export
            // takes a pointer; a null connection becomes IntPtr.Zero.
            ret = JA_CAE_CONNECTIONS_FOLDER_MoveConnectionToThisFolder(this.Tag, connection == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Moves connections that are already in the file but is not in a connections folder, into a connections folder
        /// </summary>
        public void MoveConnectionsToThisFolder(NXOpen.CAE.Connections.IConnection[] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            // connections.Length is read directly, so a null array throws NullReferenceException
            // before any native call. ToPointerArray turns each connection into the same pointer
            // handle that the single-item variant uses, and an empty array passes a count of 0.
            ret = JA_CAE_CONNECTIONS_FOLDER_MoveConnectionsToThisFolder(this.Tag, connections.Length, NXOpen.Utilities.JAM.ToPointerArray(connections));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Imports spot welds from WCD file
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.Connections.Folder.ImportSpotWeldFromWcdWithHeight instead.")]
        unsafe public NXOpen.CAE.Connections.SpotWeld[] ImportSpotWeldFromWcd(string file, NXOpen.Unit inputFileUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path is copied to native text and must be freed after the call whatever its
            // outcome.
            System.IntPtr _file = NXOpen.Utilities.JAM.ToText(file);
            int ret;
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            // A null unit is sent as Tag.Null; numItems and items describe a native array of
            // pointer handles, not tags.
            ret = JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcd(this.Tag, _file, inputFileUnit == null ? NXOpen.Tag.Null : inputFileUnit.Tag, out numItems, out items);
            // Freed before the status check for the same reason as in CreateFolder.
            NXOpen.Utilities.JAM.TextFree(_file);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Sized from the native count, so a count of 0 returns an empty array rather than
            // null.
            NXOpen.CAE.Connections.SpotWeld[] items_ = new NXOpen.CAE.Connections.SpotWeld[numItems];
            // Walks the native array by hand instead of using ToObjectArray, because each entry is
            // a pointer handle that has to be converted back to a tag.
            for (int i=0; i<numItems; i++)
            {
                // Entry i is read at byte offset i times IntPtr.Size, so with numItems 2 the loop
                // reads offsets 0 and IntPtr.Size. Lookup maps the pointer back to a tag, Get
                // wraps it, and the cast throws InvalidCastException if the object is not a
                // SpotWeld.
                items_[i] = ((NXOpen.CAE.Connections.SpotWeld)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)((void*)items))[i]))));
            }
            // The native array is released only after every entry has been read, because reading
            // entries after SMFree would touch freed memory.
            NXOpen.Utilities.JAM.SMFree(items);
            return items_;
        }

        /// <summary>
        /// Import connection from MCF file
        /// The objects that are imported via this method will not have been created
        /// with the new API, and they
        /// may not entirely conform to the behavior or presentation of
        /// objects created by the new API.
        /// Note that not all types of connections can currently be created or imported
        /// via the new API. These connections will not be imported.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection[] ImportConnectionsFromMcf(string file, NXOpen.Unit inputFileUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _file = NXOpen.Utilities.JAM.ToText(file);
            int ret;
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            // Same marshalling as the WCD import: the file as native text and the unit as a tag or
            // Tag.Null.
            ret = JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromMcf(this.Tag, _file, inputFileUnit == null ? NXOpen.Tag.Null : inputFileUnit.Tag, out numItems, out items);
            NXOpen.Utilities.JAM.TextFree(_file);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Per the summary, connection types the import cannot create are left out, so the
            // returned count can be smaller than the number of entries in the file.
            return ((NXOpen.CAE.Connections.IConnection[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), numItems, items)));
        }

        /// <summary>
        /// Create user-defined connection.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection CreateConnection(NXOpen.CAE.Connections.ConnectionType type, string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _name = NXOpen.Utilities.JAM.ToText(name);
            int ret;
            System.IntPtr connection;
            // The type enum is passed by value, and the created connection comes back as a pointer
            // handle rather than a tag.
            ret = JA_CAE_CONNECTIONS_FOLDER_CreateConnection(this.Tag, type, _name, out connection);
            NXOpen.Utilities.JAM.TextFree(_name);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The pointer is looked up into a tag before NXObjectManager.Get wraps it, which is
            // the reverse of how connection arguments are passed in.
            return ((NXOpen.CAE.Connections.IConnection)((NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(connection)))));
        }

        /// <summary>
        /// This function will import all of the lumped masses read from the HDF5 CAE interchange file.
        /// </summary>
        public NXOpen.CAE.Connections.LumpedMass[] ImportLumpedMassFromInterchangeData(NXOpen.Unit lengthUnit, NXOpen.Unit massUnit, bool reportErrors, NXOpen.CAE.Connections.LMIEConnection[] iConnections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            int ret;
            // Null units become Tag.Null, and iConnections must be non-null because its Length is
            // read. reportErrors uses the default bool marshalling, a 4-byte Win32 BOOL. The input
            // LMIEConnection objects travel as tags, while the created lumped masses come back in
            // a separate array.
            ret = JA_CAE_CONNECTIONS_FOLDER_ImportLumpedMassFromInterchangeData(this.Tag, lengthUnit == null ? NXOpen.Tag.Null : lengthUnit.Tag, massUnit == null ? NXOpen.Tag.Null : massUnit.Tag, reportErrors, iConnections.Length, NXOpen.Utilities.JAM.ToTagArray(iConnections), out numItems, out items);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Elements are wrapped as LumpedMass, so the result has one entry per created lumped
            // mass, which can differ from iConnections.Length.
            return ((NXOpen.CAE.Connections.LumpedMass[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.LumpedMass), numItems, items)));
        }

        /// <summary>
        /// This function will import all of the connections defined in the provided XML data container into the current CAE part.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection[] ImportConnectionsFromXMcf(NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            int ret;
            // The container goes by its Handle rather than a Tag, and a null container is passed
            // as IntPtr.Zero.
            ret = JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromXMcf(this.Tag, propertyList == null ? System.IntPtr.Zero : propertyList.Handle, out numItems, out items);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return ((NXOpen.CAE.Connections.IConnection[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), numItems, items)));
        }

        /// <summary>
        /// This function will export the list of connections passed in, in XML format, into the provided XML
        /// data container.
        /// </summary>
        public void ExportConnectionsToXMcf(NXOpen.CAE.Connections.IConnection[] connections, NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            // Here connections are passed as tags, unlike MoveConnectionsToThisFolder, which
            // passes pointer handles. The XML ends up in propertyList, so the caller reads it from
            // that container afterwards.
            ret = JA_CAE_CONNECTIONS_FOLDER_ExportConnectionsToXMcf(this.Tag, connections.Length, NXOpen.Utilities.JAM.ToTagArray(connections), propertyList == null ? System.IntPtr.Zero : propertyList.Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Detect connections from the selected objects according to the input detection parameters.
        /// </summary>
        public NXOpen.CAE.Connections.IConnection[] DetectConnections(NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            int ret;
            // Detection parameters are read from the container handle, and every detected
            // connection is returned as a newly wrapped object.
            ret = JA_CAE_CONNECTIONS_FOLDER_DetectConnections(this.Tag, propertyList == null ? System.IntPtr.Zero : propertyList.Handle, out numItems, out items);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return ((NXOpen.CAE.Connections.IConnection[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), numItems, items)));
        }

        /// <summary>
        /// Destroys the objects passed in as elements of "objects".
        /// This will work for connections and regular geometry objects (as well as any other Tagged objects)
        /// </summary>
        public void DeleteObjects(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
            // Any NXObject is accepted as a tag. After success, the managed wrappers passed in
            // still exist but their native objects are destroyed, so they must not be used again.
            // A null array throws before the native call.
            ret = JA_CAE_CONNECTIONS_FOLDER_DeleteObjects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Imports spot welds from WCD file
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.CAE.Connections.Folder.ImportSpotWeldFromWcdWithHeightAndMaterial instead.")]
        unsafe public NXOpen.CAE.Connections.SpotWeld[] ImportSpotWeldFromWcdWithHeight(string file, NXOpen.Unit inputFileUnit, NXOpen.CAE.Connections.HeightType heightType, double heightValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _file = NXOpen.Utilities.JAM.ToText(file);
            int ret;
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            // Same as ImportSpotWeldFromWcd, with the height type and value added before the out
            // parameters.
            ret = JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeight(this.Tag, _file, inputFileUnit == null ? NXOpen.Tag.Null : inputFileUnit.Tag, heightType, heightValue, out numItems, out items);
            NXOpen.Utilities.JAM.TextFree(_file);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The result is built with the same pointer-walking loop and freed with SMFree, as in
            // ImportSpotWeldFromWcd.
            NXOpen.CAE.Connections.SpotWeld[] items_ = new NXOpen.CAE.Connections.SpotWeld[numItems];
            for (int i=0; i<numItems; i++)
            {
                items_[i] = ((NXOpen.CAE.Connections.SpotWeld)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)((void*)items))[i]))));
            }
            NXOpen.Utilities.JAM.SMFree(items);
            return items_;
        }
        /// <summary>
        /// Imports spot welds from WCD file
        /// </summary>
        unsafe public NXOpen.CAE.Connections.SpotWeld[] ImportSpotWeldFromWcdWithHeightAndMaterial(string file, NXOpen.Unit inputFileUnit, NXOpen.CAE.Connections.HeightType heightType, double heightValue, bool useInputFileMaterial, NXOpen.CAE.Connections.MaterialType userDefinedMaterialType, NXOpen.PhysicalMaterial userDefinedMaterial)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _file = NXOpen.Utilities.JAM.ToText(file);
            int ret;
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            // The useInputFileMaterial flag and the user-defined material type and material are
            // all sent together, whatever the flag's value; a null material becomes Tag.Null.
            ret = JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeightAndMaterial(this.Tag, _file, inputFileUnit == null ? NXOpen.Tag.Null : inputFileUnit.Tag, heightType, heightValue, useInputFileMaterial, userDefinedMaterialType, userDefinedMaterial == null ? NXOpen.Tag.Null : userDefinedMaterial.Tag, out numItems, out items);
            NXOpen.Utilities.JAM.TextFree(_file);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Same pointer-walking conversion and SMFree release as the other WCD imports.
            NXOpen.CAE.Connections.SpotWeld[] items_ = new NXOpen.CAE.Connections.SpotWeld[numItems];
            for (int i=0; i<numItems; i++)
            {
                items_[i] = ((NXOpen.CAE.Connections.SpotWeld)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)((void*)items))[i]))));
            }
            NXOpen.Utilities.JAM.SMFree(items);
            return items_;
        }

        /// <summary>
        /// Retrieves the connection from the WCD file.
        /// </summary>
        unsafe public NXOpen.CAE.Connections.SpotWeld[] CreateSpotWeldConnectionFromWcdFile(string file, string matfile, NXOpen.CAE.Connections.ConnectionDBItemData pDbData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two separate native text buffers are allocated here, and both must be released.
            System.IntPtr _file = NXOpen.Utilities.JAM.ToText(file);
            System.IntPtr _matfile = NXOpen.Utilities.JAM.ToText(matfile);
            int ret;
            int numItems;
            System.IntPtr items = System.IntPtr.Zero;
            // The item data is passed as a pointer handle looked up from its tag, and null becomes
            // IntPtr.Zero.
            ret = JA_CAE_CONNECTIONS_FOLDER_CreateSpotWeldConnectionFromWcdFile(this.Tag, _file, _matfile, pDbData == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pDbData.Tag), out numItems, out items);
            NXOpen.Utilities.JAM.TextFree(_file);
            // Both buffers are freed before the status check so that neither leaks when the call
            // fails.
            NXOpen.Utilities.JAM.TextFree(_matfile);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The created spot welds are wrapped by the same pointer-walking loop, followed by
            // SMFree.
            NXOpen.CAE.Connections.SpotWeld[] items_ = new NXOpen.CAE.Connections.SpotWeld[numItems];
            for (int i=0; i<numItems; i++)
            {
                items_[i] = ((NXOpen.CAE.Connections.SpotWeld)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)((void*)items))[i]))));
            }
            NXOpen.Utilities.JAM.SMFree(items);
            return items_;
        }
        
        /// <summary>
        /// Write selected spot welds to a WCD file
        /// </summary>
        public void ExportSpotWeldConnectionsToWcdFile(string filePath, NXOpen.Unit outputLength, NXOpen.CAE.Connections.IConnection[] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _filePath = NXOpen.Utilities.JAM.ToText(filePath);
            int ret;
            // The path is native text, the unit a tag or Tag.Null, and the connections a tag
            // array; connections must be non-null because its Length is read.
            ret = JA_CAE_CONNECTIONS_FOLDER_ExportSpotWeldConnectionsToWcdFile(this.Tag, _filePath, outputLength == null ? NXOpen.Tag.Null : outputLength.Tag, connections.Length, NXOpen.Utilities.JAM.ToTagArray(connections));
            // Freed before the status check, matching the other members that take a path.
            NXOpen.Utilities.JAM.TextFree(_filePath);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Parent of this object.
        /// </summary>
        public NXOpen.CAE.Connections.Folder Parent
        {
            get
            {
                // Read-only, so StartCall gets the same two strings as the other queries.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag parent_ = NXOpen.Tag.Null;
                // The native side writes the parent tag into parent_, which starts as Tag.Null.
                int ret = JA_CAE_CONNECTIONS_FOLDER_get_Parent(this.Tag, out parent_);
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                // Whatever tag comes back is wrapped and cast to Folder, so the cast relies on the
                // parent actually being a folder.
                return ((NXOpen.CAE.Connections.Folder)(NXOpen.Utilities.NXObjectManager.Get(parent_)));
            }
        }
    }
}
