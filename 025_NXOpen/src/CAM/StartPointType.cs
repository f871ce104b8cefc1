/*
 * Reads and writes a start point type choice through two native calls that take the builder's
 * pointer, found by JAM.Lookup from its Tag, and exchange the value as an Options enum. Both
 * accessors follow one order: StartCall, SetLicenseContext, the native call, and then an
 * NXException when the return code is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
  /// <summary>
  /// <para>CAM start point type element.</para>
  /// </summary>
  /// <para>See <a href="StartPointType_Example.html#_NXOpen__CAM__StartPointType">StartPointType Example</a> for an example of how to use this class.</para>
  public  class StartPointType : ElementIntBuilder
  {
    #region Overridable behaviors
    #endregion
    #region Internal Usage Only
    [DllImport("libcamsja", 
      EntryPoint="XJA_CAM_START_POINT_TYPE_get_enum_value",
      CallingConvention=CallingConvention.Cdecl,
      CharSet=CharSet.Ansi)] 
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAM_START_POINT_TYPE_get_enum_value(System.IntPtr paramBuilder, out NXOpen.CAM.StartPointType.Options currentValue); 

    [DllImport("libcamsja", 
      EntryPoint="XJA_CAM_START_POINT_TYPE_set_enum_value",
      CallingConvention=CallingConvention.Cdecl,
      CharSet=CharSet.Ansi)] 
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_CAM_START_POINT_TYPE_set_enum_value(System.IntPtr paramBuilder, NXOpen.CAM.StartPointType.Options newValue); 


    protected internal StartPointType () : base() {}
    internal void initialize()
    {
      base.initialize();
    }
    #endregion
    #region Properties
    /// <summary>
    /// <para>CAM start point type element. Added on V15.0.</para>
    /// <para>Setting a property on a given object instance: <code>NXObject.SetProperty()</code></para>
    /// <para> Refer to <see cref="NXObject.Properties" />  for information about all properties</para>
    /// <para>Getting a property from a given object instance: <code>NXObject.GetProperty()</code></para>
    /// <para> Refer to <see cref="NXObject.Properties" />  for information about all properties</para>
    /// </summary>
    public NXOpen.CAM.StartPointType.Options EnumValue
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAM.StartPointType.Options currentValue;
        // currentValue is read only after a zero result; on any other code the exception leaves
        // the getter before the out value is used.
        int result = JA_CAM_START_POINT_TYPE_get_enum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
        if (result != 0)
        {
          throw NXOpen.NXException.Create(result);
        }
        return currentValue;
      }
      set
      {
        // Unlike the getter, the setter passes the module string cam_base to StartCall.
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAM.StartPointType.Options newValue = value;
        int result = JA_CAM_START_POINT_TYPE_set_enum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
        if (result != 0)
        {
          throw NXOpen.NXException.Create(result);
        }
      }
    }
    #endregion
    #region Methods
    #region Enums
    /// <summary>
    /// <para>The options for the inheritable option used in enum value.</para>
    /// </summary>
    /// <remarks>
    /// <para>Added in V15.0.</para>
    /// </remarks>
    /// <seealso cref="EnumValue"/>
    public enum Options
    {
      /// <summary>
      /// Minimum distance
      /// </summary>
      MinDistance,
      /// <summary>
      /// Stagger angle
      /// </summary>
      StaggerAngle,
      /// <summary>
      /// Align
      /// </summary>
      Align,
      /// <summary>
      /// Stagger distance
      /// </summary>
      StaggerDistance
    }
    #endregion

    #endregion
  }
}
