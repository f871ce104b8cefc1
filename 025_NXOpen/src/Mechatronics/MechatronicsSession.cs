/*
 * Provides the session-level mechatronics calls through the libmdphys library. One call starts,
 * restarts, pauses, resumes or stops physics simulation, and the others query logical types,
 * logical attribute names and values, and the logical objects exportable from a given one. None of
 * the natives takes the session's tag; a logical object, where one is needed, is the only thing
 * that identifies what to act on. Results come back as a count plus native arrays, which are
 * converted to managed string or object arrays only after a zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
  public class MechatronicsSession : NXRemotableObject
  {
    /// <summary>
    /// Passed to native code as its underlying int, so the member order fixes the values: Start is
    /// 0, Restart 1, Pause 2, Resume 3 and Stop 4.
    /// </summary>
    public enum SimulationAction
    {
      Start,
      Restart,
      Pause,
      Resume,
      Stop
    }
    /// <summary>
    /// Used only by the Tag property; no native call in this class receives it.
    /// </summary>
    private Session m_owner;

    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_SESSION_perform_simulation")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_SESSION_perform_simulation(
      MechatronicsSession.SimulationAction action
    );

    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_SESSION_get_logical_types")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_SESSION_get_logical_types(
      out int nLogicalTypes,
      out IntPtr logicalTypeNames,
      out IntPtr logicalTypeBitmaps
    );

    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_SESSION_get_logical_attribute_names")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_SESSION_get_logical_attribute_names(
      out int numAttributeNames,
      out IntPtr attributeNames
    );

    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_SESSION_get_logical_attribute_values")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_SESSION_get_logical_attribute_values(
      Tag logicalObject,
      int numAttributes,
      IntPtr[] attributeNames,
      out IntPtr attributeValues
    );

    [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_SESSION_get_exportable_logical_objects")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_SESSION_get_exportable_logical_objects(
      Tag logicalObject,
      out int numExportableLogicalObjects,
      out IntPtr exportableLogicalObjects
    );

    protected internal MechatronicsSession
    (
      Session owner
    )
    {
      this.m_owner = owner;
    }
    public Tag Tag
    {
      get
      {
        // Casts the owner to TaggedObject to read its tag.
        return ((TaggedObject)m_owner).Tag;
      }
    }
    internal void initialize()
    {
      base.initialize();

    }
    /** <summary>
    Run the simulation
     </summary>
     <param name="action">
      in
    </param>
    */
    public void PerformSimulation
    (
      MechatronicsSession.SimulationAction action
    )
    {
      // This is the only call here that passes strings to StartCall; the query methods call it
      // with none.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core", "nx_mcd_player");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_SESSION_perform_simulation(action);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    public void GetLogicalTypes
    (
      out string[] logicalTypeNames,
      out string[] logicalTypeBitmaps
    )
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nLogicalTypes;
      IntPtr logicalTypeNamesAsText = IntPtr.Zero;
      IntPtr logicalTypeBitmapsAsText = IntPtr.Zero;
      int result = JA_MECHATRONICS_SESSION_get_logical_types(out nLogicalTypes, out logicalTypeNamesAsText, out logicalTypeBitmapsAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      // Both arrays are read with the same count nLogicalTypes, so each name and bitmap are paired
      // by index.
      logicalTypeNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nLogicalTypes, logicalTypeNamesAsText);
      logicalTypeBitmaps = NXOpen.Utilities.JAM.ToStringArrayFromText(nLogicalTypes, logicalTypeBitmapsAsText);
    }

    public void GetLogicalAttributeNames
    (
      out string[] attributeNames
    )
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int numAttributeNames;
      IntPtr attributeNamesAsText = IntPtr.Zero;
      int result = JA_MECHATRONICS_SESSION_get_logical_attribute_names(out numAttributeNames, out attributeNamesAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      attributeNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributeNames, attributeNamesAsText);
    }

    /// <summary>
    /// attributeNames must not be null, because its Length gives the count. The values are read
    /// back with that same length, so value i belongs to name i; for example, two names yield two
    /// values.
    /// </summary>
    public string[] GetLogicalAttributeValues
    (
      LogicObject logicalObject,
      string[] attributeNames
    )
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr[] attributeNamesAsText = NXOpen.Utilities.JAM.ToTextArray(attributeNames);
      IntPtr attributeValuesAsText = IntPtr.Zero;
      int result = JA_MECHATRONICS_SESSION_get_logical_attribute_values((logicalObject == null) ? Tag.Null : logicalObject.Tag, attributeNames.Length, attributeNamesAsText, out attributeValuesAsText);
      // The name buffers are freed before the status check, so they are released on failure as
      // well.
      NXOpen.Utilities.JAM.FreeTextArray(attributeNamesAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      return NXOpen.Utilities.JAM.ToStringArrayFromText(attributeNames.Length, attributeValuesAsText);
    }

    public LogicObject[] GetExportableLogicalObjects
    (
      LogicObject logicalObject
    )
    {
      NXOpen.Utilities.JAM.StartCall();
      NXOpen.Utilities.JAM.SetLicenseContext();
      int numExportableLogicalObjects;
      IntPtr exportableLogicalObjectsAsArray = IntPtr.Zero;
      // A null logicalObject is passed as Tag.Null instead of throwing here.
      int result = JA_MECHATRONICS_SESSION_get_exportable_logical_objects((logicalObject == null) ? Tag.Null : logicalObject.Tag, out numExportableLogicalObjects, out exportableLogicalObjectsAsArray);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      // The native count and tag array are turned into an array of LogicObject, with one entry per
      // exported object.
      return (NXOpen.Mechatronics.LogicObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.LogicObject), numExportableLogicalObjects, exportableLogicalObjectsAsArray);
    }
  }
}
