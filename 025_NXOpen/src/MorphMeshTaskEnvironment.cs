/*
 * Drives a morph mesh editing mode through native calls in libjafreeformsurfaces that take no
 * object handle, so the wrapper only forwards commands and reads back the active feature. A caller
 * enters the mode, may choose a MorphMesh feature to edit and query the active one, then leaves
 * with a matching Exit. The four command methods pass "nx_polygon_modeling" to JAM.StartCall,
 * while the ActiveMorphMeshFeature getter calls StartCall with no argument. Any nonzero native
 * result becomes an NXException.
 */
namespace NXOpen
{
using System;
using System.Runtime.InteropServices;
public class MorphMeshTaskEnvironment : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// The owning Session, kept only to supply Tag. None of the native calls receive it.
    /// </summary>
    Session m_owner;
    /// <summary>
    /// Returns the owner's Tag, so this object has no Tag of its own and shares the Session's
    /// identity.
    /// </summary>
    public  Tag Tag{ get { return m_owner.Tag; } }
    /// <summary>Do not invoke this constructor. Internal use only</summary>
    protected internal MorphMeshTaskEnvironment(NXOpen.Session owner) 
    {
        m_owner = owner;
    }
    internal void initialize()
    {
        base.initialize();
    }
/// <summary>Enter the morph mesh environment.
/// Must call Exit() one and only one time for every call to Enter().
/// The active part must be a PolygonPart, otherwise this call fails.</summary>
/// <category>Enter</category>
    public void Enter()
    {
        // To keep every Enter matched by exactly one Exit even when later calls throw, put Exit in
        // a finally block that is entered only after Enter has returned.
        NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int error = JA_MORPH_MESH_TASK_ENVIRONMENT_enter();
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Exit the morph mesh environment.
/// Must call Exit() one and only one time for every call to Enter().</summary>
/// <category>Exit</category>
    public void Exit()
    {
        NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int error = JA_MORPH_MESH_TASK_ENVIRONMENT_exit();
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Set the feature to be edited. The given morph mesh feature will
/// become the active morph mesh feature until the next call to SetFeatureToEdit().</summary>
/// <param name="feature">Feature to edit</param>
/// <category>Set Feature To Edit</category>
    public void SetFeatureToEdit(NXOpen.Features.MorphMesh feature)
    {
        NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null feature is sent as Tag.Null. The chosen feature stays in effect until the next
        // SetFeatureToEdit call.
        int error =  JA_MORPH_MESH_TASK_ENVIRONMENT_SetFeatureToEdit(/* Arg:immediate */(feature==null) ? NXOpen.Tag.Null : feature.Tag);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Used internally by UI</summary>
/// <category>Set Cancelled</category>
    public void SetCancelled()
    {
        NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Takes no arguments and has no managed side effects. The only managed-side outcome is an
        // exception on failure.
        int error = JA_MORPH_MESH_TASK_ENVIRONMENT_SetCancelled();
        if (error != 0)
            throw NXException.Create(error);
    }
    public NXOpen.Features.MorphMesh ActiveMorphMeshFeature
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            /* C */ NXOpen.Tag feature;
            // The native Tag is mapped through NXObjectManager.Get and cast to MorphMesh. The cast
            // throws InvalidCastException if the mapped object is of another type.
            int err = JA_MORPH_MESH_TASK_ENVIRONMENT_get_active_morph_mesh_feature(out feature);
            if (err != 0)
                throw NXException.Create(err);
            return (NXOpen.Features.MorphMesh)NXOpen.Utilities.NXObjectManager.Get(feature);
        }
    }
#region Object Pointer Functions
    [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TASK_ENVIRONMENT_enter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_enter();
    [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TASK_ENVIRONMENT_exit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_exit();
    [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TASK_ENVIRONMENT_SetFeatureToEdit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_SetFeatureToEdit(NXOpen.Tag feature/*immediate*/);
    [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TASK_ENVIRONMENT_SetCancelled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_SetCancelled();
    [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_MORPH_MESH_TASK_ENVIRONMENT_get_active_morph_mesh_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MORPH_MESH_TASK_ENVIRONMENT_get_active_morph_mesh_feature(out NXOpen.Tag feature);
#endregion
}
}
