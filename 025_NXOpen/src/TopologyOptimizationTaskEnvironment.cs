/*
 * Wraps a native topology-optimization task environment in the same pattern as the
 * texture-modeling one. Each public member calls JAM.StartCall, then JAM.SetLicenseContext, then
 * one entry point in libjaspecialfeatures, and raises any nonzero status as an NXException. Only
 * the owning Session is stored, and its tag is what Tag reports. Entering, exiting, choosing the
 * feature to edit and cancelling all act on native state. ActiveFeature maps the returned tag back
 * to a managed TopologyOptimizationFeature.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{

  /* <summary> Represents the Task  Environment  Topology Optimization session </summary> */
  public class TopologyOptimizationTaskEnvironment : NXOpen.Utilities.NXRemotableObject
  {
    // --------------------------------------------------------
    // these constructors should never be called by an application, 
    // since the default memory management scheme is set to Manual

    private Session m_owner;

    /// <summary>
    /// All entry points return an int status, 0 for success. They use Cdecl, and their EntryPoint
    /// names carry a leading X.
    /// </summary>
    [DllImport ("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_enter")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_enter();

    [DllImport ("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_exit")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_exit();

    [DllImport ("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_SetFeatureToEdit")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_SetFeatureToEdit(NXOpen.Tag feature);

    [DllImport ("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_SetCancelled")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_SetCancelled();

    [DllImport ("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_get_active_feature")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_get_active_feature(out NXOpen.Tag feature);


    /// <summary> Constructor for NX private use only</summary>
    protected internal TopologyOptimizationTaskEnvironment(Session owner)
    {
       // The session is stored as given, and Tag dereferences it on every read, so a null owner
       // makes Tag throw NullReferenceException.
       m_owner= owner;
    }  

    /// <summary> Property for NX private use only</summary>
    public Tag Tag
    {
      get { return this.m_owner.Tag; }
    }

    /// <summary> Method for NX private use only</summary>
    new internal void initialize()
    {
        base.initialize();
    }


    /// <summary>Represents the enter action.</summary>
    public void Enter()
    {
      // Enter, Exit and SetCancelled pass the same two strings to StartCall. SetFeatureToEdit
      // passes a single different string, and ActiveFeature passes none, so editing one of these
      // calls changes what StartCall receives for that member only.
      NXOpen.Utilities.JAM.StartCall("des_top_opt","sc_des_topol_opt");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nxErr = JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_enter();
      // Any nonzero status leaves by exception, so a normal return means the native call reported
      // 0.
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the exit action.</summary>
    public void Exit()
    {
      NXOpen.Utilities.JAM.StartCall("des_top_opt","sc_des_topol_opt");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nxErr = JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_exit();
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the Set Feature to Edit action.</summary>
    public void SetFeatureToEdit(NXOpen.Features.TopologyOptimizationFeature feature)
    {
      NXOpen.Utilities.JAM.StartCall("solid_modeling");
      NXOpen.Utilities.JAM.SetLicenseContext();
      // A null feature goes down as Tag.Null rather than throwing in managed code.
      int nxErr = JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_SetFeatureToEdit(feature == null ? NXOpen.Tag.Null : feature.Tag);
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the cancel action.</summary>
    public void SetCancelled()
    {
      NXOpen.Utilities.JAM.StartCall("des_top_opt","sc_des_topol_opt");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nxErr = JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_SetCancelled();
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the active topology optimization feature.</summary>
    public NXOpen.Features.TopologyOptimizationFeature ActiveFeature
    { 
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag feature;
        int nxErr = JA_TOPOLOGY_OPTIMIZATION_TASK_ENVIRONMENT_get_active_feature(out feature);
        if (nxErr != 0)
           throw NXOpen.NXException.Create(nxErr);
        // The cast throws InvalidCastException if the object found for the tag is not a
        // TopologyOptimizationFeature.
        return (NXOpen.Features.TopologyOptimizationFeature)NXOpen.Utilities.NXObjectManager.Get(feature);
      }
    }
  }
}
