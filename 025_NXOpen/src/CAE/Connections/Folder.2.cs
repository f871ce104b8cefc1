/*
 * Wraps a native connections folder. Each public member starts a JAM call, marshals its managed
 * arguments to tags, text handles or pointer arrays, and calls the matching libfemconn export with
 * this folder's tag as the first argument. Any nonzero result code becomes an NXException. Array
 * outputs come back as a count plus a native pointer, which is turned into managed objects either
 * by JAM.ToObjectArray or by an unsafe loop that looks up each pointer and then frees the array
 * with SMFree. The class declares no fields of its own, so every query goes back to the native
 * side.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Folder in the connections tree. Write operations start the call under the "nx_masterfem"
    /// license; the read-only queries also accept "nx_design_dramerel".
    /// </summary>
    public class Folder : NXObject
    {
        /// <summary>
        /// These folder exports take the folder itself as a plain Tag. FeEdgesLocation and
        /// IConnection instead pass a pointer obtained through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_AddFolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_AddFolder(Tag parent, Tag subfolder);
        /// <summary>
        /// The new connection comes back as a native object pointer rather than a Tag, so
        /// CreateConnection resolves it with JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_CreateConnection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_CreateConnection(Tag parent, NXOpen.CAE.Connections.ConnectionType type, System.IntPtr name, out System.IntPtr connection);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_CreateFolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_CreateFolder(Tag parent, System.IntPtr name, out Tag folder);
        /// <summary>
        /// pDbData is passed as a looked-up pointer. The results come back as a count plus a native
        /// pointer array, which the managed caller walks and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_CreateSpotWeldConnectionFromWcdFile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_CreateSpotWeldConnectionFromWcdFile(Tag parent, System.IntPtr file, System.IntPtr matfile, System.IntPtr pDbData, out int numConnections, out System.IntPtr connections);
        /// <summary>
        /// The objects go in as a Tag array, and numObjects must match its length; DeleteObjects
        /// takes both from the same managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_DeleteObjects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_DeleteObjects(Tag parent, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_DetectConnections")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_DetectConnections(Tag parent, System.IntPtr propertyList, out int numConnections, out System.IntPtr connections);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_ExportConnectionsToXMcf")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ExportConnectionsToXMcf(Tag parent, int numConnections, Tag[] connections, System.IntPtr propertyList);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_get_Parent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_get_Parent(Tag folder, out Tag parent);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_GetAllConnections")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_GetAllConnections(Tag folder, out int numConnections, out System.IntPtr connections);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_GetChildFolders")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_GetChildFolders(Tag folder, out int numChildren, out System.IntPtr children);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_GetConnections")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_GetConnections(Tag folder, out int numConnections, out System.IntPtr connections);
        /// <summary>
        /// Returns a count plus a pointer to a native array, the same output shape as the other
        /// import and query exports. Folder hands that pair to JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromMcf")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromMcf(Tag parent, System.IntPtr file, Tag inputFileUnit, out int numConnections, out System.IntPtr connections);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromXMcf")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromXMcf(Tag parent, System.IntPtr propertyList, out int numConnections, out System.IntPtr connections);
        /// <summary>
        /// The output count is carried separately from the input count iNumConnections, so the
        /// returned array is sized by what the native side reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_ImportLumpedMassFromInterchangeData")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportLumpedMassFromInterchangeData(Tag parent, Tag lengthUnit, Tag massUnit, bool reportErrors, int iNumConnections, Tag[] iConnections, out int oNumConnections, out System.IntPtr oConnections);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcd")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcd(Tag parent, System.IntPtr file, Tag inputFileUnit, out int numConnections, out System.IntPtr connections);
        /// <summary>
        /// Adds a height type and a height value to the plain weld import's parameters, placed
        /// between the unit and the outputs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeight(Tag parent, System.IntPtr file, Tag inputFileUnit, NXOpen.CAE.Connections.HeightType heightType, double heightValue, out int numConnections, out System.IntPtr connections);
        /// <summary>
        /// The plural move takes IntPtr entries built by JAM.ToPointerArray, whereas DeleteObjects
        /// and ExportConnectionsToXMcf take Tag arrays from ToTagArray. The managed converter must
        /// match the declared parameter type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_MoveConnectionsToThisFolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_MoveConnectionsToThisFolder(Tag parent, int numConnections, System.IntPtr[] connections);
        /// <summary>
        /// The single-connection form takes a looked-up pointer, with IntPtr.Zero standing for a
        /// null connection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_FOLDER_MoveConnectionToThisFolder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_FOLDER_MoveConnectionToThisFolder(Tag parent, System.IntPtr connection);
        /// <summary>
        /// Code outside this assembly and its subclasses cannot construct a Folder. The methods
        /// here get Folder instances from NXObjectManager.Get.
        /// </summary>
        protected internal Folder()
        {
        }

        public void AddFolder(Folder subfolder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null subfolder is sent as tag 0 instead of throwing, so the native side decides
            // how to handle it.
            int result = JA_CAE_CONNECTIONS_FOLDER_AddFolder(base.Tag, (subfolder == null) ? ((Tag) 0L) : subfolder.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes this folder as the parent argument and returns the managed IConnection for the
        /// native object that is created.
        /// </summary>
        public IConnection CreateConnection(NXOpen.CAE.Connections.ConnectionType type, string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The name is converted to a native text handle. It is freed right after the call and
            // ahead of the result check, so it is released on the failure path too.
            System.IntPtr zero = NXOpen.Utilities.JAM.ToText(name);
            System.IntPtr connection;
            int result = JA_CAE_CONNECTIONS_FOLDER_CreateConnection(base.Tag, type, zero, out connection);
            NXOpen.Utilities.JAM.TextFree(zero);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The explicit cast throws InvalidCastException if the resolved object is not an
            // IConnection.
            return (IConnection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(connection));
        }

        public Folder CreateFolder(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr zero = NXOpen.Utilities.JAM.ToText(name);
            Tag tag;
            int result = JA_CAE_CONNECTIONS_FOLDER_CreateFolder(base.Tag, zero, out tag);
            NXOpen.Utilities.JAM.TextFree(zero);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Unlike CreateConnection, the new folder arrives as a Tag and goes straight to
            // NXObjectManager.Get with no lookup.
            return (Folder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes both file names as text handles and pDbData as a looked-up pointer (IntPtr.Zero
        /// when null), then turns the returned pointer array into SpotWeld objects.
        /// </summary>
        public unsafe NXOpen.CAE.Connections.SpotWeld[] CreateSpotWeldConnectionFromWcdFile(string file, string matfile, ConnectionDBItemData pDbData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr zero = NXOpen.Utilities.JAM.ToText(file);
            System.IntPtr handle = NXOpen.Utilities.JAM.ToText(matfile);
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            int result = JA_CAE_CONNECTIONS_FOLDER_CreateSpotWeldConnectionFromWcdFile(base.Tag, zero, handle, (pDbData == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pDbData.Tag), out numConnections, out connections);
            NXOpen.Utilities.JAM.TextFree(zero);
            // Both text handles are freed before the result check, so neither leaks when the
            // native call fails.
            NXOpen.Utilities.JAM.TextFree(handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Sized from the native count. A count of zero gives an empty array, and the loop does
            // not run.
            NXOpen.CAE.Connections.SpotWeld[] weldArray = new NXOpen.CAE.Connections.SpotWeld[numConnections];
            for (int n = 0; n < numConnections; n++)
            {
                // Element n sits n pointer widths past the start; for example, the third weld on a
                // 64-bit process is read 16 bytes in. Each pointer is looked up and cast to
                // SpotWeld.
                weldArray[n] = (NXOpen.CAE.Connections.SpotWeld) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*) ((void*) connections)) + n)));
            }
            // Released only after the loop has turned every entry into a managed object.
            NXOpen.Utilities.JAM.SMFree(connections);
            return weldArray;
        }

        /// <summary>
        /// Passes this folder as the parent, together with the tags of the objects to delete.
        /// </summary>
        public void DeleteObjects(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null objects array throws NullReferenceException at objects.Length, after
            // StartCall but before the native call.
            int result = JA_CAE_CONNECTIONS_FOLDER_DeleteObjects(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Runs the native detection on this folder with the given settings and returns the
        /// connections it reports.
        /// </summary>
        public IConnection[] DetectConnections(CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            // A null property list is passed as IntPtr.Zero. Otherwise its Handle is passed
            // directly, with no JAM.Lookup as used for tagged objects.
            int result = JA_CAE_CONNECTIONS_FOLDER_DetectConnections(base.Tag, (propertyList == null) ? System.IntPtr.Zero : propertyList.Handle, out numConnections, out connections);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray builds the typed array from the count and the native pointer, so there
            // is no explicit loop or SMFree in this method.
            return (IConnection[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(IConnection), numConnections, connections);
        }

        public void ExportConnectionsToXMcf(IConnection[] connections, CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The connections go as a Tag array and the property list as a raw handle, IntPtr.Zero
            // when null. A null connections array throws at connections.Length.
            int result = JA_CAE_CONNECTIONS_FOLDER_ExportConnectionsToXMcf(base.Tag, connections.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) connections), (propertyList == null) ? System.IntPtr.Zero : propertyList.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads the enclosing folder from the native side on every access; nothing is cached.
        /// </summary>
        public NXOpen.CAE.Connections.Folder Parent
        {
            get
            {
                // A getter is read-only, so it also accepts the "nx_design_dramerel" license.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag tag;
                int result = JA_CAE_CONNECTIONS_FOLDER_get_Parent(base.Tag, out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolves the returned tag straight through NXObjectManager.Get. The explicit
                // cast throws if that object is not a Folder.
                return (NXOpen.CAE.Connections.Folder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        public Folder[] GetChildFolders()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num;
            System.IntPtr children = System.IntPtr.Zero;
            int result = JA_CAE_CONNECTIONS_FOLDER_GetChildFolders(base.Tag, out num, out children);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The child count and pointer go to ToObjectArray typed as Folder, the same conversion
            // the connection queries use.
            return (Folder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Folder), num, children);
        }

        /// <summary>
        /// Differs from GetConnections only in the native entry point it calls; argument
        /// marshalling and result conversion are identical.
        /// </summary>
        public IConnection[] GetAllConnections()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            int result = JA_CAE_CONNECTIONS_FOLDER_GetAllConnections(base.Tag, out numConnections, out connections);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (IConnection[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(IConnection), numConnections, connections);
        }

        /// <summary>
        /// Returns the connections the native call reports for this folder, converted through
        /// ToObjectArray.
        /// </summary>
        public IConnection[] GetConnections()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            int result = JA_CAE_CONNECTIONS_FOLDER_GetConnections(base.Tag, out numConnections, out connections);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (IConnection[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(IConnection), numConnections, connections);
        }

        /// <summary>
        /// Adds no setup beyond the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public IConnection[] ImportConnectionsFromMcf(string file, Unit inputFileUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle = NXOpen.Utilities.JAM.ToText(file);
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            // A null inputFileUnit is sent as tag 0. The file-name handle is freed after the call
            // and before the result check, as in the other methods that take text.
            int result = JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromMcf(base.Tag, handle, (inputFileUnit == null) ? ((Tag) 0L) : inputFileUnit.Tag, out numConnections, out connections);
            NXOpen.Utilities.JAM.TextFree(handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (IConnection[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(IConnection), numConnections, connections);
        }

        /// <summary>
        /// Takes no file name; everything except the folder travels in the property list handle.
        /// </summary>
        public IConnection[] ImportConnectionsFromXMcf(CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            // Follows the same rule as DetectConnections and ExportConnectionsToXMcf: a null
            // property list becomes IntPtr.Zero.
            int result = JA_CAE_CONNECTIONS_FOLDER_ImportConnectionsFromXMcf(base.Tag, (propertyList == null) ? System.IntPtr.Zero : propertyList.Handle, out numConnections, out connections);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (IConnection[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(IConnection), numConnections, connections);
        }

        /// <summary>
        /// The units are optional references. The interchange connections are required, since
        /// iConnections.Length is read unconditionally.
        /// </summary>
        public LumpedMass[] ImportLumpedMassFromInterchangeData(Unit lengthUnit, Unit massUnit, bool reportErrors, LMIEConnection[] iConnections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int connectionsCount;
            System.IntPtr connections = System.IntPtr.Zero;
            // Each unit is sent as tag 0 when null, and reportErrors is passed through unchanged.
            // The input connections become a Tag array whose length gives iNumConnections, and a
            // null array throws before the native call.
            int result = JA_CAE_CONNECTIONS_FOLDER_ImportLumpedMassFromInterchangeData(base.Tag, (lengthUnit == null) ? ((Tag) 0L) : lengthUnit.Tag, (massUnit == null) ? ((Tag) 0L) : massUnit.Tag, reportErrors, iConnections.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) iConnections), out connectionsCount, out connections);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The output count, not the input length, sizes the returned LumpedMass array.
            return (LumpedMass[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(LumpedMass), connectionsCount, connections);
        }

        /// <summary>
        /// The attribute gives callers a compile warning that names
        /// ImportSpotWeldFromWcdWithHeight. Otherwise the body is that method without the height
        /// arguments.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.Connections.Folder.ImportSpotWeldFromWcdWithHeight instead.")]
        public unsafe NXOpen.CAE.Connections.SpotWeld[] ImportSpotWeldFromWcd(string file, Unit inputFileUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle = NXOpen.Utilities.JAM.ToText(file);
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            int result = JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcd(base.Tag, handle, (inputFileUnit == null) ? ((Tag) 0L) : inputFileUnit.Tag, out numConnections, out connections);
            NXOpen.Utilities.JAM.TextFree(handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            NXOpen.CAE.Connections.SpotWeld[] weldArray = new NXOpen.CAE.Connections.SpotWeld[numConnections];
            for (int n = 0; n < numConnections; n++)
            {
                weldArray[n] = (NXOpen.CAE.Connections.SpotWeld) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*) ((void*) connections)) + n)));
            }
            NXOpen.Utilities.JAM.SMFree(connections);
            return weldArray;
        }

        /// <summary>
        /// Follows the same flow as ImportSpotWeldFromWcd, with two extra inputs forwarded to the
        /// native import.
        /// </summary>
        public unsafe NXOpen.CAE.Connections.SpotWeld[] ImportSpotWeldFromWcdWithHeight(string file, Unit inputFileUnit, HeightType heightType, double heightValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle = NXOpen.Utilities.JAM.ToText(file);
            int numConnections;
            System.IntPtr connections = System.IntPtr.Zero;
            // heightType and heightValue are passed to the native call unchanged, with no checking
            // on the managed side.
            int result = JA_CAE_CONNECTIONS_FOLDER_ImportSpotWeldFromWcdWithHeight(base.Tag, handle, (inputFileUnit == null) ? ((Tag) 0L) : inputFileUnit.Tag, heightType, heightValue, out numConnections, out connections);
            NXOpen.Utilities.JAM.TextFree(handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Converted by the same unsafe pointer walk as CreateSpotWeldConnectionFromWcdFile,
            // after which the native array is freed with SMFree.
            NXOpen.CAE.Connections.SpotWeld[] weldArray = new NXOpen.CAE.Connections.SpotWeld[numConnections];
            for (int n = 0; n < numConnections; n++)
            {
                weldArray[n] = (NXOpen.CAE.Connections.SpotWeld) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*) ((void*) connections)) + n)));
            }
            NXOpen.Utilities.JAM.SMFree(connections);
            return weldArray;
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Connections.Folder.MoveConnectionsToThisFolder instead.")]
        public void MoveConnectionToThisFolder(IConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null connection is sent as IntPtr.Zero. Otherwise its tag is looked up to a native
            // pointer, matching the IntPtr parameter of this export.
            int result = JA_CAE_CONNECTIONS_FOLDER_MoveConnectionToThisFolder(base.Tag, (connection == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Moves the given connections into this folder, which is passed as the parent argument of
        /// the native call.
        /// </summary>
        public void MoveConnectionsToThisFolder(IConnection[] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // An empty array passes a count of zero, and a null one throws NullReferenceException
            // before the native call.
            int result = JA_CAE_CONNECTIONS_FOLDER_MoveConnectionsToThisFolder(base.Tag, connections.Length, NXOpen.Utilities.JAM.ToPointerArray((TaggedObject[]) connections));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
