/*
 * Wraps a native texture-modeling task environment for managed callers. Every public member takes
 * the same path: JAM.StartCall, then JAM.SetLicenseContext, then one native entry point whose int
 * status is checked. A zero status means success, and any other value is raised as an NXException,
 * so no output from a failed call reaches the caller. The object keeps no task state of its own,
 * only the Session it was built with, whose Tag it reports. ActiveFeature turns the tag returned
 * by the native side back into a managed Texture.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{

  /* <summary> Represents the Task  Environment  Texture Modeling session </summary> */
  public class TextureModelingTaskEnvironment : NXOpen.Utilities.NXRemotableObject
  {
    // --------------------------------------------------------
    // these constructors should never be called by an application, 
    // since the default memory management scheme is set to Manual

    private Session m_owner;

    /// <summary>
    /// Every entry point below returns an int status, with 0 meaning success. EntryPoint maps each
    /// C# name to an exported symbol that carries an extra leading X, and the Cdecl convention must
    /// match how the native library exports them.
    /// </summary>
    [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_enter")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_enter();

    [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_exit")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_exit();

    [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetFeatureToEdit")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetFeatureToEdit(NXOpen.Tag feature);

    [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetCancelled")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetCancelled();

    [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_DelayTextureUpdate")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_DelayTextureUpdate();

    [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_UndelayTextureUpdate")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_UndelayTextureUpdate();

    [DllImport ("libjafreeformsurfaces", CallingConvention = CallingConvention.Cdecl, 
       CharSet = CharSet.Ansi, EntryPoint="XJA_TEXTURE_MODELING_TASK_ENVIRONMENT_get_active_feature")]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_TEXTURE_MODELING_TASK_ENVIRONMENT_get_active_feature(out NXOpen.Tag feature);


    /// <summary> Constructor for NX private use only</summary>
    protected internal TextureModelingTaskEnvironment(Session owner)
    {
       // The session is the only state kept here, and Tag below forwards to it, so this object
       // reports the session's tag rather than one of its own.
       m_owner= owner;
    }  

    /// <summary> Property for NX private use only</summary>
    public Tag Tag
    {
      // Reads through m_owner on every call, so a null session given to the constructor makes this
      // getter throw NullReferenceException.
      get { return this.m_owner.Tag; }
    }

    /// <summary> Method for NX private use only</summary>
    internal new void initialize()
    {
        // The new modifier hides the base initialize and only forwards to it, so a call made
        // through a base-class reference reaches the base method directly.
        base.initialize();
    }


    /// <summary>Represents the enter action.</summary>
    public void Enter()
    {
      // Each action method keeps this order: StartCall with the same string, then
      // SetLicenseContext, then the native call. This class keeps no flag for whether the
      // environment was entered, so nothing here stops Exit from running without a prior Enter.
      NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nxErr = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_enter();
      // A nonzero status becomes an exception carrying that code, so the method returns normally
      // only when the status is 0.
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the exit action.</summary>
    public void Exit()
    {
      NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nxErr = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_exit();
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the Set Feature to Edit action.</summary>
    public void SetFeatureToEdit(NXOpen.Features.Texture feature)
    {
      NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
      NXOpen.Utilities.JAM.SetLicenseContext();
      // A null feature is sent as Tag.Null instead of failing in managed code, and the native side
      // then decides the outcome.
      int nxErr = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetFeatureToEdit(feature == null ? NXOpen.Tag.Null : feature.Tag);
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the cancel action.</summary>
    public void SetCancelled()
    {
      NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nxErr = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_SetCancelled();
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the delay update texture action.</summary>
    public void DelayTextureUpdate()
    {
      NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
      NXOpen.Utilities.JAM.SetLicenseContext();
      // Nothing here counts pending delays, so matching each DelayTextureUpdate with an
      // UndelayTextureUpdate is left to the caller.
      int nxErr = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_DelayTextureUpdate();
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the undelay update texture action.</summary>
    public void UndelayTextureUpdate()
    {
      NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int nxErr = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_UndelayTextureUpdate();
      if (nxErr != 0)
         throw NXOpen.NXException.Create(nxErr);
    }

    /// <summary>Represents the active texture feature.</summary>
    public NXOpen.Features.Texture ActiveFeature
    { 
      get 
      {
        // Unlike the action methods, this getter calls StartCall with no argument.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag feature;
        int nxErr = JA_TEXTURE_MODELING_TASK_ENVIRONMENT_get_active_feature(out feature);
        if (nxErr != 0)
           throw NXOpen.NXException.Create(nxErr);
        // NXObjectManager.Get maps the tag to its managed object, and the cast throws
        // InvalidCastException if that object is not a Texture.
        return (NXOpen.Features.Texture)NXOpen.Utilities.NXObjectManager.Get(feature);
      }
    }
  }
}
