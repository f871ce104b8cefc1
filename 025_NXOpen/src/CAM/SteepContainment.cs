/*
 * Exposes a steep containment group's include angle as a separate builder object and its
 * containment type as a two-value enum, each reached through native calls on the group's pointer
 * from JAM.Lookup(this.Tag). The angle is read-only here: the native call hands back a tag and
 * NXObjectManager turns it into the managed builder, so the angle is changed through that returned
 * object. Every accessor runs StartCall, SetLicenseContext and the native call, then throws an
 * NXException for a nonzero code; only the type setter passes cam_base to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
  /// <summary>
  /// <para>Class representing Steep Containment Group </para>
  /// </summary>
  /// <para>See <a href="SteepContainment_Example.html#_NXOpen__CAM__SteepContainment">SteepContainment Example</a> for an example of how to use this class.</para>
  public  class SteepContainment : NXOpen.TaggedObject
  {
    #region Overridable behaviors
    #endregion
    #region Internal Usage Only
    [DllImport("libcamsja", 
      EntryPoint="XJA_STEEP_CONTAINMENT_get_angle",
      CallingConvention=CallingConvention.Cdecl,
      CharSet=CharSet.Ansi)] 
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_STEEP_CONTAINMENT_get_angle(System.IntPtr self, out NXOpen.Tag subBuilder); 

    [DllImport("libcamsja", 
      EntryPoint="XJA_STEEP_CONTAINMENT_get_type",
      CallingConvention=CallingConvention.Cdecl,
      CharSet=CharSet.Ansi)] 
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_STEEP_CONTAINMENT_get_type(System.IntPtr self, out NXOpen.CAM.SteepContainment.Types steepAngleUsage); 

    [DllImport("libcamsja", 
      EntryPoint="XJA_STEEP_CONTAINMENT_set_type",
      CallingConvention=CallingConvention.Cdecl,
      CharSet=CharSet.Ansi)] 
    [SuppressUnmanagedCodeSecurityAttribute()]
    private static extern int JA_STEEP_CONTAINMENT_set_type(System.IntPtr self, NXOpen.CAM.SteepContainment.Types steepAngleUsage); 


    protected internal SteepContainment () : base() {}
    internal void initialize()
    {
      base.initialize();
    }
    #endregion
    #region Properties

    /// <summary>
    /// <para>Returns the inheritable element definition object which represents the include angle.&#xA; Added on 14.0.1 </para>
    /// <para>Setting a property on a given object instance: <code>NXObject.SetProperty()</code></para>
    /// <para> Refer to <see cref="NXObject.Properties" />  for information about all properties</para>
    /// <para>Getting a property from a given object instance: <code>NXObject.GetProperty()</code></para>
    /// <para> Refer to <see cref="NXObject.Properties" />  for information about all properties</para>
    /// </summary>
    public InheritableDoubleBuilder Angle
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag tag0;
        int __jam_ret_value = JA_STEEP_CONTAINMENT_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag),out tag0);
        if (__jam_ret_value != 0)
        {
          throw NXOpen.NXException.Create(__jam_ret_value);
        }

        // The object from NXObjectManager.Get is cast through object to InheritableDoubleBuilder,
        // so if the tag maps to any other type the getter throws InvalidCastException.
        return (InheritableDoubleBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(tag0);
      }
    }
    /// <summary>
    /// <para>Returns/sets whether the steep area analysis is active or not. Added on 14.0.1 </para>
    /// <para>Setting a property on a given object instance: <code>NXObject.SetProperty()</code></para>
    /// <para> Refer to <see cref="NXObject.Properties" />  for information about all properties</para>
    /// <para>Getting a property from a given object instance: <code>NXObject.GetProperty()</code></para>
    /// <para> Refer to <see cref="NXObject.Properties" />  for information about all properties</para>
    /// </summary>
    /// <value><para>return steep containment type.</para>
    /// <para>set containment type.</para></value>
    public NXOpen.CAM.SteepContainment.Types Type
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAM.SteepContainment.Types steepAngleUsage;
        // steepAngleUsage is used only after a zero result; a nonzero code throws before the out
        // value can be returned.
        int result = JA_STEEP_CONTAINMENT_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out steepAngleUsage);
        if (result != 0)
        {
          throw NXOpen.NXException.Create(result);
        }
        return steepAngleUsage;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAM.SteepContainment.Types steepAngleUsage = value;
        int result = JA_STEEP_CONTAINMENT_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), steepAngleUsage);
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
    /// <para>Type of steep area resulting from the decomposition of a part or containment contour</para>
    /// </summary>
    public enum Types
    {
      /// <summary>
      /// The containment contours will be used as is for steep area analysis
      /// </summary>
      None,
      /// <summary>
      /// The containment contours are used to create steep area and subtracted from the main part
      /// </summary>
      SteepOnly
    }
    #endregion

    #endregion
  }
}
