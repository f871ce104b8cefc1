/*
 * Exposes a native inspection builder, reached through the inherited Tag, so that managed scripts
 * can set options for linking probe paths to PMI and then run the link. Every public member
 * follows one pattern: start a JAM call, set the license context, resolve the Tag to a native
 * pointer with JAM.Lookup, call one entry point in libcmminspectbuilderja, and throw
 * NXException.Create for any nonzero return code. The class holds no managed state of its own, so
 * each getter reads the current native value and each setter writes straight through to it.
 * Options are written first, then LinkToPmi runs on the native builder, and GetResults or
 * OutputResults then report the messages the builder has gathered.
 */
namespace NXOpen.CAM
{
using System;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Inspection Link PMI Builder is used for creating measurement paths based on the associated PMI selected for which Inspection Link can be used<br/>
/// <br/>
/// Created in NX5.0.2 <br/>
/// <br/>
/// @releaseversion ByValue<br/>
/// 
///   <br/> 
/// 
/// @since NX5.0.2
/// </summary>
public  class InspectionLinkPmiBuilder : Builder
{
    /// <summary>
    /// Crosses to the native library as its int value, so Off must stay 0 and On must stay 1.
    /// Renumbering or reordering the members would change what the native side receives without any
    /// compile error.
    /// </summary>
    public enum CollisionAvoidanceEnumType : int
    {
            
        Off = 0,
            
        On = 1
    }
    
    /// <summary>
    /// Yes is 0 and No is 1, the reverse of a bool-to-int cast. Converting a flag with
    /// (CreatePathsOptions)(flag ? 1 : 0) would therefore pick the opposite option, so compare
    /// against the named members instead.
    /// </summary>
    public enum CreatePathsOptions : int
    {
            
        Yes = 0,
            
        No = 1
    }
    
    /// <summary>
    /// Values are matched to the native side by number. NearestNeighbor is 2 here but 1 in
    /// PointOrderTypes, so casting a PathOrderTypes value to PointOrderTypes through int turns
    /// NearestNeighbor (2) into ShortestPath.
    /// </summary>
    public enum PathOrderTypes : int
    {
            
        Off = 0,
            
        BySensor = 1,
            
        NearestNeighbor = 2,
            
        ShortestPath = 3
    }
    
    /// <summary>
    /// WorkpieceOnly is 0, which is also the value that default(PmiScopeTypes) or an unassigned
    /// field of this type holds. WorkpieceandComponents is 1.
    /// </summary>
    public enum PmiScopeTypes : int
    {
            
        WorkpieceOnly = 0,
            
        WorkpieceandComponents = 1
    }
    
    /// <summary>
    /// There is no BySensor member here, so the numbers shift against PathOrderTypes. Off is 0 in
    /// both ordering enums, and it is the only member that keeps its meaning through an int cast
    /// between them.
    /// </summary>
    public enum PointOrderTypes : int
    {
            
        Off = 0,
            
        NearestNeighbor = 1,
            
        ShortestPath = 2
    }

    /// <summary>
    /// Each import binds a managed JA_ name to the matching XJA_ export with the Cdecl convention.
    /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. The int
    /// result is an error code, and callers treat 0 as success. This entry and the next take the
    /// builder as a Tag value.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_SafePlaneSelectAction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneSelectAction(Tag builder);
    /// <summary>
    /// Takes the builder as a Tag, like the select action, so its caller passes this.Tag itself
    /// rather than the pointer from JAM.Lookup.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_SafePlaneDisplayAction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneDisplayAction(Tag builder);
    /// <summary>
    /// From here on every import takes the builder as a native pointer, which callers obtain from
    /// JAM.Lookup(this.Tag).
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_link_to_pmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_link_to_pmi(System.IntPtr self);
    /// <summary>
    /// Both the message count and the array pointer come back as out parameters. The native side
    /// supplies the array, so the caller passes no buffer of its own.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static  private int JA_INSPECTION_LINK_PMI_BUILDER_get_results(System.IntPtr self, out  int nResults, out  System.IntPtr results);
    /// <summary>
    /// The file name is declared as IntPtr, so CharSet.Ansi does not convert it. The caller builds
    /// the native text with JAM.ToLocaleString and frees it afterwards.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_output_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_output_results(System.IntPtr self, ListingWindow.DeviceType deviceType, System.IntPtr fileName);
    /// <summary>
    /// Getters receive their value through an out parameter, so the int return carries only the
    /// error code.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_AngleA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_AngleA(System.IntPtr builder, out  double angleA);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_AngleA", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_AngleA(System.IntPtr builder, double angleA);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_AngleB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_AngleB(System.IntPtr builder, out  double angleB);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_AngleB", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_AngleB(System.IntPtr builder, double angleB);
    /// <summary>
    /// String values are read through out IntPtr and written through IntPtr, so that JAM's locale
    /// helpers in the property bodies do all the text conversion.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_AngleString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_AngleString(System.IntPtr builder, out  System.IntPtr angleString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_AngleString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_AngleString(System.IntPtr builder, System.IntPtr angleString);
    /// <summary>
    /// Enum parameters marshal as their underlying int, so the managed and native numbering must
    /// agree for every member.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_CollisionAvoidanceEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_CollisionAvoidanceEnum(System.IntPtr builder, out  CollisionAvoidanceEnumType collisionAvoidanceEnum);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_CollisionAvoidanceEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_CollisionAvoidanceEnum(System.IntPtr builder, CollisionAvoidanceEnumType collisionAvoidanceEnum);
    /// <summary>
    /// Only a read entry exists for the component selection. The out pointer is turned back into a
    /// tag and then wrapped as a managed list object.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_ComponentSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_ComponentSelection(System.IntPtr builder, out  System.IntPtr componentSelection);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_CreatePathsEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_CreatePathsEnum(System.IntPtr builder, out  CreatePathsOptions createPathsEnum);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_CreatePathsEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_CreatePathsEnum(System.IntPtr builder, CreatePathsOptions createPathsEnum);
    /// <summary>
    /// UnmanagedType.U1 reads the native result as a single byte. A zero byte becomes false and any
    /// nonzero byte becomes true.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_IncludeSubComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_IncludeSubComponents(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  bool includeSubComponents);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_IncludeSubComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_IncludeSubComponents(System.IntPtr builder, bool includeSubComponents);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_PathOrderEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_PathOrderEnum(System.IntPtr builder, out  PathOrderTypes pathOrderEnum);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_PathOrderEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_PathOrderEnum(System.IntPtr builder, PathOrderTypes pathOrderEnum);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_PointOrderEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_PointOrderEnum(System.IntPtr builder, out  PointOrderTypes pointOrderEnum);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_PointOrderEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_PointOrderEnum(System.IntPtr builder, PointOrderTypes pointOrderEnum);
    /// <summary>
    /// The parameter uses InspectionMoveBuilder.ProbeTipTypes, so the tip-type numbering is defined
    /// by that type and shared with it.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_ProbeTipType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_ProbeTipType(System.IntPtr self, out  InspectionMoveBuilder.ProbeTipTypes tipType);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_ProbeTipType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_ProbeTipType(System.IntPtr self, InspectionMoveBuilder.ProbeTipTypes tipType);
    /// <summary>
    /// The program location is exchanged as text, even though its documented values are the digits
    /// 1 to 3.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_ProgramLocationString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_ProgramLocationString(System.IntPtr builder, out  System.IntPtr programLocationString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_ProgramLocationString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_ProgramLocationString(System.IntPtr builder, System.IntPtr programLocationString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_ScopeEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_ScopeEnum(System.IntPtr builder, out  PmiScopeTypes scopeEnum);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_ScopeEnum", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_ScopeEnum(System.IntPtr builder, PmiScopeTypes scopeEnum);
    /// <summary>
    /// The tip, tool, view and workpiece entries that follow all exchange their values as locale
    /// strings, not as integers.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_TipString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_TipString(System.IntPtr builder, out  System.IntPtr tipString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_TipString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_TipString(System.IntPtr builder, System.IntPtr tipString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_ToolString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_ToolString(System.IntPtr builder, out  System.IntPtr toolString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_ToolString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_ToolString(System.IntPtr builder, System.IntPtr toolString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_ViewString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_ViewString(System.IntPtr builder, out  System.IntPtr viewString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_ViewString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_ViewString(System.IntPtr builder, System.IntPtr viewString);
    /// <summary>
    /// Workpiece entries follow the same string read and write shape as the tip, tool and view
    /// entries above.
    /// </summary>
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_get_WorkpieceString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_get_WorkpieceString(System.IntPtr builder, out  System.IntPtr workpieceString);
    [DllImport ("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINK_PMI_BUILDER_set_WorkpieceString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
    extern static private int JA_INSPECTION_LINK_PMI_BUILDER_set_WorkpieceString(System.IntPtr builder, System.IntPtr workpieceString);

    /// <summary>
    /// Because the constructor is protected internal, only this assembly or a subclass can call it.
    /// Scripts therefore obtain builders from elsewhere in the API. The empty body leaves all setup
    /// to initialize.
    /// </summary>
    protected internal InspectionLinkPmiBuilder()
    {
    }

    /// <summary>
    /// The new modifier hides Builder.initialize instead of overriding it, so the version that runs
    /// depends on the static type of the reference. This version adds nothing beyond the base call.
    /// </summary>
    internal  new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Function to set whether SafePlane is being selected
    /// </summary>
    public void SafePlaneSelectAction()
    {
        // Setters and actions pass the "insp_programming" argument to StartCall, while every
        // getter calls it with no argument.
        NXOpen.Utilities.JAM.StartCall("insp_programming");
        // SetLicenseContext always runs after StartCall and before the native call, in every
        // member of this class.
        NXOpen.Utilities.JAM.SetLicenseContext();
        int err;
        // Passes the raw Tag, which matches this import's Tag parameter, instead of the JAM.Lookup
        // pointer that the other members use.
        err = JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneSelectAction(this.Tag);
        // Any nonzero code is turned into an exception by NXException.Create, so a failed call
        // never returns normally.
        if (err != 0)
            throw NXException.Create(err);
    }

    /// <summary>
    /// Performs behavior when the option to display machine safe plane is turned off or on<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    public void SafePlaneDisplayAction()
    {
        NXOpen.Utilities.JAM.StartCall("insp_programming");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int err;
        // Has the same shape as SafePlaneSelectAction, with this.Tag going straight to the native
        // function. Nothing is returned, and any change stays inside the native builder.
        err = JA_INSPECTION_LINK_PMI_BUILDER_SafePlaneDisplayAction(this.Tag);
        if (err != 0)
            throw NXException.Create(err);
    }

    /// <summary>
    /// Links to measurement routines.  This creates a 'linking routine', which when executed
    /// will perform a routine search of the workpiece part to build a list of
    /// sets of features to be measurement and then calls the 'inspection routine's'<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    public void LinkToPmi()
    {
        NXOpen.Utilities.JAM.StartCall("insp_programming");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int err;
        // The managed object sends no options of its own here. The link uses whatever the native
        // builder currently holds, so settings assigned through the properties must be written
        // before this call to be seen by it.
        err = JA_INSPECTION_LINK_PMI_BUILDER_link_to_pmi(NXOpen.Utilities.JAM.Lookup(this.Tag));
        // A failed link throws before any result is read. A caller that still wants the messages
        // must catch the NXException and then call GetResults.
        if (err != 0)
            throw NXException.Create(err);
    }

    /// <summary>
    /// Gets the list of messages that have accumulated since this builder's
    /// last call.  For each time the builder has been called successfully, the
    /// contribution of the call to the message log will appear as the next string in
    /// the returned array.  In Ja this method Supports output array allocation by
    /// callee.hence caller should not pre-allocate output array.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// 
    ///  <br/>
    /// </summary>
    /// <returns>  Message List</returns>
    public string[] GetResults()
    {
        NXOpen.Utilities.JAM.StartCall("insp_programming");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The native call fills this with the number of strings behind the results pointer.
        // ToStringArrayFromLocale uses it to know how many entries to read.
        int resultscount;
        // Starts as IntPtr.Zero because the native side provides the array, and the caller never
        // pre-allocates one.
        System.IntPtr results = System.IntPtr.Zero;
        int err;
        err = JA_INSPECTION_LINK_PMI_BUILDER_get_results(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultscount, out results);
        // On failure the exception is thrown before conversion, so the pointer returned by a
        // failed call is never read.
        if (err != 0)
            throw NXException.Create(err);
        // Turns resultscount locale strings into a managed array. For example, a count of 2 yields
        // a two-element array. A count of 0 means no messages have accumulated since the last
        // call.
        return NXOpen.Utilities.JAM.ToStringArrayFromLocale(resultscount, results);
    }

    /// <summary>
    /// Outputs the list of messages that have accumulated since this builder's
    /// last call.  For each time the builder has been called successfully, the
    /// contribution of the call to the message log will appear as a section in the
    /// device.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <param name="deviceType">  Output device.  Windows only supports file output.  Other
    /// platforms support device output</param>
    /// <param name="fileName">  File name used only when report type is to file</param>
    public void OutputResults(ListingWindow.DeviceType deviceType, string fileName)
    {
        NXOpen.Utilities.JAM.StartCall("insp_programming");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The managed file name is converted to native locale text because the import takes a raw
        // pointer rather than a marshaled string.
        System.IntPtr file_name = NXOpen.Utilities.JAM.ToLocaleString(fileName);
        int err;
        err = JA_INSPECTION_LINK_PMI_BUILDER_output_results(NXOpen.Utilities.JAM.Lookup(this.Tag), deviceType, file_name);
        // Freed before the error check, so the native text is released even when the call fails
        // and the exception follows.
        NXOpen.Utilities.JAM.FreeLocaleString(file_name);
        if (err != 0)
            throw NXException.Create(err);
    }

    /// <summary>
    /// Gets angle A used in point definition with the Point Angle option
    /// For rotary heads, angle A represents the axis used
    /// for rotating with respect to the Z-axis of the
    /// workpiece.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>Angle A value</returns>
    /// <value>
    /// Sets angle A used in point definition with the Point Angle option
    /// For rotary heads, angle A represents the axis used
    /// for rotating with respect to the Z-axis of the
    /// workpiece.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public double AngleA
    {
        // Each read goes to the native builder, and no managed copy is cached. Two reads return
        // the same value only if nothing changed it on the native side in between.
        get 
        { 
            // Getters call StartCall without the argument that the setter below passes.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double angleA;
            int err;
            // The angle arrives through the out parameter. Only a nonzero return marks an error,
            // whatever double comes back.
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_AngleA(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleA);
            if (err != 0)
                throw NXException.Create(err);
            return angleA;
        }

        // Managed code applies no range check here. Any double, including a negative value or NaN,
        // is handed to the native setter, and only the native setter can refuse it with an error
        // code.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copying value into a local is the common shape of these setters and does not change
            // the value sent.
            double angleA = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_AngleA(NXOpen.Utilities.JAM.Lookup(this.Tag), angleA);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets angle B used in point definition with the Point Angle option
    /// For rotary heads, angle B represents the axis used
    /// for rotating with respect to the X-axis of the
    /// workpiece.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>Angle B value</returns>
    /// <value>
    /// Sets angle B used in point definition with the Point Angle option
    /// For rotary heads, angle B represents the axis used
    /// for rotating with respect to the X-axis of the
    /// workpiece.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public double AngleB
    {
        // Mirrors AngleA but calls the AngleB entry points. Pairing the wrong get or set import
        // here would silently swap the two axes.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double angleB;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_AngleB(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleB);
            if (err != 0)
                throw NXException.Create(err);
            return angleB;
        }

        // As with AngleA, only the native set function can reject an unsuitable angle, and it
        // reports that as an NXException.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double angleB = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_AngleB(NXOpen.Utilities.JAM.Lookup(this.Tag), angleB);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets angle string used in point definition with the Point Angle option,
    /// the characters added to the string define the
    /// attributes of the probe when the probe command is
    /// executed. For instance, typing "U00" in the
    /// angle string puts the measurement system into
    /// "capture mode" without probing anything. After
    /// probing (using U50, for instance) it is necessary
    /// to stop capture mode (using U49) so the next probe
    /// command does not record 2 points, but instead goes
    /// to the specified target.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>Angle string</returns>
    /// <value>
    /// Sets angle string used in point definition with the Point Angle option,
    /// the characters added to the string define the
    /// attributes of the probe when the probe command is
    /// executed. For instance, typing "U00" in the
    /// angle string puts the measurement system into
    /// "capture mode" without probing anything. After
    /// probing (using U50, for instance) it is necessary
    /// to stop capture mode (using U49) so the next probe
    /// command does not record 2 points, but instead goes
    /// to the specified target.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public string AngleString
    {
        // Read from the native builder on every access and decoded from locale text into a new
        // managed string.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr angleString;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_AngleString(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleString);
            if (err != 0)
                throw NXException.Create(err);
            // Conversion happens only after the error check, so a pointer from a failed read is
            // never decoded.
            return NXOpen.Utilities.JAM.ToStringFromLocale(angleString);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A code such as "U50" becomes native locale text here, is passed to the builder, and
            // is freed immediately after the call. The managed side keeps no copy.
            System.IntPtr angle_string = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_AngleString(NXOpen.Utilities.JAM.Lookup(this.Tag), angle_string);
            // Released before the error check, so a rejected string still leaves no native buffer
            // behind.
            NXOpen.Utilities.JAM.FreeLocaleString(angle_string);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets if collision avoidance should be used<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>if collision avoidance should be used?</returns>
    /// <value>
    /// Sets if collision avoidance should be used?<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public NXOpen.CAM.InspectionLinkPmiBuilder.CollisionAvoidanceEnumType CollisionAvoidanceEnum
    {
        // Returns the enum exactly as the native side wrote it. A number other than 0 or 1 would
        // still come back as that raw value, because no check happens here.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CollisionAvoidanceEnumType collisionAvoidanceEnum;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_CollisionAvoidanceEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out collisionAvoidanceEnum);
            if (err != 0)
                throw NXException.Create(err);
            return collisionAvoidanceEnum;
        }

        // Assigning On writes 1 and Off writes 0 to the native builder, with no further validation
        // in managed code.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            CollisionAvoidanceEnumType collision_avoidance_enum = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_CollisionAvoidanceEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), collision_avoidance_enum);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets list of components from which points can be selected in assembly measurement<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>/list of components to project on to target</returns>
    /// <value>
    /// Sets list of components from which points can be selected in assembly measurement.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public SelectNXObjectList ComponentSelection
    {
        // Has no setter, so the property cannot be reassigned. Any work on the selection goes
        // through the returned SelectNXObjectList.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr componentSelection;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_ComponentSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentSelection);
            if (err != 0)
                throw NXException.Create(err);
            // JAM.Lookup turns the native out pointer back into a tag. NXObjectManager.Get returns
            // the managed object registered for it under the type name NXOpen.SelectNXObjectList,
            // which is then cast.
            return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(componentSelection), "NXOpen.SelectNXObjectList");
        }
    }

    /// <summary>
    /// Gets whether paths should be created, this create option will be immediately followed by the point order option if create is set to yes<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>whether or not to create the paths</returns>
    /// <value>
    /// Sets whether or not paths are created upon linking<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public NXOpen.CAM.InspectionLinkPmiBuilder.CreatePathsOptions CreatePathsEnum
    {
        // Reads the native create option. The documented coupling with the point order option is
        // not enforced in this managed code.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CreatePathsOptions createPathsEnum;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_CreatePathsEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out createPathsEnum);
            if (err != 0)
                throw NXException.Create(err);
            return createPathsEnum;
        }

        // Writes only this one value. The setter neither reads nor changes PointOrderEnum, so the
        // two must be set separately when paths are to be created.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            CreatePathsOptions create_paths_enum = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_CreatePathsEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), create_paths_enum);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets if the features located within the assembly components should be included<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>if the features located within the assembly components should be included</returns>
    /// <value>
    /// Sets if the features located within the assembly components should be included<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public bool IncludeSubComponents
    {
        // The native flag is read as one byte through the U1 marshaling declared on the import.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool includeSubComponents;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_IncludeSubComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeSubComponents);
            if (err != 0)
                throw NXException.Create(err);
            return includeSubComponents;
        }

        // Writes only this flag. ScopeEnum and ComponentSelection are set separately, and this
        // setter does not check them against each other.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool include_sub_components = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_IncludeSubComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), include_sub_components);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets how the linked paths should be ordered<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// 
    ///   <br/>
    /// </summary>
    /// <returns>the method to arrange the linked paths by</returns>
    /// <value>
    /// Sets how the linked paths should be ordered<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public NXOpen.CAM.InspectionLinkPmiBuilder.PathOrderTypes PathOrderEnum
    {
        // Returns whatever number the native builder holds, cast to PathOrderTypes without
        // checking that it names a member.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathOrderTypes pathOrderEnum;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_PathOrderEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathOrderEnum);
            if (err != 0)
                throw NXException.Create(err);
            return pathOrderEnum;
        }

        // Forwards any PathOrderTypes value unchecked, including an int cast outside 0 to 3. Only
        // the native side can reject such a value.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PathOrderTypes path_order_enum = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_PathOrderEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), path_order_enum);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets if the points within each path should be sorted<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// 
    ///   <br/>
    /// </summary>
    /// <returns>the method for arranging points within each path</returns>
    /// <value>
    /// Sets if the points within each path should be sorted<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public NXOpen.CAM.InspectionLinkPmiBuilder.PointOrderTypes PointOrderEnum
    {
        // Uses its own pair of entry points, separate from PathOrderEnum, so reading one ordering
        // says nothing about the other.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PointOrderTypes pointOrderEnum;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_PointOrderEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointOrderEnum);
            if (err != 0)
                throw NXException.Create(err);
            return pointOrderEnum;
        }

        // Point ordering is written on its own. With CreatePathsEnum set to No, this value is
        // still stored, because the setter does not look at the create option.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            PointOrderTypes point_order_enum = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_PointOrderEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), point_order_enum);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets tip angle to probe points with using angle probing<br/>
    /// For rotary heads, angle A represents the axis used
    /// for rotating with respect to the Z-axis of the
    /// workpiece.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>tip angle</returns>
    /// <value>
    /// Sets tip angle to probe points with using angle probing<br/>
    /// For rotary heads, angle A represents the axis used
    /// for rotating with respect to the Z-axis of the
    /// workpiece.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes ProbeTipType
    {
        // Uses the numbering of InspectionMoveBuilder.ProbeTipTypes, so a value read here means
        // the same as it does in that builder.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMoveBuilder.ProbeTipTypes tipType;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_ProbeTipType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tipType);
            if (err != 0)
                throw NXException.Create(err);
            return tipType;
        }

        // The tip type is passed as its int value, and no check against the other angle properties
        // happens in managed code.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            InspectionMoveBuilder.ProbeTipTypes tip_type = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_ProbeTipType(NXOpen.Utilities.JAM.Lookup(this.Tag), tip_type);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets the program location string is what position the point measurements are placed
    /// in. 1 means the measurements will be placed before all TOOL commands. 2 means
    /// the measurements will be placed after the first TOOL command. 3 means the
    /// measurements will be placed after all TOOL commands.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>string value</returns>
    /// <value>
    /// Sets the program location string which is where the measurement results should be outputted<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public string ProgramLocationString
    {
        // Although the positions are documented as 1, 2 or 3, the value is text. A script assigns
        // "2", not the number 2, and gets a string back.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr programLocationString;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_ProgramLocationString(NXOpen.Utilities.JAM.Lookup(this.Tag), out programLocationString);
            if (err != 0)
                throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringFromLocale(programLocationString);
        }

        // Managed code does not limit the text to those digits. A value such as "4" is converted
        // and handed to the native setter, which alone can refuse it.
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr program_location_string = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_ProgramLocationString(NXOpen.Utilities.JAM.Lookup(this.Tag), program_location_string);
            NXOpen.Utilities.JAM.FreeLocaleString(program_location_string);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets pmi inspection scope<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>indicates if the workpiece only or workpiece and components are part of the PMI scope</returns>
    /// <value>
    /// Sets pmi inspection scope<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public NXOpen.CAM.InspectionLinkPmiBuilder.PmiScopeTypes ScopeEnum
    {
        // Reports the scope as the raw int that the native side returns, cast to PmiScopeTypes.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PmiScopeTypes scopeEnum;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_ScopeEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out scopeEnum);
            if (err != 0)
                throw NXException.Create(err);
            return scopeEnum;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Choosing WorkpieceandComponents sends 1. The component list itself comes from
            // ComponentSelection, which this setter leaves as it is.
            PmiScopeTypes scope_enum = value;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_ScopeEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), scope_enum);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets tip number used when creating the measurement paths, 
    /// also requires there to be an existing cartridge label in the label and events list<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>tip number</returns>
    /// <value>
    /// Sets tip number used when creating the measurement paths, 
    /// also requires there to be an existing cartridge label in the label and events list<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public string TipString
    {
        // The tip number comes back as a string decoded from native locale text, not as an
        // integer.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tipString;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_TipString(NXOpen.Utilities.JAM.Lookup(this.Tag), out tipString);
            if (err != 0)
                throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringFromLocale(tipString);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cartridge-label requirement is not checked here. If the native call refuses the
            // value, the error surfaces as an NXException after the buffer has been freed.
            System.IntPtr tip_string = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_TipString(NXOpen.Utilities.JAM.Lookup(this.Tag), tip_string);
            NXOpen.Utilities.JAM.FreeLocaleString(tip_string);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets the number the probe will automatically select from the probe rack using. For
    /// example ATOOL=3 will select number 3 from the table and position it under the
    /// head.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>tool number</returns>
    /// <value>
    /// Sets tool ID number to use when creating the measurement paths<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public string ToolString
    {
        // The tool number is read as text, so a rack position of 3 is returned as the string "3".
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr toolString;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_ToolString(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolString);
            if (err != 0)
                throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringFromLocale(toolString);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any text is accepted and converted. A non-numeric tool value is passed on unchanged,
            // and only the native setter can report a problem with it.
            System.IntPtr tool_string = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_ToolString(NXOpen.Utilities.JAM.Lookup(this.Tag), tool_string);
            NXOpen.Utilities.JAM.FreeLocaleString(tool_string);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets the view number to execute prior to the probe commands.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>view ID</returns>
    /// <value>
    /// Sets the view number to execute prior to the probe commands<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public string ViewString
    {
        // The view number is read back as text from the native builder each time it is accessed.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr viewString;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_ViewString(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewString);
            if (err != 0)
                throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringFromLocale(viewString);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted, sent and freed in one step, with the same ordering as the other string
            // setters, so nothing is held after the call returns or throws.
            System.IntPtr view_string = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_ViewString(NXOpen.Utilities.JAM.Lookup(this.Tag), view_string);
            NXOpen.Utilities.JAM.FreeLocaleString(view_string);
            if (err != 0)
                throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets workpiece number to execute prior to the probe commands.<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </summary>
    /// <returns>workpiece ID</returns>
    /// <value>
    /// Sets workpiece number to execute prior to the probe commands<br/>
    /// <br/>
    /// Created in NX5.0.2 <br/>
    /// </value>
    public string WorkpieceString
    {
        // The workpiece number is returned as a managed string decoded from the native locale
        // text.
        get 
        { 
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr workpieceString;
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_get_WorkpieceString(NXOpen.Utilities.JAM.Lookup(this.Tag), out workpieceString);
            if (err != 0)
                throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringFromLocale(workpieceString);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // An empty string is still converted and passed to the native setter, because managed
            // code does not check the value.
            System.IntPtr workpiece_string = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err;
            err = JA_INSPECTION_LINK_PMI_BUILDER_set_WorkpieceString(NXOpen.Utilities.JAM.Lookup(this.Tag), workpiece_string);
            NXOpen.Utilities.JAM.FreeLocaleString(workpiece_string);
            // As in every setter, the exception is raised only after the native text has been
            // freed.
            if (err != 0)
                throw NXException.Create(err);
        }
    }
}
}
