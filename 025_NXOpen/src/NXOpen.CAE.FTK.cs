namespace NXOpen
{
namespace CAE
{
namespace FTK
{
/// <summary>
/// <para>This class is used to interact with Fatigue Toolkit library <c><b><c>FatigueToolkitLibrary.dll</c></b></c>.  Op2FileManager object can only be used within the Fatigue Toolkit library <c><b><c>FatigueToolkitLibrary.dll</c></b></c>.  To use this class see User function <see cref="!:NXOpen.CAE.FTK.DataManager##GetOp2FileManager">NXOpen.CAE.FTK.DataManager.GetOp2FileManager</see> <para> Created in NX1872.03.0 </para> </para>
/// </summary>
///<remarks>
/// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.FTK.DataManager" /> </para>
/// </remarks>
/// <unmanaged>struct _p_JA_FTK_OP2_FILE_MANAGER</unmanaged>
public class Op2FileManager : NXOpen.Utilities.NXRemotableObject
{
    private DataManager m_owner;
    protected internal Op2FileManager(DataManager owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// Returns the <see cref="NXOpen.Tag" /> of this object. This is used 
    /// extensively in the OpenC layer.
    /// </summary>
    public Tag Tag
    {
        get
        {
            // This object has no Tag of its own and reports its owner's. Two managers created from
            // the same owner therefore share one Tag.
            return m_owner.Tag;
        }
    }
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// <para>Load fatigue data (op2) file using the fullpath filename and required file container index&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <param name="op2FileName"> Fatigue data file (input)</param>
    /// <param name="containerType"> File container type (input)</param>
    /// <returns>  </returns>
    ///<remarks>
    /// <para>File container type can be loaded or work directory &lt;br&gt; </para>
    /// <para>Created in NX1872.03.0 </para>
    /// <para>License requirements: None </para>
    /// </remarks>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_LoadFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_FILE_MANAGER_LoadFile(System.IntPtr op2FileName, NXOpen.CAE.FTK.DataManager.FileContainerType containerType);
    /// <summary>
    /// Loads a fatigue data file into the chosen container. The name is converted to a locale
    /// string and freed before the result code is checked, so the temporary buffer is released even
    /// when the call fails.
    /// </summary>
    public void LoadFile(string op2FileName, NXOpen.CAE.FTK.DataManager.FileContainerType containerType)
    {
        // Every wrapper starts a call here before it touches any native function. Keep this as the
        // first step of each method.
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr op2FileName_in;
        op2FileName_in = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
        NXOpen.CAE.FTK.DataManager.FileContainerType containerType_in;
        containerType_in = containerType;
        int __result = JA_FTK_OP2_FILE_MANAGER_LoadFile(op2FileName_in, containerType_in);
        // The buffer is freed before the result is checked. Moving the free after the throw would
        // leak the buffer on every failed load.
        NXOpen.Utilities.JAM.FreeLocaleString(op2FileName_in);
        // Any non-zero result becomes an NXException built from that code. Zero is the only
        // success value.
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// <para>Unload fatigue data (op2) file&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <param name="op2FileName"> Fatigue data file (input)</param>
    /// <param name="containerType"> File container type (input)</param>
    /// <returns>  </returns>
    ///<remarks>
    /// <para>File container type can be loaded or work directory.&lt;br&gt; </para>
    /// <para>Unloading a file will remove that file from its database and the file container where its data is currently residing. &lt;br&gt; </para>
    /// <para>Created in NX1872.03.0 </para>
    /// <para>License requirements: None </para>
    /// </remarks>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_UnloadFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_FILE_MANAGER_UnloadFile(System.IntPtr op2FileName, NXOpen.CAE.FTK.DataManager.FileContainerType containerType);
    /// <summary>
    /// Unloads the file from the given container. The string handling and error rules are the same
    /// as in LoadFile.
    /// </summary>
    public void UnloadFile(string op2FileName, NXOpen.CAE.FTK.DataManager.FileContainerType containerType)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr op2FileName_in;
        op2FileName_in = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
        NXOpen.CAE.FTK.DataManager.FileContainerType containerType_in;
        containerType_in = containerType;
        int __result = JA_FTK_OP2_FILE_MANAGER_UnloadFile(op2FileName_in, containerType_in);
        // The buffer is freed before the result is checked, so a failed unload does not leak it.
        NXOpen.Utilities.JAM.FreeLocaleString(op2FileName_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// <para>Delete fatigue data (op2) file&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <param name="op2FileName"> Fatigue data file (input)</param>
    /// <returns>  </returns>
    ///<remarks>
    /// <para>Deleting a file will remove that file from its database and clean the memory from where its data is currently residing. Also the file is then unloaded from the File manager database and the corresponding containers (work/loaded). &lt;br&gt; </para>
    /// <para>Created in NX1872.03.0 </para>
    /// <para>License requirements: None </para>
    /// </remarks>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_DeleteFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_FILE_MANAGER_DeleteFile(System.IntPtr op2FileName);
    /// <summary>
    /// Deletes the file by name only; no container is passed. The string buffer is released before
    /// any exception is raised.
    /// </summary>
    public void DeleteFile(string op2FileName)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr op2FileName_in;
        op2FileName_in = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
        int __result = JA_FTK_OP2_FILE_MANAGER_DeleteFile(op2FileName_in);
        NXOpen.Utilities.JAM.FreeLocaleString(op2FileName_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// <para>Return the Fullpath filename of all loaded Fatigue data files (op2 or op4)&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <returns> Return the loaded fatigue data file names</returns>
    ///<remarks>
    /// <para>Created in NX1872.03.0 </para>
    /// <para>License requirements: None </para>
    /// </remarks>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetLoadedFiles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_FILE_MANAGER_GetLoadedFiles(out int op2FileCount, out System.IntPtr op2FileNames);
    /// <summary>
    /// Returns the full paths of all loaded files. The count and pointer from native code are read
    /// together into a managed array.
    /// </summary>
    public string[] GetLoadedFiles()
    {
        NXOpen.Utilities.JAM.StartCall();
        int op2FileCount_out;
        // This starts at zero so the out pointer has a defined value before the native call writes
        // it.
        System.IntPtr op2FileNames_out = System.IntPtr.Zero;
        int __result = JA_FTK_OP2_FILE_MANAGER_GetLoadedFiles(out op2FileCount_out, out op2FileNames_out);
        // The result is checked before conversion, so a failed call never reads the count or
        // pointer.
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The count decides how many strings are read from the pointer. A count of zero gives an
        // empty array.
        return NXOpen.Utilities.JAM.ToStringArrayFromLocale(op2FileCount_out, op2FileNames_out);
    }
    /// <summary>
    /// <para>Retrive the dataset names in a fatigue data file&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <returns> Return the dataset names</returns>
    ///<remarks>
    /// <para>_____________<br/> <b> Important Notes: </b> <br/>_____________ <br/> Assume that the input fatigue data file is loaded in one of the FTK file containers(Loaded/Work)  <para> Created in NX1872.03.0 </para> </para>
    /// </remarks>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetAllDatasetNamesInFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_FILE_MANAGER_GetAllDatasetNamesInFile(System.IntPtr op2FileName, out int datasetCount, out System.IntPtr datasetNames);
    /// <summary>
    /// Lists dataset names in one file. The file is expected to be already loaded in a container.
    /// </summary>
    public string[] GetAllDatasetNamesInFile(string op2FileName)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr op2FileName_in;
        op2FileName_in = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
        int datasetCount_out;
        System.IntPtr datasetNames_out = System.IntPtr.Zero;
        int __result = JA_FTK_OP2_FILE_MANAGER_GetAllDatasetNamesInFile(op2FileName_in, out datasetCount_out, out datasetNames_out);
        // The input name is freed before the result check, so no buffer leaks on failure.
        NXOpen.Utilities.JAM.FreeLocaleString(op2FileName_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The returned array holds exactly as many names as the native count reports.
        return NXOpen.Utilities.JAM.ToStringArrayFromLocale(datasetCount_out, datasetNames_out);
    }
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetAllRecordNamesInDataset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_FILE_MANAGER_GetAllRecordNamesInDataset(System.IntPtr op2FileName, System.IntPtr datasetName, out int recordCount, out System.IntPtr recordNames);
    /// <summary>
    /// Lists the record names of one dataset inside one file. Both the file name and the dataset
    /// name must be converted and then freed.
    /// </summary>
    public string[] GetAllRecordNamesInDataset(string op2FileName, string datasetName)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr op2FileName_in;
        op2FileName_in = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
        System.IntPtr datasetName_in;
        datasetName_in = NXOpen.Utilities.JAM.ToLocaleString(datasetName);
        int recordCount_out;
        System.IntPtr recordNames_out = System.IntPtr.Zero;
        int __result = JA_FTK_OP2_FILE_MANAGER_GetAllRecordNamesInDataset(op2FileName_in, datasetName_in, out recordCount_out, out recordNames_out);
        // Both input buffers are released before the result check. A new string argument needs its
        // own free here, or it will leak when the call throws.
        NXOpen.Utilities.JAM.FreeLocaleString(op2FileName_in);
        NXOpen.Utilities.JAM.FreeLocaleString(datasetName_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The count and pointer are converted only after a successful call.
        return NXOpen.Utilities.JAM.ToStringArrayFromLocale(recordCount_out, recordNames_out);
    }
    /// <summary>
    /// <para>Get a record object from a dataset in a file&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <returns> Returns record with an handle</returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_FILE_MANAGER_GetRecord", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_FILE_MANAGER_GetRecord(System.IntPtr op2FileName, System.IntPtr datasetName, System.IntPtr recordName, out System.IntPtr op2Record);
    /// <summary>
    /// Looks up a record by file, dataset and record name, and returns the managed object for the
    /// native handle.
    /// </summary>
    public NXOpen.CAE.FTK.Op2Record GetRecord(string op2FileName, string datasetName, string recordName)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr op2FileName_in;
        op2FileName_in = NXOpen.Utilities.JAM.ToLocaleString(op2FileName);
        System.IntPtr datasetName_in;
        datasetName_in = NXOpen.Utilities.JAM.ToLocaleString(datasetName);
        System.IntPtr recordName_in;
        recordName_in = NXOpen.Utilities.JAM.ToLocaleString(recordName);
        System.IntPtr op2Record_out;
        int __result = JA_FTK_OP2_FILE_MANAGER_GetRecord(op2FileName_in, datasetName_in, recordName_in, out op2Record_out);
        // All three name buffers are freed before the result check, so a failed lookup leaks none
        // of them.
        NXOpen.Utilities.JAM.FreeLocaleString(op2FileName_in);
        NXOpen.Utilities.JAM.FreeLocaleString(datasetName_in);
        NXOpen.Utilities.JAM.FreeLocaleString(recordName_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The handle is mapped to a tag and then to the managed object, which is cast to
        // Op2Record. The cast throws if the object found is of another type.
        return (NXOpen.CAE.FTK.Op2Record)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(op2Record_out));
    }
}
}
}
}
namespace NXOpen
{
namespace CAE
{
namespace FTK
{
/// <summary>
/// <para>Class for atomic fatigue data storage of specific type like real, complex, peak and valley etc in opf fine based upon the record type registered in matrix factory set.  It stores the actual data like coordinates, X, Y,Z components of stress and strain, and magnitude and phase components in case of complex. Apart from storing the atomic data, it also stores any derived quantity lie Principal stress, Von-miese stress , Tresca Stress etc. In case of the multidimensional matrix record like section based, it stores the coordinates which is common to all the sections in that record. For section specific quantities(like fatigue results for sectionBasedmatrixrecord,it is the job of the TOM (set of user functions whose input and output is of Op2 Record Type)to make the database entries necessary for a respective fatigue quantity, thus the operation is very user dependent.&lt;br&gt; Note: &lt;br&gt;&lt;br /&gt;1) Right click FTK File -&gt; Load data to work folder/ Load data to FTK memory -&gt; Navigate to a FTK formatted file (.op2).&lt;br&gt;&lt;br /&gt;2) In the FTK software tree panel, open the .op2 file and select a record.&lt;br&gt;&lt;br /&gt;3) In the .journal file, set named variable to the .op2 file object:&lt;br&gt;&lt;br /&gt;Example: .op2 file kept in the work memory directory:&lt;br&gt;FTK File :&lt;br&gt;Handle of type: NXOpen.CAE.FTK.Op2FileManager , Tag = 5891&lt;br&gt;{&lt;br&gt;Units list :&lt;br&gt;Multi dimensional matrices list :&lt;br&gt;NXOpen.CAE.FTK.SectionBasedMatrixRecord Control point : FEA Data:Height&lt;br&gt;NXOpen.CAE.FTK.SectionBasedMatrixRecord Control point : EM current summary maximum range values&lt;br&gt;NXOpen.CAE.FTK.SectionBasedMatrixRecord Control point : EM current summary maximum mean values&lt;br&gt;NXOpen.CAE.FTK.SectionBasedMatrixRecord Control point : EM current summary maximum amplitude values&lt;br&gt;NXOpen.CAE.FTK.SectionBasedMatrixRecord Control point : EM current summary maximum principal SOD values&lt;br&gt;Linear matrices list : X( Control point : EM current summary maximum principal SOD values ; Type = EM_current_summary_maximum_principal_SOD_values_set )&lt;br&gt;NXOpen.CAE.FTK.BaseRecord(NXOpen.CAE.FTK.RealNodalStress2DMatrixRecord) term number : 3000&lt;br&gt;NXOpen.CAE.FTK.BaseRecord(NXOpen.CAE.FTK.RealNodalStress3DMatrixRecord) term number : 3001&lt;br&gt;NXOpen.CAE.FTK.BaseRecord(NXOpen.CAE.FTK.RealStrain2DMatrixRecord) term number : 4000&lt;br&gt;NXOpen.CAE.FTK.BaseRecord(NXOpen.CAE.FTK.RealFatigueNormalStressMatrixRecord) term number : 3001030356&lt;br&gt;Vector matrices list :&lt;br&gt;Reference of type: NXOpen.CAE.FTK.CrackGrowthMaterial derived from: NXOpen.CAE.FTK.CrackGrowthMaterial </para>
/// </summary>
///<remarks>
/// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.FTK.Op2FileManager" /> </para>
/// </remarks>
/// <unmanaged>struct _p_JA_FTK_OP2_RECORD</unmanaged>
public class Op2Record : NXOpen.CAE.FTK.BaseRecord
{
    protected internal Op2Record()
    {
    }
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// <para>List information of op2 record on logger&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <param name="fileName"> Name of fatigue data file</param>
    /// <param name="listInfo"> Flag to add the information</param>
    /// <param name="listData"> Flag to add only the data part on logger</param>
    /// <returns>  </returns>
    ///<remarks>
    /// <para>_____________<br/> <b> Additional Information: </b> <br/>_____________ <br/> the listed information will be dependent on the record object type. If a record belongs to section based matrix, then it will list only the common information like coordinates. If a record belongs to a Real/Complex Section Based matrix record, then it will list the coordinates(common information for multi dimensional records) followed by real/complex data.  <br/>_____________ <br/> <b> Important Notes: </b> <br/>_____________ <br/> It uses logger for writing the information  <para> Created in NX1872.03.0 </para> </para>
    /// </remarks>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_OP2_RECORD_ListInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OP2_RECORD_ListInformation(System.IntPtr op2Record, System.IntPtr fileName, bool listInfo, bool listData);
    /// <summary>
    /// Writes the record's information to the logger. listInfo and listData choose which parts are
    /// written.
    /// </summary>
    public void ListInformation(string fileName, bool listInfo, bool listData)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr fileName_in;
        fileName_in = NXOpen.Utilities.JAM.ToLocaleString(fileName);
        bool listInfo_in;
        listInfo_in = listInfo;
        bool listData_in;
        listData_in = listData;
        // The record is passed by the native handle looked up from its Tag. The file name buffer
        // stays alive until after this call returns.
        int __result = JA_FTK_OP2_RECORD_ListInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName_in, listInfo_in, listData_in);
        // The buffer is freed before the result check, so a failed listing does not leak it.
        NXOpen.Utilities.JAM.FreeLocaleString(fileName_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
}
}
}
namespace NXOpen
{
namespace CAE
{
namespace FTK
{
/// <summary>
/// <para>Class representing the default settings for X-Y Plot, Screen etc. This class can be used for setting default value for Settings of XY Plot,X-Y plot from record(Guided access),X-Y from Curves(Simple and Guided access),Settings for curves etc and Excel export of curve. &lt;br&gt; Notes: &lt;br&gt;&lt;br /&gt;1) In the .journal file, set named variable to the .op2 file object:&lt;br&gt;&lt;br /&gt;2)To set the value of default settings, one need to query the setup information first, modify it relative to the default setup parameters and set it on relative API. This should be preferred on tool bar settings.&lt;br&gt;Example: &lt;br&gt;NXOpen.CAE.FTK.OptionSetting optionSetting = ftkManager.OptionSettings; NXOpen.CAE.FTK.XyFunctionGeneralType yFuncType; NXOpen.CAE.FTK.AfuData.AbscissaType xAbsType; NXOpen.CAE.FTK.XyFunctionUnit xFuncUnit; NXOpen.CAE.FTK.AfuData.OrdinateType yAbsType; NXOpen.CAE.FTK.XyFunctionUnit yFuncUnit, yDenUnit; bool sortValueType; string name; optionSetting.GetRecordOptionData(out name, out yFuncType,out xAbsType,out xFuncUnit,out yAbsType,out yFuncUnit, out yDenUnit, out sortValueType); optionSetting.SetRecordOptionData(name, yFuncType, xAbsType, xFuncUnit, yAbsType, yFuncUnit, yDenUnit, sortValueType);</para>
/// </summary>
///<remarks>
/// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.FTK.FTKManager" /> </para>
/// </remarks>
/// <unmanaged>struct _p_JA_FTK_OPTION_SETTING</unmanaged>
public class OptionSetting : NXOpen.Utilities.NXRemotableObject
{
#region Basic API
    private FTKManager m_owner;
    /// <summary>
    /// The owner supplies the Tag. The option functions themselves take no handle.
    /// </summary>
    protected internal OptionSetting(FTKManager owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// Returns the <see cref="NXOpen.Tag" /> of this object. This is used 
    /// extensively in the OpenC layer.
    /// </summary>
    public Tag Tag
    {
        get
        {
            // This reports the owner's Tag, not a Tag of its own.
            return m_owner.Tag;
        }
    }
    internal void initialize()
    {
        base.initialize();
    }
#endregion
    /// <summary>
    /// <para>Get the default settings for any type of XY plot, X-Y Plot from record, XY plot from curves etc&lt;br&gt;Note: &lt;br&gt;&lt;br /&gt;Here the strings passed e.g recordName should be the same as that of plot properties variables only. Hence one should use Getvalue function first and then set it accordingly&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <param name="recordName"> </param>
    /// <param name="functionType"> </param>
    /// <param name="abscissaType"> </param>
    /// <param name="xUnit"> </param>
    /// <param name="ordinateType"> </param>
    /// <param name="yUnit"> </param>
    /// <param name="yDenominatorUnit"> </param>
    /// <param name="sortValueType"> </param>
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkom", EntryPoint = "XJA_FTK_OPTION_SETTING_get_record_option_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OPTION_SETTING_get_record_option_data(out System.IntPtr recordName, out NXOpen.CAE.FTK.XyFunctionGeneralType functionType, out NXOpen.CAE.FTK.AfuData.AbscissaType abscissaType, out NXOpen.CAE.FTK.XyFunctionUnit xUnit, out NXOpen.CAE.FTK.AfuData.OrdinateType ordinateType, out NXOpen.CAE.FTK.XyFunctionUnit yUnit, out NXOpen.CAE.FTK.XyFunctionUnit yDenominatorUnit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool sortValueType);
    /// <summary>
    /// Reads the current default plot settings. Read these first, change the fields you need, and
    /// pass them back to SetRecordOptionData unchanged otherwise.
    /// </summary>
    public void GetRecordOptionData(out string recordName, out NXOpen.CAE.FTK.XyFunctionGeneralType functionType, out NXOpen.CAE.FTK.AfuData.AbscissaType abscissaType, out NXOpen.CAE.FTK.XyFunctionUnit xUnit, out NXOpen.CAE.FTK.AfuData.OrdinateType ordinateType, out NXOpen.CAE.FTK.XyFunctionUnit yUnit, out NXOpen.CAE.FTK.XyFunctionUnit yDenominatorUnit, out bool sortValueType)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr recordName_out;
        NXOpen.CAE.FTK.XyFunctionGeneralType functionType_out;
        NXOpen.CAE.FTK.AfuData.AbscissaType abscissaType_out;
        NXOpen.CAE.FTK.XyFunctionUnit xUnit_out;
        NXOpen.CAE.FTK.AfuData.OrdinateType ordinateType_out;
        NXOpen.CAE.FTK.XyFunctionUnit yUnit_out;
        NXOpen.CAE.FTK.XyFunctionUnit yDenominatorUnit_out;
        bool sortValueType_out;
        // The native side writes into local copies. The caller's out parameters are assigned only
        // after the call succeeds.
        int __result = JA_FTK_OPTION_SETTING_get_record_option_data(out recordName_out, out functionType_out, out abscissaType_out, out xUnit_out, out ordinateType_out, out yUnit_out, out yDenominatorUnit_out, out sortValueType_out);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The record name comes back as a locale string pointer and is converted to a managed
        // string here.
        recordName = NXOpen.Utilities.JAM.ToStringFromLocale(recordName_out);
        functionType = functionType_out;
        abscissaType = abscissaType_out;
        xUnit = xUnit_out;
        ordinateType = ordinateType_out;
        yUnit = yUnit_out;
        yDenominatorUnit = yDenominatorUnit_out;
        sortValueType = sortValueType_out;
    }
    /// <summary>
    /// <para>Set the default settings for any type of XY plot, X-Y Plot from record, XY plot from curves etc&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <param name="recordName"> </param>
    /// <param name="functionType"> </param>
    /// <param name="abscissaType"> </param>
    /// <param name="xUnit"> </param>
    /// <param name="ordinateType"> </param>
    /// <param name="yUnit"> </param>
    /// <param name="yDenominatorUnit"> </param>
    /// <param name="sortValueType"> </param>
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkom", EntryPoint = "XJA_FTK_OPTION_SETTING_set_record_option_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OPTION_SETTING_set_record_option_data(System.IntPtr recordName, NXOpen.CAE.FTK.XyFunctionGeneralType functionType, NXOpen.CAE.FTK.AfuData.AbscissaType abscissaType, NXOpen.CAE.FTK.XyFunctionUnit xUnit, NXOpen.CAE.FTK.AfuData.OrdinateType ordinateType, NXOpen.CAE.FTK.XyFunctionUnit yUnit, NXOpen.CAE.FTK.XyFunctionUnit yDenominatorUnit, bool sortValueType);
    /// <summary>
    /// Sets the default plot settings. recordName should match a name returned by
    /// GetRecordOptionData.
    /// </summary>
    public void SetRecordOptionData(string recordName, NXOpen.CAE.FTK.XyFunctionGeneralType functionType, NXOpen.CAE.FTK.AfuData.AbscissaType abscissaType, NXOpen.CAE.FTK.XyFunctionUnit xUnit, NXOpen.CAE.FTK.AfuData.OrdinateType ordinateType, NXOpen.CAE.FTK.XyFunctionUnit yUnit, NXOpen.CAE.FTK.XyFunctionUnit yDenominatorUnit, bool sortValueType)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr recordName_in;
        recordName_in = NXOpen.Utilities.JAM.ToLocaleString(recordName);
        NXOpen.CAE.FTK.XyFunctionGeneralType functionType_in;
        functionType_in = functionType;
        NXOpen.CAE.FTK.AfuData.AbscissaType abscissaType_in;
        abscissaType_in = abscissaType;
        NXOpen.CAE.FTK.XyFunctionUnit xUnit_in;
        xUnit_in = xUnit;
        NXOpen.CAE.FTK.AfuData.OrdinateType ordinateType_in;
        ordinateType_in = ordinateType;
        NXOpen.CAE.FTK.XyFunctionUnit yUnit_in;
        yUnit_in = yUnit;
        NXOpen.CAE.FTK.XyFunctionUnit yDenominatorUnit_in;
        yDenominatorUnit_in = yDenominatorUnit;
        bool sortValueType_in;
        sortValueType_in = sortValueType;
        int __result = JA_FTK_OPTION_SETTING_set_record_option_data(recordName_in, functionType_in, abscissaType_in, xUnit_in, ordinateType_in, yUnit_in, yDenominatorUnit_in, sortValueType_in);
        // The name buffer is freed before the result check, so a rejected setting does not leak
        // it.
        NXOpen.Utilities.JAM.FreeLocaleString(recordName_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// <para>Get the option for adding head for 2DIOR testing at different code location&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkom", EntryPoint = "XJA_FTK_OPTION_SETTING_get_header_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OPTION_SETTING_get_header_flag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool addHeader);
    /// <summary>
    /// Returns the header flag. The value is read into a local and returned only when the call
    /// succeeds.
    /// </summary>
    public bool GetHeaderFlag()
    {
        NXOpen.Utilities.JAM.StartCall();
        bool addHeader;
        int __result = JA_FTK_OPTION_SETTING_get_header_flag(out addHeader);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        return addHeader;
    }
    /// <summary>
    /// <para>Set the option for adding head for 2DIOR testing at different code location&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <param name="addHeader"> </param>
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkom", EntryPoint = "XJA_FTK_OPTION_SETTING_set_header_flag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_OPTION_SETTING_set_header_flag(bool addHeader);
    /// <summary>
    /// Sets the header flag. A non-zero result throws and gives no other sign of failure.
    /// </summary>
    public void SetHeaderFlag(bool addHeader)
    {
        NXOpen.Utilities.JAM.StartCall();
        bool addHeader_in;
        addHeader_in = addHeader;
        int __result = JA_FTK_OPTION_SETTING_set_header_flag(addHeader_in);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
}
}
}
namespace NXOpen
{
namespace CAE
{
namespace FTK
{
/// <summary>
/// <para>RealSectionBasedMatrixRecord-This is an interface to the Real Section Based Matrix, to be implemented by ANY user for creating a custom two dimensional multi section resultant real matrix (of any kind). This record holds multiple sections(2D) of real datasets like FlexBodyResult at different modal freqencies after RBH analysis etc, thus it is a three dimensional data coordinate wise.</para>
/// </summary>
///<remarks>
/// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.FTK.Op2FileManager" /> </para>
/// </remarks>
/// <unmanaged>struct _p_JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD</unmanaged>
public class RealSectionBasedMatrixRecord : NXOpen.CAE.FTK.SectionBasedMatrixRecord
{
    protected internal RealSectionBasedMatrixRecord()
    {
    }
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// <para>Add a new section to Section BasedMatrix after passing in the new real values</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_AddSectionData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_AddSectionData(System.IntPtr matrixRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinatePoints, double zCoordinatePoint);
    /// <summary>
    /// Adds one section. The point count comes from the length of xCoordinatePoints alone, so
    /// yCoordinatePoints must be at least that long. For example, an x array of 5 values sends a
    /// count of 5, and the native side reads 5 y values. A null x array throws before any native
    /// call. Each section has a single z value.
    /// </summary>
    public void AddSectionData(double[] xCoordinatePoints, double[] yCoordinatePoints, double zCoordinatePoint)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The record is passed by the native handle looked up from this Tag.
        int __result = JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_AddSectionData(NXOpen.Utilities.JAM.Lookup(this.Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinatePoints, zCoordinatePoint);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// <para>Retrive data(no of points and all the xcoordinate and ycoordinate points) for the section point passed.</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_GetSectionData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_GetSectionData(System.IntPtr matrixRecord, int sectionIndex, out int numPoints, out System.IntPtr xCoordinatePoints, out System.IntPtr yCoordinatePoints, out double zCoordinatePoints);
    /// <summary>
    /// Reads one section by index. Both arrays are filled with the same point count, and z is
    /// returned as a single value.
    /// </summary>
    public void GetSectionData(int sectionIndex, out double[] xCoordinatePoints, out double[] yCoordinatePoints, out double zCoordinatePoints)
    {
        NXOpen.Utilities.JAM.StartCall();
        int numPoints_out;
        // The pointers start at zero so they have a known value before the native call writes
        // them.
        System.IntPtr xCoordinatePoints_out = System.IntPtr.Zero;
        System.IntPtr yCoordinatePoints_out = System.IntPtr.Zero;
        int __result = JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_GetSectionData(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionIndex, out numPoints_out, out xCoordinatePoints_out, out yCoordinatePoints_out, out zCoordinatePoints);
        // The arrays are built only after success. On failure the exception leaves the out arrays
        // unassigned.
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        // Both arrays share numPoints_out. For example, a count of 4 gives x and y arrays of 4
        // values each.
        xCoordinatePoints = NXOpen.Utilities.JAM.ToDoubleArray(numPoints_out, xCoordinatePoints_out);
        yCoordinatePoints = NXOpen.Utilities.JAM.ToDoubleArray(numPoints_out, yCoordinatePoints_out);
    }
}
}
}
}
namespace NXOpen
{
namespace CAE
{
namespace FTK
{
/// <summary>
/// <para>Class for storing the Real Section Based Multi-Dimensional Matrix record in a fifth level object. This base class allows to retrieve the attributes common to all the node based matrices.&lt;br&gt;&lt;br /&gt;This class can only be created using the managed API in the class NXOpen::CAE::FTK::MatrixBuilder</para>
/// </summary>
///<remarks>
/// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.FTK.RealSectionBasedMatrixRecord" /> </para>
/// </remarks>
/// <unmanaged>struct _p_JA_FTK_SECTION_BASED_MATRIX_RECORD</unmanaged>
public class SectionBasedMatrixRecord : NXOpen.CAE.FTK.BaseRecord, NXOpen.CAE.FTK.IApplicationDataOwner
{
    protected internal SectionBasedMatrixRecord()
    {
    }
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// <para>Remove a section point in record of a multidimensional section based matrix</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_RemoveSectionData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_RemoveSectionData(System.IntPtr matrixRecord, int sectionIndex);
    /// <summary>
    /// Removes the section at sectionIndex. The index is passed unchecked, so any range rule is
    /// enforced by the native side through the result code.
    /// </summary>
    public void RemoveSectionData(int sectionIndex)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_RemoveSectionData(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionIndex);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// <para>Section Count in SectionBasedMatrix</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_SectionCount", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_SectionCount(System.IntPtr matrixRecord, out int sectionCount);
    /// <summary>
    /// Each read calls into native code, so the count reflects the current sections after any add
    /// or remove.
    /// </summary>
    public int SectionCount
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            int sectionCount_out;
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_SectionCount(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionCount_out);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return sectionCount_out;
        }
    }
    /// <summary>
    /// <para>Retrive the Title  which represents the main name of data, stored in a section based matrix&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_Title", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_Title(System.IntPtr matrixRecord, out System.IntPtr titleName);
    /// <summary>
    /// The title is read fresh on each access and converted from a locale string.
    /// </summary>
    public string Title
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr titleName_out;
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), out titleName_out);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(titleName_out);
        }
    }
    /// <summary>
    /// <para>Retrive XCoordinateUnit of a section based record </para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_XCoordinateUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_XCoordinateUnit(System.IntPtr matrixRecord, out System.IntPtr xCoordinateUnit);
    /// <summary>
    /// The getter maps the native handle back to a managed BaseUnit.
    /// </summary>
    public NXOpen.CAE.FTK.BaseUnit XCoordinateUnit
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr xCoordinateUnit_out;
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_XCoordinateUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out xCoordinateUnit_out);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xCoordinateUnit_out));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null unit is sent as a zero pointer, so assigning null is passed to native code
            // instead of failing here.
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_set_XCoordinateUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), (NXOpen.CAE.FTK.BaseUnit)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(((NXOpen.CAE.FTK.BaseUnit)value).Tag));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// <para>Set XCoordinateUnit of a section based record</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_set_XCoordinateUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_set_XCoordinateUnit(System.IntPtr matrixRecord, System.IntPtr xCoordinateUnit);
    /// <summary>
    /// <para>Retrive YCoordinateUnit of a section based record</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_YCoordinateUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_YCoordinateUnit(System.IntPtr matrixRecord, out System.IntPtr yCoordinateUnit);
    /// <summary>
    /// The getter maps the native handle back to a managed BaseUnit.
    /// </summary>
    public NXOpen.CAE.FTK.BaseUnit YCoordinateUnit
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr yCoordinateUnit_out;
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_YCoordinateUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out yCoordinateUnit_out);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yCoordinateUnit_out));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null unit is sent as a zero pointer.
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_set_YCoordinateUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), (NXOpen.CAE.FTK.BaseUnit)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(((NXOpen.CAE.FTK.BaseUnit)value).Tag));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// <para>Set YCoordinateUnit of a section based record</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_set_YCoordinateUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_set_YCoordinateUnit(System.IntPtr matrixRecord, System.IntPtr yCoordinateUnit);
    /// <summary>
    /// <para>Retrive ZCoordinate Unit of a section based record</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_ZCoordinateUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_ZCoordinateUnit(System.IntPtr matrixRecord, out System.IntPtr zCoordinateUnit);
    /// <summary>
    /// The getter maps the native handle back to a managed BaseUnit.
    /// </summary>
    public NXOpen.CAE.FTK.BaseUnit ZCoordinateUnit
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr zCoordinateUnit_out;
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_ZCoordinateUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), out zCoordinateUnit_out);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zCoordinateUnit_out));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null unit is sent as a zero pointer.
            int __result = JA_FTK_SECTION_BASED_MATRIX_RECORD_set_ZCoordinateUnit(NXOpen.Utilities.JAM.Lookup(this.Tag), (NXOpen.CAE.FTK.BaseUnit)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(((NXOpen.CAE.FTK.BaseUnit)value).Tag));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// <para>Set ZCoordinateUnit of a section based record</para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_set_ZCoordinateUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_set_ZCoordinateUnit(System.IntPtr matrixRecord, System.IntPtr zCoordinateUnit);
    /// <summary>
    /// <para>Get current application data.&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_GetApplicationData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_IAPPDATA_OWNER_GetApplicationData(NXOpen.Tag applicationDataOwner, out NXOpen.Tag applicationData);
    /// <summary>
    /// Returns the attached application data. Unlike the other calls, this one passes the Tag
    /// itself instead of a looked-up native handle.
    /// </summary>
    public NXOpen.CAE.FTK.IApplicationData GetApplicationData()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag applicationData_out;
        int __result = JA_FTK_IAPPDATA_OWNER_GetApplicationData(this.Tag, out applicationData_out);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
        // The returned tag is mapped straight to a managed object and cast to IApplicationData.
        return (NXOpen.CAE.FTK.IApplicationData)NXOpen.Utilities.NXObjectManager.Get(applicationData_out);
    }
    /// <summary>
    /// <para>Set current application data.&lt;br&gt; </para>
    /// </summary>
    /// 
    /// <returns>  </returns>
    /// <param name="applicationData"> </param>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.InteropServices.DllImport(@"libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_SetApplicationData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    private static extern int JA_FTK_IAPPDATA_OWNER_SetApplicationData(NXOpen.Tag applicationDataOwner, NXOpen.Tag applicationData);
    /// <summary>
    /// Attaches application data. Passing null sends Tag.Null.
    /// </summary>
    public void SetApplicationData(NXOpen.CAE.FTK.IApplicationData applicationData)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A non-null value must also be a TaggedObject. Any other implementation of
        // IApplicationData throws an InvalidCastException here.
        int __result = JA_FTK_IAPPDATA_OWNER_SetApplicationData(this.Tag, applicationData == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)applicationData).Tag);
        if(__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
}
}
}
}
