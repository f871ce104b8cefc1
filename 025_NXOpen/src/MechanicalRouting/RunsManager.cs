/*
 * Forwards run-management requests from managed scripts to the native routing library, with one
 * P/Invoke entry point per public method. Each public method follows the same sequence. It opens a
 * call with the routing licence names through JAM.StartCall and sets the licence context. It then
 * converts managed objects to tags (null becoming tag 0) or strings to native text, calls the
 * native function, and turns any nonzero return code into an NXException. RunsManager holds no
 * native tag of its own and reports its owning RoutingManager's tag. Array inputs travel as an
 * explicit count plus a tag or text array, and the one array result comes back as a count plus a
 * native pointer.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the runs manager object.
    /// Use <see cref="NXOpen.MechanicalRouting.RoutingManager.RunsManager">NXOpen.MechanicalRouting.RoutingManager.RunsManager</see> to obtain the single
    /// instance of this class.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <see cref="NXOpen.MechanicalRouting.RunsManager">NXOpen.MechanicalRouting.RunsManager</see> is the Open C++ API equivalent of the NX menu Tools->Routing Runs...
    /// </para>
    /// <para>
    /// In addition to the methods in the class, you can use the following NXOpen.TaggedObject methods on instances of this class:
    /// <see cref="NXOpen.TaggedObject.GetProperties">NXOpen.TaggedObject.GetProperties</see>,
    /// <see cref="NXOpen.TaggedObject.IsOccurrence">NXOpen.TaggedObject.IsOccurrence</see>,
    /// <see cref="NXOpen.TaggedObject.IsOccurrenceGroup">NXOpen.TaggedObject.IsOccurrenceGroup</see>,
    /// <see cref="NXOpen.TaggedObject.OwningPart">NXOpen.TaggedObject.OwningPart</see>,
    /// <see cref="NXOpen.TaggedObject.ReleaseInstancedObject">NXOpen.TaggedObject.ReleaseInstancedObject</see>.
    /// </para>
    /// </remarks>
    public class RunsManager : NXRemotableObject
    {
        /// <summary>
        /// Owning routing manager, set once by the constructor and never reassigned; the Tag
        /// property reads through it, so it must be non-null before Tag is used.
        /// </summary>
        private RoutingManager m_owner;
    
        /// <summary>
        /// The native entry points share one convention: they return an int status in which zero
        /// means success, take objects as Tag values, and are bound with Cdecl and ANSI string
        /// marshalling. Run identifiers arrive here as an array of native text pointers built by
        /// JAM.ToTextArray, with the count passed separately because a raw pointer array carries no
        /// length.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_LoadRuns",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_LoadRuns(Tag collaborativeDesign, int numberOfRuns, IntPtr[] runIdsToLoad);
        /// <summary>
        /// Takes a single run tag; a null run in the wrapper reaches this function as tag 0.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_UnloadRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_UnloadRun(Tag run);
        /// <summary>
        /// Both parameters are outputs: a count and a pointer to that many tags, which
        /// GetLoadedRuns converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_GetLoadedRuns",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_GetLoadedRuns(out int numberOfRuns, out IntPtr runs);
        /// <summary>
        /// Part tag first, then run tag; AssociateRun and DissociateRun share this signature, so
        /// the compiler cannot catch the two arguments being swapped.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_AssociateRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_AssociateRun(Tag part, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_DissociateRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_DissociateRun(Tag part, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_SetActiveRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_SetActiveRun(Tag part, Tag run);
        /// <summary>
        /// Needs no run tag: only the part is passed, because the operation clears whatever run is
        /// active in it.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_MakeRunInactive",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_MakeRunInactive(Tag part);
        /// <summary>
        /// Single-component variant; the batch form below takes a count and a tag array built by
        /// JAM.ToTagArray, followed by the run tag.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_AddToRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_AddToRun(Tag component, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_AddComponentsToRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_AddComponentsToRun(int numberOfComponents, Tag[] componentsToAdd, Tag run);
        /// <summary>
        /// Takes only the component tag, unlike RemoveComponentFromRun, which also names the run.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_RemoveFromRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_RemoveFromRun(Tag component);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_RemoveComponentFromRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_RemoveComponentFromRun(Tag component, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_MoveToRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_MoveToRun(Tag component, Tag run);
        /// <summary>
        /// Batch move: a count and a tag array, followed by the destination run tag.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_MoveComponentsToRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_MoveComponentsToRun(int numberOfComponents, Tag[] componentsToMove, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_Delete3dRunObject",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_Delete3dRunObject(Tag part, Tag runObject);
        /// <summary>
        /// The whole-run and branch display functions share the same part-and-run signature; only
        /// the entry point differs.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_ShowFlowDirectionForRun",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_ShowFlowDirectionForRun(Tag part, Tag run);
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_ShowFlowDirectionForRunBranch",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_ShowFlowDirectionForRunBranch(Tag part, Tag run);
        /// <summary>
        /// Takes the run alone, with no part tag, unlike the two display functions above.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_ReverseFlowDirectionForRunBranch",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_ReverseFlowDirectionForRunBranch(Tag run);
        /// <summary>
        /// Batch deletion takes a count and a tag array with no part tag, unlike Delete3dRunObject.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_Delete3dRunObjects",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_Delete3dRunObjects(int numberOfObjects, Tag[] runObjects);
        /// <summary>
        /// Takes the assemblies' part tags as a count and an array.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_RUNS_MANAGER_LoadPidRunAssemblies",
            CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_RUNS_MANAGER_LoadPidRunAssemblies(int numberOfAssemblies, Tag[] assemblies);

        /// <summary>
        /// Returns the tag rep for the given distributed object instance.
        ///
        /// For internal use only.
        /// </summary>
        ///
        /// <returns>a long that is the tag rep for the given object</returns>
        public Tag Tag
        {
            // Returns the owner's tag, so this manager is identified by the same tag as its
            // RoutingManager; no tag of the manager's own is stored.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Only code in this assembly or a subclass can construct the manager; it keeps the owner
        /// for the Tag property.
        /// </summary>
        protected internal RunsManager(RoutingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Runs the base NXRemotableObject initialization; this class needs no setup beyond the
        /// owner stored at construction.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para> Loads one or more runs that belong to a collaborative design </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> This function can be used to load runs into a collaborative design part. </para>
        ///
        /// </remarks>
        ///
        /// <param name="collaborativeDesign"> Object of type NXOpen.CollaborativeDesign in which to load runs </param>
        /// <param name="runIdsToLoad"> Array of identifiers of runs to load </param>
        public void LoadRuns(NXOpen.CollaborativeDesign collaborativeDesign, string[] runIdsToLoad)
        {
            // Every public method opens with these three calls in this order, before any argument
            // conversion or native call. The two licence names are passed in separate StartCall
            // calls here, whereas Spool passes its names together as one array.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each identifier to native text; the resulting buffers are released with
            // FreeTextArray once the native call returns.
            IntPtr[] runIdsToLoadText = NXOpen.Utilities.JAM.ToTextArray(runIdsToLoad);
            // The count comes from runIdsToLoad.Length, so a null array is not accepted, while a
            // null collaborative design is sent as tag 0 and left for the native status to report.
            // For two identifiers the native function receives 2 and a two-element pointer array.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_LoadRuns(collaborativeDesign == null ? (Tag)0 : collaborativeDesign.Tag, runIdsToLoad.Length, runIdsToLoadText);
            // Runs before the status check, so the text buffers are released on the failure path
            // too; checking first and throwing would skip this line.
            NXOpen.Utilities.JAM.FreeTextArray(runIdsToLoadText);
            if (__a__ != 0)
            {
                // Any nonzero status becomes an NXException built from that code, and zero is the
                // only success value; the same check ends every method below.
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> Unloads a run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> This function can be used to unload a run from a collaborative design part. </para>
        ///
        /// </remarks>
        ///
        /// <param name="run"> NXOpen.NXObject to unload </param>
        public void UnloadRun(NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null run is passed as tag 0 rather than raising a managed exception, so the native
            // status code decides what a missing run means.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_UnloadRun(run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        
        /// <summary>
        /// Returns its result through an out parameter rather than a return value; the array is
        /// built from native output only when the status is zero.
        /// </summary>
        public void GetLoadedRuns(out NXOpen.NXObject[] runs)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfRunsAux;
            // Starts at IntPtr.Zero; the native call writes both the count and the pointer.
            IntPtr runsAux = IntPtr.Zero;
            int __result__ = JA_MECHANICALROUTING_RUNS_MANAGER_GetLoadedRuns(out numberOfRunsAux, out runsAux);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Reads numberOfRunsAux tags from the native pointer and wraps them as NXObject
            // instances; runs is assigned only on success, since a failure has already thrown.
            runs = (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numberOfRunsAux, runsAux);
        }
        
        /// <summary>
        /// <para> Performs the association that should take place as a result of creation of a run. </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> This function assumes that the part takes ownership of the run.  It should be used when the
        ///add-on creates a new run.  This runs manager function will perform any operations that it needs to
        ///to complete the operation.  A run should be associated once and only once. </para>
        ///<para> This call will throw an error if the specified run is already associated with the specified part. </para>
        ///
        /// </remarks>
        ///
        /// <param name="part"> Part in which to associate run </param>
        /// <param name="run"> NXOpen.NXObject to associate </param>
        public void AssociateRun(NXOpen.Part part, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument maps null to tag 0 independently. The once-only association rule lives
            // in the native function, and its nonzero status surfaces here as an NXException.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_AssociateRun(part == null ? (Tag)0 : part.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> Performs the dissociation that should take place as a result of deleting a run. </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> This function assumes that the part will no longer own the run.  It should be used before an entity
        ///is deleted. </para>
        ///<para> All model validation marks will be deleted before the dissociate is finished.  This call will throw
        ///an error if the specified run is not associated with the specified part. </para>
        ///
        /// </remarks>
        ///
        /// <param name="part"> Part in which to dissociate run </param>
        /// <param name="run"> NXOpen.NXObject to disassociate </param>
        public void DissociateRun(NXOpen.Part part, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same argument order as AssociateRun; pairing the two keeps a run's ownership
            // balanced, and the native side reports dissociating an unassociated run as a nonzero
            // status.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_DissociateRun(part == null ? (Tag)0 : part.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to activate a run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> The functions takes the specified <c>run</c> and shows it, hides all other review and
        ///master runs, and removes any spool associations.  The run must already be associated with the
        ///part. </para>
        ///
        /// </remarks>
        ///
        /// <param name="part"> Part in which to activate run </param>
        /// <param name="run"> NXOpen.NXObject to activate </param>
        public void SetActiveRun(NXOpen.Part part, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Part first, then run; AssociateRun must already have been called for this part and
            // run, or the native call fails.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_SetActiveRun(part == null ? (Tag)0 : part.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to make a run inactive </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> The functions sets the active run to null, hides all runs, and removes any spool associations. </para>
        ///
        /// </remarks>
        ///
        /// <param name="part"> Part in which to make run inactive </param>
        public void MakeRunInactive(NXOpen.Part part)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the part is sent, and a null part becomes tag 0.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_MakeRunInactive(part == null ? (Tag)0 : part.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to add a single NXOpen.Assemblies.Component to a run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> The component is added to the run by overriding it to the run layer, and changing its color to the
        ///color associated with the run. </para>
        ///
        /// </remarks>
        ///
        /// <param name="component"> Component to be added to run </param>
        /// <param name="run"> NXOpen.NXObject that the component is to be added to </param>
        public void AddToRun(NXOpen.Assemblies.Component component, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Component first, then run, which reverses the part-first order used by the
            // association and activation methods.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_AddToRun(component == null ? (Tag)0 : component.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to add one or more NXOpen.Assemblies.Component objects to a run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> The components are added to the run by overriding them to the run layer, and changing their colors to the
        ///color associated with the run. </para>
        ///
        /// </remarks>
        ///
        /// <param name="componentsToAdd"> Array of components to be added to run </param>
        /// <param name="run"> NXOpen.NXObject that the components are to be added to </param>
        public void AddComponentsToRun(NXOpen.Assemblies.Component[] componentsToAdd, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // C# evaluates arguments left to right, so componentsToAdd.Length is read before
            // ToTagArray runs and a null array throws NullReferenceException first. An empty array
            // sends a count of zero. Taking the count from the same managed array keeps it matched
            // to the tag array.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_AddComponentsToRun(componentsToAdd.Length, NXOpen.Utilities.JAM.ToTagArray(componentsToAdd), run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This method is deprecated in NX2007.0.0, and should not be used.  Use <see cref="NXOpen.MechanicalRouting.RunsManager.RemoveComponentFromRun">NXOpen.MechanicalRouting.RunsManager.RemoveComponentFromRun</see> instead. </para>
        /// </summary>
        ///
        /// <param name="component"> NXOpen.Assemblies.Component to be removed from run </param>
        [Obsolete("Deprecated in NX2007.0.0.  Please use NXOpen.MechanicalRouting.RunsManager.RemoveComponentFromRun instead.")]
        public void RemoveFromRun(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No run is passed, so the caller does not choose which run the component leaves.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_RemoveFromRun(component == null ? (Tag)0 : component.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to remove a single NXOpen.Assemblies.Component from a run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> Before the component is removed from the run, all model validation marks on the component are cleared. </para>
        ///
        /// </remarks>
        ///
        /// <param name="component"> NXOpen.Assemblies.Component to be removed from run </param>
        /// <param name="run"> NXOpen.NXObject from which component is to be removed </param>
        public void RemoveComponentFromRun(NXOpen.Assemblies.Component component, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Component then run, matching AddToRun, so a component added with AddToRun is removed
            // by passing the same pair.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_RemoveComponentFromRun(component == null ? (Tag)0 : component.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to move a single NXOpen.Assemblies.Component between runs </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> The component is removed from the original run, and then added to new run, by changing its color
        ///to the color associated with the run. </para>
        ///
        /// </remarks>
        ///
        /// <param name="component"> NXOpen.Assemblies.Component to be moved between runs </param>
        /// <param name="run"> NXOpen.NXObject that the component is to be moved to </param>
        public void MoveToRun(NXOpen.Assemblies.Component component, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One call takes the component out of its current run and into the given one, so no
            // separate RemoveComponentFromRun call is needed first.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_MoveToRun(component == null ? (Tag)0 : component.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to move one or more NXOpen.Assemblies.Component objects between runs </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> The components are removed from the original run, and then added to new run, by changing their colors
        ///to the color associated with the run. </para>
        ///
        /// </remarks>
        ///
        /// <param name="componentsToMove"> Array of components to be moved between runs </param>
        /// <param name="run"> NXOpen.NXObject that the components are to be moved to </param>
        public void MoveComponentsToRun(NXOpen.Assemblies.Component[] componentsToMove, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same count-plus-array pattern as AddComponentsToRun; a null array fails on Length
            // before ToTagArray is reached.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_MoveComponentsToRun(componentsToMove.Length, NXOpen.Utilities.JAM.ToTagArray(componentsToMove), run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to delete a 3D run object </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> Before the run object is deleted, all model validation marks on the object are cleared. </para>
        ///
        /// </remarks>
        ///
        /// <param name="part"> Part that contains run object </param>
        /// <param name="runObject"> NXOpen.NXObject to delete </param>
        public void Delete3dRunObject(NXOpen.Part part, NXOpen.NXObject runObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Part then object; for many objects, Delete3dRunObjects makes one native call instead
            // of one per object and needs no part.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_Delete3dRunObject(part == null ? (Tag)0 : part.Tag, runObject == null ? (Tag)0 : runObject.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to show flow directions for an entire run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> All run segments within the run will be shown with the current flow direction settings. </para>
        ///
        /// </remarks>
        ///
        /// <param name="part"> Part that contains run </param>
        /// <param name="run"> NXOpen.NXObject for which to show flow directions </param>
        public void ShowFlowDirectionForRun(NXOpen.Part part, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Display-only request with part then run; native errors are surfaced the same way as
            // for edits.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_ShowFlowDirectionForRun(part == null ? (Tag)0 : part.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to show flow directions for a branch in a run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> All run segments within the run that are on the same path as the selected object will be shown with
        ///the current flow direction settings. </para>
        ///
        /// </remarks>
        ///
        /// <param name="part"> Part that contains run </param>
        /// <param name="run"> NXOpen.NXObject for which to show flow directions </param>
        public void ShowFlowDirectionForRunBranch(NXOpen.Part part, NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same arguments as ShowFlowDirectionForRun; the run argument is the object whose
            // branch is shown.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_ShowFlowDirectionForRunBranch(part == null ? (Tag)0 : part.Tag, run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to reverse the flow direction of a run </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> This function determines the flow directions of the run or, if all the flow directions are
        ///NXOpen.MechanicalRouting.FlowDirection.Forward, the flow directions of a run branch. It reverses the flow directions for all the run segments,
        ///spools, and end fitting streams in the run. </para>
        ///
        /// </remarks>
        ///
        /// <param name="run"> NXOpen.NXObject for which the flow direction will be reversed </param>
        public void ReverseFlowDirectionForRunBranch(NXOpen.NXObject run)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the run is passed; whether the whole run or one branch is reversed is decided
            // natively from the current flow directions.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_ReverseFlowDirectionForRunBranch(run == null ? (Tag)0 : run.Tag);
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function can be used to delete multiple 3D run objects </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> Before each run object is deleted, all model validation marks on the object is cleared. </para>
        ///
        /// </remarks>
        ///
        /// <param name="runObjects"> Array of objects to delete </param>
        public void Delete3dRunObjects(NXOpen.NXObject[] runObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array's Length is the count sent to the native function, so a null array raises
            // NullReferenceException here before anything is deleted.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_Delete3dRunObjects(runObjects.Length, NXOpen.Utilities.JAM.ToTagArray(runObjects));
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
        /// <summary>
        /// <para> This function loads run assemblies of all runs of P&amp;ID Routing </para>
        /// </summary>
        ///
        /// <remarks>
        ///<para> This function loads run assemblies of all runs in a part associated with Engineering Data Management
        ///and already loads the assemblies in assemblies parameter </para>
        ///
        /// </remarks>
        ///
        /// <param name="assemblies"> Parts corresponding to all runs of a part assembly containing P&amp;ID Routing data </param>
        public void LoadPidRunAssemblies(Part[] assemblies)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same pattern with Part objects: the count comes from the array's Length and the tags
            // from ToTagArray.
            int __a__ = JA_MECHANICALROUTING_RUNS_MANAGER_LoadPidRunAssemblies(assemblies.Length, NXOpen.Utilities.JAM.ToTagArray(assemblies));
            if (__a__ != 0)
            {
                throw NXException.Create(__a__);
            }
            
        }
        
    };
}
