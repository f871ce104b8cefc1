/*
 * Declares the managed entry points into VericutSupport.dll through platform invoke, with every
 * member a static extern that has no managed body. Any state that the getters and setters read or
 * write is held on the native side, because the class keeps no fields of its own. Values cross the
 * boundary in four shapes: a plain int, an int array paired with a maxlen count, a string passed
 * in, and a StringBuilder that the native side fills. Callers pair each Get function with its Set
 * function, and the native library decides what each value means and which calls must come first.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

/// <summary>
/// Each call goes straight to the native library; nothing is cached here. The library is located on
/// the first call to any import, and a missing library or export surfaces at that call as
/// DllNotFoundException or EntryPointNotFoundException, not when the class loads. Without a
/// CallingConvention setting the imports use Winapi, which is stdcall on 32-bit Windows and the
/// single platform convention on 64-bit, so the native exports must match it.
/// </summary>
public class classVcHookDll
{

    /// <summary>
    /// Neither argument carries a length, so the native side cannot learn how large selected is or
    /// how much room buf has, and the caller must size both as the library expects. The marshaler
    /// copies the StringBuilder into a native buffer sized from its Capacity and copies the text
    /// back after the call, so Capacity is the only limit on what returns.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcOutputProjectFiles(int[] selected, StringBuilder buf);
    /// <summary>
    /// vcRun and vcSaveSettings take nothing and return nothing, so any effect they have can be
    /// seen only through later calls into the same library.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcRun();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSaveSettings();
    /// <summary>
    /// No CharSet is given, so .NET Framework marshals string and StringBuilder as ANSI. inbuf
    /// reaches the native side as a null-terminated copy in the system code page, where characters
    /// outside that code page may be replaced. outbuf again has no length argument, so its Capacity
    /// must already cover the reply.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNativeText(string inbuf, StringBuilder outbuf);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetTitle(string inbuf, StringBuilder outbuf);
    /// <summary>
    /// From here on, most Get and Set pairs exchange a single int. An int is blittable, so it
    /// crosses unchanged with no conversion, and this class gives the value no range or meaning;
    /// any check belongs to the caller or the native library.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetVerifyNCI();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetVerifyNCI(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetAllOps();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetAllOps(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetOpsInSingleSetup();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetOpsInSingleSetup(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetTranslateAllCsys();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetTranslateAllCsys(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetAutoCreate();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetAutoCreate(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetListSubgroups();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetListSubgroups(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNotesLevel();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetNotesLevel(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetIgnoreNotes();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetIgnoreNotes(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetForm1Width();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetForm1Width(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetForm1Height();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetForm1Height(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetUseToolName();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetUseToolName(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetShankInCutter();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetShankInCutter(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetMachSideConnection();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetMachSideConnection(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNeutralOrientation();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetNeutralOrientation(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetUseDoff();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetUseDoff(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetUseLoff();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetUseLoff(int ival);
    /// <summary>
    /// For int[] buf with maxlen, the array of blittable ints is pinned for the call and the native
    /// side gets a pointer to its first element. Whatever it writes lands directly in the managed
    /// array. The native side cannot see buf.Length, so maxlen must not exceed it: a 260-element
    /// array passed with maxlen 260 stays in bounds, while maxlen 300 would let writes go past the
    /// array.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetWorkDir(int[] buf, int maxlen);
    /// <summary>
    /// The Set form uses the same layout, except that the native side reads from the pinned array.
    /// The caller must fill the array before the call and keep maxlen within its length.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetWorkDir(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetFilename(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetFilename(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetProjectTemplate(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetProjectTemplate(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetLanguage();
    /// <summary>
    /// Unlike the other StringBuilder parameters, this one has no maxlen beside it. The
    /// StringBuilder's Capacity alone limits how much text the native side can hand back, and the
    /// int comes back as returned.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcSetLanguage(int ival, StringBuilder buf);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetProducts(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetProducts(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetDefOutDir(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetDefOutDir(int[] buf, int maxlen);
    /// <summary>
    /// The Boolean return is marshaled by default as a 4-byte Win32 BOOL, so any nonzero value
    /// becomes true and zero becomes false. Every other import returns int or void, and the caller
    /// must interpret the int.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern Boolean vcAddProjectItem(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcRemProjectItem(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetRetainSetups();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetRetainSetups(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetSetupTemplate(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetSetupTemplate(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcClearSetupTemplate();
    /// <summary>
    /// The Pick functions return an int, and the Select functions take an int index that is not
    /// checked before it crosses. Any bounds rule for i is therefore kept only by the native
    /// library.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcPickStockModels();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSelectStockModel(int i);
    [DllImport("VericutSupport.dll")]
    public static extern int vcPickPartModels();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSelectPartModel(int i);
    [DllImport("VericutSupport.dll")]
    public static extern int vcPickFixtureModels();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSelectFixtureModel(int i);
    [DllImport("VericutSupport.dll")]
    public static extern void vcUnSelectModels();
    [DllImport("VericutSupport.dll")]
    public static extern int vcReadMcamStockEnts();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumStockEnts();
    /// <summary>
    /// Index-based getters combine both rules. i crosses as a plain int, and buf with maxlen
    /// follows the pinned-array rule, so maxlen must stay within buf.Length whatever the index.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetStockEntFname(int i, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcRemStockModel(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcRemPartModel(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcRemFixtureModel(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcReadMcamPartEnts();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumPartEnts();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetPartEntFname(int i, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcReadMcamFixtureEnts();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumFixtureEnts();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetFixtureEntFname(int i, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcBrowseLevels(int type);
    /// <summary>
    /// Getters that take a StringBuilder with maxlen need the caller to create the builder with at
    /// least maxlen capacity, for example new StringBuilder(64) passed with maxlen 64. On return
    /// the marshaler copies the text up to the first null back into the builder, replacing what it
    /// held before.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetStkDeltaX(StringBuilder buf, int maxlen);
    /// <summary>
    /// The matching setter passes a plain string, which is marshaled in only. The native side
    /// receives a temporary null-terminated ANSI copy, so nothing it writes comes back to the
    /// caller.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetStkDeltaX(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetStkDeltaY(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetStkDeltaY(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetStkDeltaZ(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetStkDeltaZ(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetUseTls();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetUseTls(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetTlsFile(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetTlsFile(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetUseRefViw();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetUseRefViw(int ival);
    /// <summary>
    /// init_flg crosses as a plain int after the buffer pair, and buf with maxlen keeps the same
    /// array rule. This class gives no meaning to init_flg or to the returned int, so how repeated
    /// calls relate is up to the native library.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNextMachineGroup(int[] buf, int maxlen, int init_flg);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetOperationIndex(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetOperationIndex();
    [DllImport("VericutSupport.dll")]
    public static extern int vcInitComponentList();
    /// <summary>
    /// idx crosses unchecked, and the returned text lands in buf under the same capacity rule as
    /// the other StringBuilder getters. These functions return void, so the only way to notice an
    /// empty result is an empty builder afterwards.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetComponent(int idx, StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumAttachComponents();
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetAttachComponent(int idx, StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumGCodeTables();
    [DllImport("VericutSupport.dll")]
    public static extern void vcNextCurrentGCodeTable();
    [DllImport("VericutSupport.dll")]
    public static extern int vcAddGCodeTable();
    [DllImport("VericutSupport.dll")]
    public static extern void vcRemGCodeTable(int idx);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetCurrentGCodeTable(int idx);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumSubsystems();
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetSubsystemItem(int idx, StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumProjects();
    /// <summary>
    /// The returned int and the text written into buf both come back; only the buffer is bounded by
    /// maxlen, which must stay within buf.Length as with every int-array import.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetProjectItem(int idx, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetProductType();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetProductType(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcInitProgramZeroToList();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetProgramZeroToItem(int idx, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcFini();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetRunType();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetRunType(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetAttachName(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetAttachName(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetTableName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetTableName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetSubsystem(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetSubsystem(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetRegisterNum(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetRegisterNum(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetSubRegister(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetSubRegister(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetProgramZeroFrom(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetProgramZeroFrom(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetProgramZeroTo(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetProgramZeroTo(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetRelativeTo(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetRelativeTo(string buf);
    /// <summary>
    /// vcSetNumNCPrograms returns void, while vcSetNumNCSubs further on returns int. The return
    /// types of these paired imports are not uniform, so each declaration has to match its own
    /// native export.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetNumNCPrograms(int n);
    [DllImport("VericutSupport.dll")]
    public static extern void vcStoreNCProgram(int i, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumNCPrograms();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNCProgram(int i, int[] buf, int maxlen);
    /// <summary>
    /// sb follows the StringBuilder capacity rule, and vcAddProgExt passes its string in as an ANSI
    /// copy. The text that goes in and the text that comes out travel through separate marshaling
    /// paths.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetProgExt(StringBuilder sb, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcAddProgExt(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern int vcSetNumNCSubs(int n);
    [DllImport("VericutSupport.dll")]
    public static extern void vcStoreNCSub(int i, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNumNCSubs();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetNCSub(int i, int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetsubExt(StringBuilder sb, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcAddSubExt(string buf);
    /// <summary>
    /// The string argument is converted to ANSI and passed in only. The int comes back exactly as
    /// the native side returns it, with no managed check for an absent or unparsable value.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetenvInt(string buf);
    /// <summary>
    /// type crosses as a plain int after the buffer pair, and buf with maxlen follows the
    /// pinned-array rule. The int result is left to the caller to interpret.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcBrowseCsys(int[] buf, int maxlen, int type);
    [DllImport("VericutSupport.dll")]
    public static extern void vcClearModelCsys();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetModelCsys(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcClearStockCsys();
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetStockCsys(int[] buf, int maxlen);
    /// <summary>
    /// These values cross as text rather than numbers. Any parsing or formatting, including the
    /// choice of decimal separator, happens outside this class, on the caller's side or the native
    /// side.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetStkTol(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetStkTol(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetPrtTol(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetPrtTol(string buf);
    [DllImport("VericutSupport.dll")]
    public static extern void vcGetFxtTol(StringBuilder buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetFxtTol(string buf);
    /// <summary>
    /// The name getters fill an int array bounded by maxlen and return an int. The Set forms
    /// further down take the same array and count, so one sized buffer can serve both directions.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetFixtureName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetStockName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetDesignName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetFxtLevelName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetStkLevelName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetPrtLevelName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetFixtureName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetStockName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetDesignName(int[] buf, int maxlen);
    /// <summary>
    /// Choice values cross as plain ints like the earlier flags. This class does not restrict them
    /// to any set, so an out-of-range value reaches the native side unchanged.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetFxtLevelChoice();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetFxtLevelChoice(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetFxtLevelName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetStkLevelChoice();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetStkLevelChoice(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetStkLevelName(int[] buf, int maxlen);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetPrtLevelChoice();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetPrtLevelChoice(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetPrtLevelName(int[] buf, int maxlen);
    /// <summary>
    /// The last two pairs follow the same int Get and Set shape, with no managed validation on
    /// either side of the call.
    /// </summary>
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetTranslucencyChoice();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetTranslucencyChoice(int ival);
    [DllImport("VericutSupport.dll")]
    public static extern int vcGetColorsChoice();
    [DllImport("VericutSupport.dll")]
    public static extern void vcSetColorsChoice(int ival);
}
