/*
 * Wraps one native composer object so managed code can load and save assembly definitions, read a
 * connections database, query mesh parts, axes, property ids, materials and lumped masses, and
 * move hard point data to and from XML files. Every public member takes the same path: it passes a
 * set of context names to JAM.StartCall, sets the license context, turns string arguments into
 * native text, calls a private libfemconn entry point with the handle looked up from this object's
 * Tag, frees the text and throws on a nonzero status. Results are built only after a zero status.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own; the Tag inherited from TaggedObject is the only link to
    /// the native composer, and every call resolves it again through JAM.Lookup, so all data lives
    /// on the native side.
    /// </summary>
    public class Composer : TaggedObject
    {
        /// <summary>
        /// Each extern below binds with Cdecl and ANSI strings to an entry point whose name is the
        /// managed name prefixed with X, and returns an int status that the wrappers treat as
        /// success only when it is zero. Out parameters come back as a count plus a raw pointer,
        /// and the wrappers convert the pair only after the status check.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_CreateComposerData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_CreateComposerData(IntPtr composer, out IntPtr composerData);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_ReadAssemblyDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ReadAssemblyDefinition(IntPtr composer, IntPtr filePath);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_WriteAssemblyDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_WriteAssemblyDefinition(IntPtr composer, IntPtr filePath);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_ReadConnectionsDB"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ReadConnectionsDB(IntPtr composer, IntPtr filePath);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_GetMeshPartFromPID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartFromPID(IntPtr composer, int pid, out int meshPartsCount, out IntPtr meshParts);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_GetAxisFromAlias"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetAxisFromAlias(IntPtr composer, IntPtr axisAlias, out int axesCount, out IntPtr axes);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyConnections"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyConnections(IntPtr composer, out int resultsCount, out IntPtr results);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyDocumentConnections"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyDocumentConnections(IntPtr composer, IntPtr documentName, out int resultsCount, out IntPtr results);
        /// <summary>
        /// The bool out parameter is marshalled as a single byte (U1), and the call fills two
        /// independent count and pointer pairs, one for connection ids and one for mass ids.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_SearchPIDs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_SearchPIDs(IntPtr composer, IntPtr documentName, [MarshalAs(UnmanagedType.U1)] out bool isAssemblyOpen, out int connPIDsResultsCount, out IntPtr listOfConnPIDsResults, out int massPIDsResultsCount, out IntPtr listOfMassPIDsResults);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_GetMaterialsData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetMaterialsData(IntPtr composer, IntPtr inputBdfFilePath, out int materialsCount, out IntPtr listOfMaterialsDataResults);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_SearchBoltComponentAndPIDs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_SearchBoltComponentAndPIDs(IntPtr composer, IntPtr documentName, out int connPIDsResultsCount, out IntPtr listOfConnPIDsResults);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_GetLumpedMassData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetLumpedMassData(IntPtr composer, out int oNumConnections, out IntPtr oConnections);
        /// <summary>
        /// Unlike the query entry points, this one takes its input as a managed Tag array that the
        /// marshaller passes directly, together with an explicit element count.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_SetLumpedMassData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_SetLumpedMassData(IntPtr composer, int iNumConnections, Tag[] iConnections);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_Destroy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_Destroy(IntPtr composer);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_ImportHardPointFromXml"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ImportHardPointFromXml(IntPtr pComposer, Tag tWorkPart, IntPtr file, bool isUpdate, out int recipeCount, out IntPtr selrecipes);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_ExportHardPointToXml"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ExportHardPointToXml(IntPtr pComposer, Tag tWorkPart, Tag tUnit, IntPtr file);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_MigrateToHardPointFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_MigrateToHardPointFile(IntPtr pComposer, IntPtr file);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_ImportAndModifyHardPointLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ImportAndModifyHardPointLabel(IntPtr pComposer, Tag tWorkPart, IntPtr file, out int recipeCount, out IntPtr selrecipes);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_GetMeshPartInContextFromPID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartInContextFromPID(IntPtr composer, Tag tWorkPart, int pid, out int meshPartsCount, out IntPtr meshParts);
        /// <summary>
        /// Returns two separate recipe lists, each with its own count, so the wrapper must convert
        /// both pairs independently.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_ImportAndUpdateHardPointFromXml"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ImportAndUpdateHardPointFromXml(IntPtr pComposer, Tag tWorkPart, IntPtr file, bool isUpdate, out int recipeCount, out IntPtr selrecipes, out int updatedRecipeCount, out IntPtr updatedSelrecipes);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_get_ComposerData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_get_ComposerData(IntPtr composer, out IntPtr composerData);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_set_ComposerData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_set_ComposerData(IntPtr composer, IntPtr composerData);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_get_ConnectionDBData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_get_ConnectionDBData(IntPtr composer, out IntPtr connectionDBData);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_COMPOSER_set_ConnectionDBData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_set_ConnectionDBData(IntPtr composer, IntPtr connectionDBData);
        
        /// <summary>
        /// Instances are not built directly by callers outside the assembly; the empty body means
        /// all setup happens in initialize.
        /// </summary>
        protected internal Composer()
        {
        }
        /// <summary>
        /// Delegates to the base class so the inherited Tag state is set up; nothing specific to
        /// the composer is added here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Asks the native side to create a data object and hands back the managed ComposerData
        /// mapped to the returned pointer through JAM.Lookup and NXObjectManager.Get. A nonzero
        /// status throws before any lookup, so no object is returned on failure.
        /// </summary>
        public ComposerData CreateComposerData()
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr composerData;
            int num = JA_CAE_CONNECTIONS_COMPOSER_CreateComposerData(JAM.Lookup(base.Tag), out composerData);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ComposerData) NXObjectManager.Get(JAM.Lookup(composerData));
        }
        public void ReadAssemblyDefinition(string filePath)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            // The text buffer is freed right after the native call and before the status is
            // checked, so a failing status still releases it.
            IntPtr filePath_local = JAM.ToText(filePath);
            int num = JA_CAE_CONNECTIONS_COMPOSER_ReadAssemblyDefinition(JAM.Lookup(base.Tag), filePath_local);
            JAM.TextFree(filePath_local);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Mirrors ReadAssemblyDefinition with the same contexts and the same text handling, but
        /// sends the path to the write entry point.
        /// </summary>
        public void WriteAssemblyDefinition(string filePath)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr filePath_local = JAM.ToText(filePath);
            int num = JA_CAE_CONNECTIONS_COMPOSER_WriteAssemblyDefinition(JAM.Lookup(base.Tag), filePath_local);
            JAM.TextFree(filePath_local);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Loads a connections database from the given path into the native composer; callers get
        /// no return value, so success shows only as the absence of an exception.
        /// </summary>
        public void ReadConnectionsDB(string filePath)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr filePath_local = JAM.ToText(filePath);
            int num = JA_CAE_CONNECTIONS_COMPOSER_ReadConnectionsDB(JAM.Lookup(base.Tag), filePath_local);
            JAM.TextFree(filePath_local);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Looks up mesh parts by an integer property id. For example, if the native call reports a
        /// count of 3 and a pointer, JAM.ToObjectArray builds a TaggedObject array of three
        /// elements from that pointer.
        /// </summary>
        public void GetMeshPartFromPID(int pid, out TaggedObject[] meshParts)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartFromPID(JAM.Lookup(base.Tag), pid, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The out array is assigned only on success; on a nonzero status the method throws and
            // meshParts is never set by this code.
            meshParts = (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), num, ptr);
        }
        /// <summary>
        /// Resolves an axis alias string to coordinate systems; more than one match can come back,
        /// since the result is an array sized by the native count.
        /// </summary>
        public void GetAxisFromAlias(string axisAlias, out CoordinateSystem[] axes)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr axisAlias_local = JAM.ToText(axisAlias);
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_GetAxisFromAlias(JAM.Lookup(base.Tag), axisAlias_local, out num, out ptr);
            JAM.TextFree(axisAlias_local);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            axes = (CoordinateSystem[]) JAM.ToObjectArray(typeof(CoordinateSystem), num, ptr);
        }
        /// <summary>
        /// Runs the connection check for the whole assembly and returns its messages as strings.
        /// The native count decides how many strings JAM.ToStringArrayFromText reads from the
        /// pointer.
        /// </summary>
        public string[] CheckAssemblyConnections()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyConnections(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(num, ptr);
        }
        /// <summary>
        /// Same as CheckAssemblyConnections but limited to the named document, whose name is
        /// converted to text and freed around the call.
        /// </summary>
        public string[] CheckAssemblyDocumentConnections(string documentName)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr documentName_local = JAM.ToText(documentName);
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyDocumentConnections(JAM.Lookup(base.Tag), documentName_local, out num, out ptr);
            JAM.TextFree(documentName_local);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(num, ptr);
        }
        /// <summary>
        /// Searches one document for property ids and reports whether the assembly is open.
        /// isAssemblyOpen is written by the native call itself, even when the status later makes
        /// the method throw, while the two string arrays are set only on success.
        /// </summary>
        public void SearchPIDs(string documentName, out bool isAssemblyOpen, out string[] listOfConnPIDsResults, out string[] listOfMassPIDsResults)
        {
            int num;
            IntPtr ptr;
            int num2;
            IntPtr ptr2;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr documentName_local = JAM.ToText(documentName);
            int num3 = JA_CAE_CONNECTIONS_COMPOSER_SearchPIDs(JAM.Lookup(base.Tag), documentName_local, out isAssemblyOpen, out num, out ptr, out num2, out ptr2);
            JAM.TextFree(documentName_local);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The two lists are converted from separate count and pointer pairs, so one can be
            // empty while the other is not.
            listOfConnPIDsResults = JAM.ToStringArrayFromText(num, ptr);
            listOfMassPIDsResults = JAM.ToStringArrayFromText(num2, ptr2);
        }
        /// <summary>
        /// Unlike most members, this one passes a single context name to JAM.StartCall. It reads
        /// material entries from the given input file path and returns them as strings.
        /// </summary>
        public string[] GetMaterialsData(string inputBdfFilePath)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_gso_creation");
            JAM.SetLicenseContext();
            IntPtr inputBdfFilePath_local = JAM.ToText(inputBdfFilePath);
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_GetMaterialsData(JAM.Lookup(base.Tag), inputBdfFilePath_local, out num, out ptr);
            JAM.TextFree(inputBdfFilePath_local);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(num, ptr);
        }
        /// <summary>
        /// Returns only connection property ids for the named document through the out array, with
        /// no mass list and no open flag, unlike SearchPIDs.
        /// </summary>
        public void SearchBoltComponentAndPIDs(string documentName, out string[] listOfConnPIDsResults)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr documentName_local = JAM.ToText(documentName);
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_SearchBoltComponentAndPIDs(JAM.Lookup(base.Tag), documentName_local, out num, out ptr);
            JAM.TextFree(documentName_local);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            listOfConnPIDsResults = JAM.ToStringArrayFromText(num, ptr);
        }
        /// <summary>
        /// Returns the lumped mass connections held by the composer, built as LMIEConnection
        /// objects from the native count and pointer.
        /// </summary>
        public LMIEConnection[] GetLumpedMassData()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_GetLumpedMassData(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (LMIEConnection[]) JAM.ToObjectArray(typeof(LMIEConnection), num, ptr);
        }
        /// <summary>
        /// Replaces the lumped mass connections with the given array. A null array throws
        /// NullReferenceException at the Length read, before JAM.StartCall, so no native call is
        /// made.
        /// </summary>
        public void SetLumpedMassData(LMIEConnection[] iConnections)
        {
            int num;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            IntPtr pComposer = JAM.Lookup(base.Tag);
            int length = iConnections.Length;
            // Array covariance lets the LMIEConnection array stand as a TaggedObject array, which
            // JAM.ToTagArray needs in order to build the Tag array the entry point takes; length
            // goes alongside it as the element count.
            TaggedObject[] iConnections_local = iConnections;
            num = JA_CAE_CONNECTIONS_COMPOSER_SetLumpedMassData(pComposer, length, JAM.ToTagArray(iConnections_local));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Lists all four context names used anywhere in this class before it asks the native side
        /// to destroy the composer. After this call the Tag should not be used again.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp", "sc_gso_creation", "nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_CAE_CONNECTIONS_COMPOSER_Destroy(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// The Obsolete attribute sends callers to ImportAndUpdateHardPointFromXml, which also
        /// reports the updated recipes as a second list.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Connections.Composer.ImportAndUpdateHardPointFromXml instead.")]
        public SelectionRecipe[] ImportHardPointFromXml(NXOpen.CAE.CaePart tWorkPart, string file, bool isUpdate)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr file_local = JAM.ToText(file);
            // A null work part is passed as Tag 0 rather than throwing, so the native side
            // receives a zero tag and decides how to handle it.
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_ImportHardPointFromXml(JAM.Lookup(base.Tag), (tWorkPart == null) ? ((Tag)0) : tWorkPart.Tag, file_local, isUpdate, out num, out ptr);
            JAM.TextFree(file_local);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (SelectionRecipe[]) JAM.ToObjectArray(typeof(SelectionRecipe), num, ptr);
        }
        /// <summary>
        /// Writes hard points of the work part to the XML file in the given unit; both the part and
        /// the unit map to Tag 0 when null.
        /// </summary>
        public void ExportHardPointToXml(NXOpen.CAE.CaePart tWorkPart, NXOpen.Unit tUnit, string file)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr file_local = JAM.ToText(file);
            int num = JA_CAE_CONNECTIONS_COMPOSER_ExportHardPointToXml(JAM.Lookup(base.Tag), (tWorkPart == null) ? ((Tag)0) : tWorkPart.Tag, (tUnit == null) ? ((Tag)0) : tUnit.Tag, file_local);
            JAM.TextFree(file_local);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Takes only a file path and no part, and returns nothing; the migration result shows only
        /// as success or an exception.
        /// </summary>
        public void MigrateToHardPointFile(string file)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr file_local = JAM.ToText(file);
            int num = JA_CAE_CONNECTIONS_COMPOSER_MigrateToHardPointFile(JAM.Lookup(base.Tag), file_local);
            JAM.TextFree(file_local);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Uses the same single context name as GetMaterialsData, and returns the selection recipes
        /// created when the file is imported with its hard point labels modified.
        /// </summary>
        public SelectionRecipe[] ImportAndModifyHardPointLabel(NXOpen.CAE.CaePart tWorkPart, string file)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_gso_creation");
            JAM.SetLicenseContext();
            IntPtr file_local = JAM.ToText(file);
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_ImportAndModifyHardPointLabel(JAM.Lookup(base.Tag), (tWorkPart == null) ? ((Tag)0) : tWorkPart.Tag, file_local, out num, out ptr);
            JAM.TextFree(file_local);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (SelectionRecipe[]) JAM.ToObjectArray(typeof(SelectionRecipe), num, ptr);
        }
        /// <summary>
        /// Same lookup as GetMeshPartFromPID, but the work part, or Tag 0 when null, gives the
        /// native side a part in which to resolve the id.
        /// </summary>
        public void GetMeshPartInContextFromPID(NXOpen.CAE.CaePart tWorkPart, int pid, out TaggedObject[] meshParts)
        {
            int num;
            IntPtr ptr;
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartInContextFromPID(JAM.Lookup(base.Tag), (tWorkPart == null) ? ((Tag)0) : tWorkPart.Tag, pid, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            meshParts = (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), num, ptr);
        }
        /// <summary>
        /// Imports hard points and returns two lists: selrecipes from the import and
        /// updatedSelrecipes for recipes that were updated, with isUpdate passed through unchanged.
        /// </summary>
        public void ImportAndUpdateHardPointFromXml(NXOpen.CAE.CaePart tWorkPart, string file, bool isUpdate, out SelectionRecipe[] selrecipes, out SelectionRecipe[] updatedSelrecipes)
        {
            int num;
            IntPtr ptr;
            int num2;
            IntPtr ptr2;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr file_local = JAM.ToText(file);
            int num3 = JA_CAE_CONNECTIONS_COMPOSER_ImportAndUpdateHardPointFromXml(JAM.Lookup(base.Tag), (tWorkPart == null) ? ((Tag)0) : tWorkPart.Tag, file_local, isUpdate, out num, out ptr, out num2, out ptr2);
            JAM.TextFree(file_local);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // Both out arrays are assigned only after a zero status; if the call fails, neither is
            // set and the exception carries the status.
            selrecipes = (SelectionRecipe[]) JAM.ToObjectArray(typeof(SelectionRecipe), num, ptr);
            updatedSelrecipes = (SelectionRecipe[]) JAM.ToObjectArray(typeof(SelectionRecipe), num2, ptr2);
        }
        
        /// <summary>
        /// Reads or replaces the data object attached to the composer. The getter passes no context
        /// names to JAM.StartCall, while the setter passes the same pair as the query methods.
        /// </summary>
        public ComposerData ComposerData
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_CONNECTIONS_COMPOSER_get_ComposerData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ComposerData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                ComposerData composerData = value;
                // A null value is sent as IntPtr.Zero rather than a looked-up handle, so assigning
                // null clears or resets the link on the native side.
                int num = JA_CAE_CONNECTIONS_COMPOSER_set_ComposerData(JAM.Lookup(base.Tag), (composerData == null) ? IntPtr.Zero : JAM.Lookup(composerData.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Works like ComposerData but for the connection database object, with the same
        /// null-to-IntPtr.Zero rule in the setter and no context names in the getter.
        /// </summary>
        public ConnectionDBData ConnectionDBData
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_CAE_CONNECTIONS_COMPOSER_get_ConnectionDBData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ConnectionDBData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                JAM.SetLicenseContext();
                ConnectionDBData connectionDBData = value;
                int num = JA_CAE_CONNECTIONS_COMPOSER_set_ConnectionDBData(JAM.Lookup(base.Tag), (connectionDBData == null) ? IntPtr.Zero : JAM.Lookup(connectionDBData.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
