namespace NXOpen.CAE.Connections
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a composer. The composer defines and controls the composition, assembly
    /// process by connecting parts, importing conditions, and managing the
    /// process flow. 
    /// </summary>
    public class Composer : NXOpen.TaggedObject
    {
        /// <summary>
        /// Create Composer data to be used for creating a new Composer
        /// <br />
        /// </summary>
        /// <returns>  Composer data object</returns>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_CreateComposerData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_CreateComposerData(global::System.IntPtr composer, out global::System.IntPtr composerData);

        /// <summary>
        /// Read the assembly definition from the file
        /// <br />
        /// </summary>
        /// <param name="filePath"> The location of the file from which the definition should be read.</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_ReadAssemblyDefinition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ReadAssemblyDefinition(global::System.IntPtr composer, global::System.IntPtr filePath);

        /// <summary>
        /// Write the assembly definition to the file
        /// <br />
        /// </summary>
        /// <param name="filePath"> The name of file that would be written to.</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_WriteAssemblyDefinition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_WriteAssemblyDefinition(global::System.IntPtr composer, global::System.IntPtr filePath);

        /// <summary>
        ///  Read the connections from the database and read assembly must be called before this method
        /// <br />
        /// </summary>
        /// <param name="filePath"> The file to read the connections from</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_ReadConnectionsDB", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ReadConnectionsDB(global::System.IntPtr composer, global::System.IntPtr filePath);

        /// <summary>
        ///  Take a pid and return a list of mesh parts whose fe models contain this pid, if a pid only exists in one fe
        ///  model, then meshParts would have one mesh part in the list
        /// <br />
        /// </summary>
        /// <param name="pid">  pid </param>
        /// <param name="meshParts">  </param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_GetMeshPartFromPID", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartFromPID(global::System.IntPtr composer, int pid, out int meshPartsCount, out global::System.IntPtr meshParts);

        /// <summary>
        ///  Take an axis alias, return a list of axes whose aliases match this alias, this method could be used to
        ///  resolve the axisAlias() conditions.
        /// <br />
        /// </summary>
        /// <param name="axisAlias">  axisAlias </param>
        /// <param name="axes">  </param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_GetAxisFromAlias", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetAxisFromAlias(global::System.IntPtr composer, global::System.IntPtr axisAlias, out int axesCount, out global::System.IntPtr axes);

        /// <summary>
        ///  Take a group name, return a list of groups whose names match this name, this method could be used to
        ///  resolve the groupRef() conditions.
        /// <br />
        /// </summary>
        /// <param name="axisAlias">  axisAlias </param>
        /// <param name="groups">  </param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_GetGroupFromAlias", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetGroupFromAlias(global::System.IntPtr composer, global::System.IntPtr axisAlias, out int groupsCount, out global::System.IntPtr groups);

        /// <summary>
        ///  Check the status of the connections
        /// <br />
        /// </summary>
        /// <param name="results">  </param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyConnections", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyConnections(global::System.IntPtr composer, out int resultsCount, out global::System.IntPtr results);

        /// <summary>
        ///  Check the status of the connections associated with the document. Warning flags all of the cond objects
        ///  who point to it, regardless of the part they live in, error only flags those who live in the part with no
        ///  metamodel fields.
        /// <br />
        /// </summary>
        /// <param name="documentName">  document </param>
        /// <param name="results">  </param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyDocumentConnections", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyDocumentConnections(global::System.IntPtr composer, global::System.IntPtr documentName, out int resultsCount, out global::System.IntPtr results);

        /// <summary>
        ///  Return the searched pid for the document
        /// <br />
        /// </summary>
        /// <param name="documentName">  document </param>
        /// <param name="isAssemblyOpen">  </param>
        /// <param name="listOfConnPIDsResults">  </param>
        /// <param name="listOfMassPIDsResults">  </param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_SearchPIDs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_SearchPIDs(global::System.IntPtr composer, global::System.IntPtr documentName, [MarshalAs(UnmanagedType.U1)] out bool isAssemblyOpen, out int connPIDsResultsCount, out global::System.IntPtr listOfConnPIDsResults, out int massPIDsResultsCount, out global::System.IntPtr listOfMassPIDsResults);

        /// <summary>
        ///  Check the status of the materials data and return the material types. Assembly definition must be called
        ///  before this method is called. returns the material names for the current FE model, which have already
        ///  been processed
        /// <br />
        /// </summary>
        /// <param name="inputBdfFilePath"> The input BDF model file path for which the materials data should be searched.</param>
        /// <param name="materials"> list of materials created</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_GetMaterialsData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetMaterialsData(global::System.IntPtr composer, global::System.IntPtr inputBdfFilePath, out int materialsCount, out global::System.IntPtr listOfMaterialsDataResults);

        /// <summary>
        ///  Returns the searched pids for the given document. SearchBoltComponentAndPIDs would return the PIDs
        ///  matching the component's name.
        /// <br />
        /// </summary>
        /// <param name="documentName"> The name of the document for which the boltComponents and PIDs should be returned.</param>
        /// <param name="listOfConnPIDsResults"> Returned list of connection parent component PIDs results</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_SearchBoltComponentAndPIDs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_SearchBoltComponentAndPIDs(global::System.IntPtr composer, global::System.IntPtr documentName, out int connPIDsResultsCount, out global::System.IntPtr listOfConnPIDsResults);

        /// <summary>
        ///  Returns the Lumped Mass Item-Entity connection Data in the assembly definition
        /// <br />
        /// </summary>
        /// <param name="compser"> This composer (OUT) list of Lumped Mass Item-Entity connections.</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_GetLumpedMassData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetLumpedMassData(global::System.IntPtr composer, out int oNumConnections, out global::System.IntPtr oConnections);

        /// <summary>
        ///  Sets the Lumped Mass Item-Entity connection Data in the assembly definition
        /// <br />
        /// </summary>
        /// <param name="composer"> This composer </param>
        /// <param name="iNumConnections"> Count of Lumped Mass Item-Entity connections</param>
        /// <param name="iConnections"> Input Lumped Mass Item-Entity connections</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_SetLumpedMassData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_SetLumpedMassData(global::System.IntPtr composer, int iNumConnections, NXOpen.Tag[] iConnections);

        /// <summary>
        ///  Destroy automation stuff that is used for solve, example is NXGeomap instance
        /// <br />
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_Destroy", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_Destroy(global::System.IntPtr composer);

        /// <summary>
        /// Takes removed IER (Interface Element Region) into account.
        /// <br />
        /// 
        /// <br />
        /// Deprecated in NX1899.0.0.  Use NXOpen.CAE.Connections.Composer.ImportAndUpdateHardPointFromXml instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_ImportHardPointFromXml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ImportHardPointFromXml(global::System.IntPtr pComposer, NXOpen.Tag tWorkPart, global::System.IntPtr file, bool isUpdate, out int recipeCount, out global::System.IntPtr selrecipes);

        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_ExportHardPointToXml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ExportHardPointToXml(global::System.IntPtr pComposer, NXOpen.Tag tWorkPart, NXOpen.Tag tUnit, global::System.IntPtr file);

        /// <summary>
        /// Performs Import on a file containing old format Hard point (Interface
        /// <br />
        /// Element Entity) definitions and generates the equivalent Hard Points
        /// <br />
        /// (with a new file format with tag 'NxFENodeRegionStore' as the root).
        /// <br />
        /// 
        /// </summary>
        /// <param name="Location"> of file containing hard point definitions.</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_MigrateToHardPointFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_MigrateToHardPointFile(global::System.IntPtr pComposer, global::System.IntPtr file);

        /// <summary>
        /// Performs Import From Xml library API and then modifiing the label on the which the import is done.
        /// </summary>
        /// <param name="tWorkPart"> CaePart tWorkPart</param>
        /// <param name="file"> file</param>
        /// <param name="recipeCount"> recipeCount</param>
        /// <param name="selrecipes"> selrecipes</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_ImportAndModifyHardPointLabel", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ImportAndModifyHardPointLabel(global::System.IntPtr pComposer, NXOpen.Tag tWorkPart, global::System.IntPtr file, out int recipeCount, out global::System.IntPtr selrecipes);

        /// <summary>
        /// 
        /// Takes PID and return a list of mesh parts with respect to the given context.
        /// <br />
        /// 
        /// The context will be either WorkPart or DisplayPart if 'tWorkPart' is passed as
        /// <br />
        /// null. To get other FE model's meshpart, pass that FE model's part (tWorkPart) and
        /// <br />
        /// pid.
        /// </summary>
        /// <param name="pComposer"> The current composer.</param>
        /// <param name="tWorkPart"> The part that has to be considered as the context part. If null,
        /// <br />
        /// WorkPart or DisplayPart would be considered.</param>
        /// <param name="pid"> The input pid.</param>
        /// <param name="meshPartsCount"> </param>
        /// <param name="meshParts"> The meshparts which are part of the given context.</param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_GetMeshPartInContextFromPID", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartInContextFromPID(global::System.IntPtr pComposer, NXOpen.Tag tWorkPart, int pid, out int meshPartsCount, out global::System.IntPtr meshParts);

        /// <summary>
        /// 
        /// Performs Import and Update Hardpoint from an Xml library API and then modifying the label on the
        /// <br />
        /// which the import is done.
        /// <br />
        /// 
        ///  Takes removed IER (Interface Element Region) into account.
        /// </summary>
        /// <param name="pComposer"> </param>
        /// <param name="tWorkPart"> </param>
        /// <param name="file"> </param>
        /// <param name="isUpdate"> </param>
        /// <param name="recipeCount"> </param>
        /// <param name="selrecipes"> </param>
        /// <param name="updatedRecipeCount"> </param>
        /// <param name="updatedSelrecipes"> </param>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_ImportAndUpdateHardPointFromXml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_ImportAndUpdateHardPointFromXml(global::System.IntPtr pComposer, NXOpen.Tag tWorkPart, global::System.IntPtr file, bool isUpdate, out int recipeCount, out global::System.IntPtr selrecipes, out int updatedRecipeCount, out global::System.IntPtr updatedSelrecipes);

        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_get_ComposerData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_get_ComposerData(global::System.IntPtr composer, out global::System.IntPtr composerData);

        /// <summary>
        ///  Composer data attribute that needs to be set to compose an assembly using the given composer.
        /// The set composer data would be used for the next compose operation. The previous value of
        /// this the attribute will be overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_set_ComposerData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_set_ComposerData(global::System.IntPtr composer, global::System.IntPtr composerData);

        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_get_ConnectionDBData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_get_ConnectionDBData(global::System.IntPtr composer, out global::System.IntPtr connectionDBData);

        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_COMPOSER_set_ConnectionDBData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_COMPOSER_set_ConnectionDBData(global::System.IntPtr composer, global::System.IntPtr connectionDBData);

        #region Internal Methods
        /// \cond
        // do nothing (but not to be private because private gets compiled away)
        protected internal Composer()
        {}
        /// <summary>
        /// The new modifier hides the base initialize so it is reachable only inside the assembly;
        /// it forwards straight to the base version.
        /// </summary>
        internal new void initialize() { base.initialize(); }//prevent normal use
        /// \endcond
        #endregion
        #region Public methods 

        /// Create Composer data to be used for creating a new Composer
        /// <returns> Composer data object  </returns>
        public ComposerData CreateComposerData()
        {
            // Every public member starts with JAM.StartCall before touching native code; the
            // string arguments name what the call needs, and this set is shared by most composer
            // operations.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr composerData;
            // The native call fills composerData with a pointer, which JAM.Lookup turns back into
            // a tag for NXObjectManager to resolve to the managed ComposerData.
            int status = JA_CAE_CONNECTIONS_COMPOSER_CreateComposerData(JAM.Lookup(this.Tag), out composerData);
            // Any nonzero status is a native error code; NXException.Create maps it to an
            // exception, so no out value is used on failure.
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The cast assumes the object manager returns a ComposerData for this tag; any other
            // type throws InvalidCastException.
            return (ComposerData)NXObjectManager.Get(JAM.Lookup(composerData));
        }

        /// Read the assembly definition from the file
        /// <param name="filePath"> The location of the file from which the definition should be read.</param>
        public void ReadAssemblyDefinition(string filePath)
        {
            // Same pattern as CreateComposerData: start the call, convert the path, call, free,
            // then check status.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path is marshalled as native text, and the native entry point takes an IntPtr
            // instead of a string.
            IntPtr tempfilePath = JAM.ToText(filePath);
            int status = JA_CAE_CONNECTIONS_COMPOSER_ReadAssemblyDefinition(JAM.Lookup(this.Tag), tempfilePath);
            // Freed before the status check so the buffer is released on both success and failure.
            JAM.TextFree(tempfilePath);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// Write the assembly definition to the file
        /// <param name="filePath"> The name of file that would be written to.</param>
        public void WriteAssemblyDefinition(string filePath)
        {
            // Writes from the composer's current state, so the assembly definition must be read or
            // built first for the file to hold anything.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tempfilePath = JAM.ToText(filePath);
            int status = JA_CAE_CONNECTIONS_COMPOSER_WriteAssemblyDefinition(JAM.Lookup(this.Tag), tempfilePath);
            JAM.TextFree(tempfilePath);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// Read the connections from the database and read assembly must be called before this method
        /// <param name="filePath"> The file to read the connections from</param>
        public void ReadConnectionsDB(string filePath)
        {
            // The native side expects ReadAssemblyDefinition to have run on this composer first.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tempfilePath = JAM.ToText(filePath);
            int status = JA_CAE_CONNECTIONS_COMPOSER_ReadConnectionsDB(JAM.Lookup(this.Tag), tempfilePath);
            JAM.TextFree(tempfilePath);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// Take a pid and return a list of mesh parts whose fe models contain this pid, if a pid only exists in one fe
        /// <br />
        /// model, then meshParts would have one mesh part in the list
        /// <param name="pid"> pid</param>
        /// <param name="meshParts">  </param>
        public void GetMeshPartFromPID(int pid, out NXOpen.TaggedObject[] meshParts)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int legacy_meshPartsCount;
            // Starting at IntPtr.Zero means no stale pointer is ever read; the array is built only
            // after status is zero.
            IntPtr legacy_meshParts = IntPtr.Zero;
            // The native call returns a count and a pointer to that many tags; both must stay
            // paired when passed to ToObjectArray.
            int status = JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartFromPID(JAM.Lookup(this.Tag), pid, out legacy_meshPartsCount, out legacy_meshParts);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // ToObjectArray turns the count and pointer into managed objects; with a count of zero
            // the result is an empty array.
            meshParts = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), legacy_meshPartsCount, legacy_meshParts);
        }

        /// Take an axis alias, return a list of axes whose aliases match this alias, this method could be used to
        /// <br />
        /// resolve the axisAlias() conditions.
        /// <param name="axisAlias"> axisAlias</param>
        /// <param name="axes">  </param>
        public void GetAxisFromAlias(string axisAlias, out NXOpen.CoordinateSystem[] axes)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The alias is converted to native text and freed right after the call, before the
            // status check.
            IntPtr tempaxisAlias = JAM.ToText(axisAlias);
            int legacy_axesCount;
            IntPtr legacy_axes = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_GetAxisFromAlias(JAM.Lookup(this.Tag), tempaxisAlias, out legacy_axesCount, out legacy_axes);
            JAM.TextFree(tempaxisAlias);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Each tag found is resolved to a CoordinateSystem; a pid or alias with no match gives
            // a count of zero.
            axes = (NXOpen.CoordinateSystem[])JAM.ToObjectArray(typeof(NXOpen.CoordinateSystem), legacy_axesCount, legacy_axes);
        }

        /// Take a group name, return a list of groups whose names match this name, this method could be used to
        /// <br />
        /// resolve the groupRef() conditions.
        /// <param name="axisAlias"> axisAlias</param>
        /// <param name="groups">  </param>
        public void GetGroupFromAlias(string axisAlias, out NXOpen.CAE.SelectionRecipe[] groups)
        {
            // The parameter is named axisAlias, but the value is a group name matched against
            // group names.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            IntPtr tempaxisAlias = JAM.ToText(axisAlias);
            int legacy_groupsCount;
            IntPtr legacy_groups = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_GetGroupFromAlias(JAM.Lookup(this.Tag), tempaxisAlias, out legacy_groupsCount, out legacy_groups);
            JAM.TextFree(tempaxisAlias);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Groups come back as SelectionRecipe objects, not as a separate group type.
            groups = (NXOpen.CAE.SelectionRecipe[])JAM.ToObjectArray(typeof(NXOpen.CAE.SelectionRecipe), legacy_groupsCount, legacy_groups);
        }

        /// Check the status of the connections
        /// <param name="results">  </param>
        public string[] CheckAssemblyConnections()
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int legacy_resultsCount;
            // Results come back as a native text array of legacy_resultsCount entries.
            IntPtr legacy_results = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyConnections(JAM.Lookup(this.Tag), out legacy_resultsCount, out legacy_results);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // ToStringArrayFromText copies the native strings into a managed string array of the
            // given count.
            return  JAM.ToStringArrayFromText(legacy_resultsCount, legacy_results);
        }

        /// Check the status of the connections associated with the document. Warning flags all of the cond objects
        /// <br />
        /// who point to it, regardless of the part they live in, error only flags those who live in the part with no
        /// <br />
        /// metamodel fields.
        /// <param name="documentName"> document</param>
        /// <param name="results">  </param>
        public string[] CheckAssemblyDocumentConnections(string documentName)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The document name is marshalled as native text and freed before the status check.
            IntPtr tempdocumentName = JAM.ToText(documentName);
            int legacy_resultsCount;
            IntPtr legacy_results = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_CheckAssemblyDocumentConnections(JAM.Lookup(this.Tag), tempdocumentName, out legacy_resultsCount, out legacy_results);
            JAM.TextFree(tempdocumentName);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Warnings and errors are both returned as plain strings; the array carries no
            // separate severity field.
            return  JAM.ToStringArrayFromText(legacy_resultsCount, legacy_results);
        }

        /// Return the searched pid for the document
        /// <param name="documentName"> document</param>
        /// <param name="isAssemblyOpen">  </param>
        /// <param name="listOfConnPIDsResults">  </param>
        /// <param name="listOfMassPIDsResults">  </param>
        public void SearchPIDs(string documentName, out bool isAssemblyOpen, out string[] listOfConnPIDsResults, out string[] listOfMassPIDsResults)
        {
            // isAssemblyOpen is an out parameter marshalled as a one byte bool (UnmanagedType.U1)
            // to match the native signature.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tempdocumentName = JAM.ToText(documentName);
            int legacy_connPIDsResultsCount;
            IntPtr legacy_listOfConnPIDsResults = IntPtr.Zero;
            int legacy_massPIDsResultsCount;
            IntPtr legacy_listOfMassPIDsResults = IntPtr.Zero;
            // One call fills two independent count and pointer pairs, one for connection PIDs and
            // one for mass PIDs.
            int status = JA_CAE_CONNECTIONS_COMPOSER_SearchPIDs(JAM.Lookup(this.Tag), tempdocumentName, out isAssemblyOpen, out legacy_connPIDsResultsCount, out legacy_listOfConnPIDsResults, out legacy_massPIDsResultsCount, out legacy_listOfMassPIDsResults);
            JAM.TextFree(tempdocumentName);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The PIDs come back as strings, not ints, so callers must parse them to compare with
            // the int pid used by GetMeshPartFromPID.
            listOfConnPIDsResults = JAM.ToStringArrayFromText(legacy_connPIDsResultsCount, legacy_listOfConnPIDsResults);
            // Each list is converted with its own count; one list may be empty while the other is
            // not.
            listOfMassPIDsResults = JAM.ToStringArrayFromText(legacy_massPIDsResultsCount, legacy_listOfMassPIDsResults);
        }

        /// Check the status of the materials data and return the material types. Assembly definition must be called
        /// <br />
        /// before this method is called. returns the material names for the current FE model, which have already
        /// <br />
        /// been processed
        /// <param name="inputBdfFilePath"> The input BDF model file path for which the materials data should be searched.</param>
        public string[] GetMaterialsData(string inputBdfFilePath)
        {
            // GetMaterialsData passes only "sc_gso_creation", unlike the neighbouring search
            // methods that pass "sc_nv_comp" and "sc_gso_comp".
            JAM.StartCall("sc_gso_creation");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The BDF file path is native text and is freed before the status check.
            IntPtr tempinputBdfFilePath = JAM.ToText(inputBdfFilePath);
            int legacy_materialsCount;
            IntPtr legacy_listOfMaterialsDataResults = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_GetMaterialsData(JAM.Lookup(this.Tag), tempinputBdfFilePath, out legacy_materialsCount, out legacy_listOfMaterialsDataResults);
            JAM.TextFree(tempinputBdfFilePath);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Returns material names already processed for the current FE model; the assembly
            // definition must be read before this call.
            return  JAM.ToStringArrayFromText(legacy_materialsCount, legacy_listOfMaterialsDataResults);
        }

        /// Returns the searched pids for the given document. SearchBoltComponentAndPIDs would return the PIDs
        /// <br />
        /// matching the component's name.
        /// <param name="documentName"> The name of the document for which the boltComponents and PIDs should be returned.</param>
        /// <param name="listOfConnPIDsResults"> Returned list of connection parent component PIDs results</param>
        public void SearchBoltComponentAndPIDs(string documentName, out string[] listOfConnPIDsResults)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same text marshalling and release pattern as SearchPIDs.
            IntPtr tempdocumentName = JAM.ToText(documentName);
            int legacy_connPIDsResultsCount;
            IntPtr legacy_listOfConnPIDsResults = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_SearchBoltComponentAndPIDs(JAM.Lookup(this.Tag), tempdocumentName, out legacy_connPIDsResultsCount, out legacy_listOfConnPIDsResults);
            JAM.TextFree(tempdocumentName);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Only connection PIDs are returned here; no mass PID list and no open assembly flag
            // are produced.
            listOfConnPIDsResults = JAM.ToStringArrayFromText(legacy_connPIDsResultsCount, legacy_listOfConnPIDsResults);
        }

        /// Returns the Lumped Mass Item-Entity connection Data in the assembly definition
        /// <returns>  Lumped Mass Connection Iterator</returns>
        public LMIEConnection[] GetLumpedMassData()
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int legacy_oNumConnections;
            // The native side returns a count and a pointer to that many tags.
            IntPtr legacy_oConnections = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_GetLumpedMassData(JAM.Lookup(this.Tag), out legacy_oNumConnections, out legacy_oConnections);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Each returned tag is resolved to an LMIEConnection.
            return (LMIEConnection[])JAM.ToObjectArray(typeof(LMIEConnection), legacy_oNumConnections, legacy_oConnections);
        }

        /// Sets the Lumped Mass Item-Entity connection Data in the assembly definition
        /// <param name="iNumConnections"> Count of Lumped Mass Item-Entity connections</param>
        /// <param name="iConnections"> Input Lumped Mass Item-Entity connections</param>
        public void SetLumpedMassData(NXOpen.CAE.Connections.LMIEConnection[] iConnections)
        {
            // The connections are handed over as their tags; ToTagArray turns the managed objects
            // into NXOpen.Tag values.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // iConnections is dereferenced for its Length with no null check, so a null array
            // throws NullReferenceException before any native call; an empty array passes a count
            // of zero.
            int status = JA_CAE_CONNECTIONS_COMPOSER_SetLumpedMassData(JAM.Lookup(this.Tag), iConnections.Length, JAM.ToTagArray(iConnections));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// Destroy automation stuff that is used for solve, example is NXGeomap instance
        public void Destroy()
        {
            // Destroy passes the union of the names used by the other members, so it can be called
            // whichever group of operations created the state it tears down.
            JAM.StartCall("sc_nv_comp", "sc_gso_comp", "sc_gso_creation", "nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The composer tag is still passed to native code; after this call only state used for
            // solving is released, as the summary describes.
            int status = JA_CAE_CONNECTIONS_COMPOSER_Destroy(JAM.Lookup(this.Tag));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// Takes removed IER (Interface Element Region) into account.
        /// <br />
        ///
        /// <br />
        /// Deprecated in NX1899.0.0.  Use NXOpen.CAE.Connections.Composer.ImportAndUpdateHardPointFromXml instead.
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.Connections.Composer.ImportAndUpdateHardPointFromXml instead.")]
        public NXOpen.CAE.SelectionRecipe[] ImportHardPointFromXml(NXOpen.CAE.CaePart tWorkPart, string file, bool isUpdate)
        {
            // The hard point import, export and migrate calls pass only "nx_masterfem".
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file path is native text and is freed before the status check.
            IntPtr tFile = JAM.ToText(file);
            int legacy_recipeCount;
            IntPtr legacy_selrecipes = IntPtr.Zero;
            // A null tWorkPart is passed to native code as NXOpen.Tag.Null rather than
            // dereferenced, so callers may omit the part.
            int status = JA_CAE_CONNECTIONS_COMPOSER_ImportHardPointFromXml(JAM.Lookup(this.Tag), tWorkPart == null ? NXOpen.Tag.Null : tWorkPart.Tag, tFile, isUpdate, out legacy_recipeCount, out legacy_selrecipes);
            JAM.TextFree(tFile);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The recipes produced by the import are returned as SelectionRecipe objects; a count
            // of zero gives an empty array.
            return (NXOpen.CAE.SelectionRecipe[])JAM.ToObjectArray(typeof(NXOpen.CAE.SelectionRecipe), legacy_recipeCount, legacy_selrecipes);
        }

        /// <summary>
        /// Writes hard points from tWorkPart to the file; tUnit sets the unit used and may be null.
        /// </summary>
        public void ExportHardPointToXml(NXOpen.CAE.CaePart tWorkPart, NXOpen.Unit tUnit, string file)
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file path is native text and is freed before the status check.
            IntPtr tFile = JAM.ToText(file);
            // Both tWorkPart and tUnit map to NXOpen.Tag.Null when null; neither is dereferenced
            // on the managed side.
            int status = JA_CAE_CONNECTIONS_COMPOSER_ExportHardPointToXml(JAM.Lookup(this.Tag), tWorkPart == null ? NXOpen.Tag.Null : tWorkPart.Tag, tUnit == null ? NXOpen.Tag.Null : tUnit.Tag, tFile);
            JAM.TextFree(tFile);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// Performs Import on a file containing old format Hard point (Interface
        /// <br />
        /// Element Entity) definitions and generates the equivalent Hard Points
        /// <br />
        /// (with a new file format with tag 'NxFENodeRegionStore' as the root).
        /// <br />
        ///
        /// <param name="Location"> of file containing hard point definitions.</param>
        public void MigrateToHardPointFile(string file)
        {
            // Migration reads an old format hard point file and writes the new format, whose root
            // tag is 'NxFENodeRegionStore'.
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file path is native text and is freed before the status check.
            IntPtr tFile = JAM.ToText(file);
            int status = JA_CAE_CONNECTIONS_COMPOSER_MigrateToHardPointFile(JAM.Lookup(this.Tag), tFile);
            JAM.TextFree(tFile);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        /// Performs Import From Xml library API and then modifiing the label on the which the import is done.
        /// <param name="tWorkPart"> CaePart tWorkPart</param>
        /// <param name="file"> file</param>
        /// <param name="recipeCount"> recipeCount</param>
        /// <param name="selrecipes"> selrecipes</param>
        public NXOpen.CAE.SelectionRecipe[] ImportAndModifyHardPointLabel(NXOpen.CAE.CaePart tWorkPart, string file)
        {
            // This import passes "sc_gso_creation" rather than the "nx_masterfem" used by the
            // other hard point imports.
            JAM.StartCall("sc_gso_creation");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file path is native text and is freed before the status check.
            IntPtr tFile = JAM.ToText(file);
            int legacy_recipeCount;
            IntPtr legacy_selrecipes = IntPtr.Zero;
            int status = JA_CAE_CONNECTIONS_COMPOSER_ImportAndModifyHardPointLabel(JAM.Lookup(this.Tag), tWorkPart == null ? NXOpen.Tag.Null : tWorkPart.Tag, tFile, out legacy_recipeCount, out legacy_selrecipes);
            JAM.TextFree(tFile);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The recipes come back as SelectionRecipe objects.
            return (NXOpen.CAE.SelectionRecipe[])JAM.ToObjectArray(typeof(NXOpen.CAE.SelectionRecipe), legacy_recipeCount, legacy_selrecipes);
        }

        /// 
        /// Takes PID and return a list of mesh parts with respect to the given context.
        /// <br />
        ///
        /// The context will be either WorkPart or DisplayPart if 'tWorkPart' is passed as
        /// <br />
        /// null. To get other FE model's meshpart, pass that FE model's part (tWorkPart) and
        /// <br />
        /// pid.
        /// <param name="pComposer"> The current composer.</param>
        /// <param name="tWorkPart"> The part that has to be considered as the context part. If null,
        /// <br />
        /// WorkPart or DisplayPart would be considered.</param>
        /// <param name="pid"> The input pid.</param>
        /// <param name="meshPartsCount"> </param>
        /// <param name="meshParts"> The meshparts which are part of the given context.</param>
        public void GetMeshPartInContextFromPID(NXOpen.CAE.CaePart tWorkPart, int pid, out NXOpen.TaggedObject[] meshParts)
        {
            JAM.StartCall("sc_nv_comp", "sc_gso_comp");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int legacy_meshPartsCount;
            IntPtr legacy_meshParts = IntPtr.Zero;
            // A null tWorkPart becomes NXOpen.Tag.Null, so the native side falls back to the
            // WorkPart or the DisplayPart as the context.
            int status = JA_CAE_CONNECTIONS_COMPOSER_GetMeshPartInContextFromPID(JAM.Lookup(this.Tag), tWorkPart == null ? NXOpen.Tag.Null : tWorkPart.Tag, pid, out legacy_meshPartsCount, out legacy_meshParts);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // Only mesh parts in the chosen context are returned, unlike GetMeshPartFromPID, which
            // searches every FE model.
            meshParts = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), legacy_meshPartsCount, legacy_meshParts);
        }

        /// 
        /// Performs Import and Update Hardpoint from an Xml library API and then modifying the label on the
        /// <br />
        /// which the import is done.
        /// <br />
        ///
        ///  Takes removed IER (Interface Element Region) into account.
        /// <param name="pComposer"> </param>
        /// <param name="tWorkPart"> </param>
        /// <param name="file"> </param>
        /// <param name="isUpdate"> </param>
        /// <param name="recipeCount"> </param>
        /// <param name="selrecipes"> </param>
        /// <param name="updatedRecipeCount"> </param>
        /// <param name="updatedSelrecipes"> </param>
        public void ImportAndUpdateHardPointFromXml(NXOpen.CAE.CaePart tWorkPart, string file, bool isUpdate, out NXOpen.CAE.SelectionRecipe[] selrecipes, out NXOpen.CAE.SelectionRecipe[] updatedSelrecipes)
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file path is native text and is freed before the status check.
            IntPtr tFile = JAM.ToText(file);
            int legacy_recipeCount;
            IntPtr legacy_selrecipes = IntPtr.Zero;
            int legacy_updatedRecipeCount;
            IntPtr legacy_updatedSelrecipes = IntPtr.Zero;
            // One call fills two count and pointer pairs: the recipes imported and the recipes
            // updated.
            int status = JA_CAE_CONNECTIONS_COMPOSER_ImportAndUpdateHardPointFromXml(JAM.Lookup(this.Tag), tWorkPart == null ? NXOpen.Tag.Null : tWorkPart.Tag, tFile, isUpdate, out legacy_recipeCount, out legacy_selrecipes, out legacy_updatedRecipeCount, out legacy_updatedSelrecipes);
            JAM.TextFree(tFile);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The imported recipes and the updated recipes are converted separately, each with its
            // own count.
            selrecipes = (NXOpen.CAE.SelectionRecipe[])JAM.ToObjectArray(typeof(NXOpen.CAE.SelectionRecipe), legacy_recipeCount, legacy_selrecipes);
            // updatedSelrecipes may be empty even when selrecipes is not.
            updatedSelrecipes = (NXOpen.CAE.SelectionRecipe[])JAM.ToObjectArray(typeof(NXOpen.CAE.SelectionRecipe), legacy_updatedRecipeCount, legacy_updatedSelrecipes);
        }

        #endregion

        #region Public properties
        /// <summary>
        /// Reading this returns the data the native side holds now; setting it replaces that data
        /// for the next compose operation.
        /// </summary>
        public NXOpen.CAE.Connections.ComposerData ComposerData
        {
            get
            {
                // The getters call JAM.StartCall with no names, while the setters pass
                // "sc_nv_comp" and "sc_gso_comp".
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr composerData;
                int status = JA_CAE_CONNECTIONS_COMPOSER_get_ComposerData(JAM.Lookup(this.Tag), out composerData);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Resolved through NXObjectManager the same way as in CreateComposerData.
                return (ComposerData)NXObjectManager.Get(JAM.Lookup(composerData));
            }
             // The setter overwrites the previous value, as the summary describes.
             set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.ComposerData tcomposerData = value;
                // A null value is sent as IntPtr.Zero instead of calling JAM.Lookup on a tag, so
                // assigning null reaches native code without touching a missing Tag.
                int status = JA_CAE_CONNECTIONS_COMPOSER_set_ComposerData(JAM.Lookup(this.Tag), tcomposerData == null ? IntPtr.Zero : JAM.Lookup(tcomposerData.Tag));
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary>
        /// Reading and writing follow the same get and set pattern as ComposerData.
        /// </summary>
        public NXOpen.CAE.Connections.ConnectionDBData ConnectionDBData
        {
            get
            {
                // Same empty StartCall as the ComposerData getter.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr connectionDBData;
                int status = JA_CAE_CONNECTIONS_COMPOSER_get_ConnectionDBData(JAM.Lookup(this.Tag), out connectionDBData);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                // Resolved through NXObjectManager and cast to ConnectionDBData; any other type
                // throws InvalidCastException.
                return (ConnectionDBData)NXObjectManager.Get(JAM.Lookup(connectionDBData));
            }
             set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.ConnectionDBData tconnectionDBData = value;
                // A null value is sent as IntPtr.Zero, the same as for ComposerData, so assigning
                // null never dereferences the object.
                int status = JA_CAE_CONNECTIONS_COMPOSER_set_ConnectionDBData(JAM.Lookup(this.Tag), tconnectionDBData == null ? IntPtr.Zero : JAM.Lookup(tconnectionDBData.Tag));
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
        #endregion
    }
}
