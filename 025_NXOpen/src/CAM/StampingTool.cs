/*
 * Lets a stamping tool's cutting geometry be built up one object at a time and cleared in one
 * step, by passing the tool's tag and a geometry tag to two native entry points. Each public
 * method runs the same sequence: StartCall with the cam_base string, SetLicenseContext, the native
 * call, and then an NXException for a nonzero return code, so a failed call never returns
 * silently.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
  /// <summary>
  /// <para>A stamping tool for machining of formsteel elements used in car&#xA;bodies</para>
  /// </summary>
  /// <para> Refer to <see cref="SolidToolBuilder" />  for information about the command interface.</para>
  /// <para>That should be used to create or edit the tool.</para>
  /// <para>See <a href="StampingTool_Example.html#_NXOpen__CAM__StampingTool">StampingTool Example</a> for an example of how to use this class.</para>
  public  class StampingTool : SolidToolBuilder
  {
    #region Overridable behaviors
    #endregion
    #region Internal Usage Only
    /// <summary>
    /// Both native arguments are raw tags, so the tool is passed by its Tag directly rather than by
    /// a pointer obtained through JAM.Lookup.
    /// </summary>
    [DllImport("libcamsja", 
      EntryPoint="XJA_STAMPING_TOOL_add_cutting_geometry",
      CallingConvention=CallingConvention.Cdecl,
      CharSet=CharSet.Ansi)] 
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_STAMPING_TOOL_add_cutting_geometry(NXOpen.Tag builder,NXOpen.Tag geometry); 

    [DllImport("libcamsja", 
      EntryPoint="XJA_STAMPING_TOOL_remove_all_cutting_geometry",
      CallingConvention=CallingConvention.Cdecl,
      CharSet=CharSet.Ansi)] 
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_STAMPING_TOOL_remove_all_cutting_geometry(NXOpen.Tag builder); 


    protected internal StampingTool () : base() {}
    internal void initialize()
    {
      base.initialize();
    }
    #endregion
    #region Methods

    /// <summary>
    /// Adds new cutting geometry to the existing list
    /// </summary>
    /// <remarks>
    /// <para>Added in V15.0.1.</para>
    /// </remarks>
    public void AddCuttingGeometry (NXObject geometry)
    {
      NXOpen.Utilities.JAM.StartCall("cam_base");
      NXOpen.Utilities.JAM.SetLicenseContext();
      // A null geometry is not rejected here. It becomes Tag.Null, and any refusal comes back from
      // the native side as a nonzero code that is raised below.
      int __jam_ret_value = JA_STAMPING_TOOL_add_cutting_geometry(this.Tag,(((object)geometry == null)? NXOpen.Tag.Null:(NXOpen.Tag)(geometry.Tag)));
      if (__jam_ret_value != 0)
      {
        throw NXOpen.NXException.Create(__jam_ret_value);
      }
    }

    /// <summary>
    /// Remove all cutting geometry
    /// </summary>
    /// <remarks>
    /// <para>Added in V15.0.1.</para>
    /// </remarks>
    public void RemoveAllCuttingGeometry ()
    {
      NXOpen.Utilities.JAM.StartCall("cam_base");
      NXOpen.Utilities.JAM.SetLicenseContext();
      // Only the tool's own tag crosses to native code; zero means the list was cleared and any
      // other value becomes an NXException.
      int __jam_ret_value = JA_STAMPING_TOOL_remove_all_cutting_geometry(this.Tag);
      if (__jam_ret_value != 0)
      {
        throw NXOpen.NXException.Create(__jam_ret_value);
      }
    }
    #endregion
  }
}
