using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    ///<summary>
    /// Represents the MotionSimulation
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionSession.MotionSimulation">MotionSession.MotionSimulation</see> <br /> </para>
    /// <para>
    /// Refer to Motion_Simulation in the Mechanism Modeling Customization Guide for an example.
    /// </para>
    /// </summary>
    public partial class MotionSimulation : NXOpen.Utilities.NXRemotableObject
    {
        private NXOpen.Session m_owner;

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_MOTION_SIMULATION_save_simulation")]
        private static extern int JA_MOTION_SIMULATION_save_simulation(NXOpen.Tag masterPart, System.IntPtr motionDramerelName);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_MOTION_SIMULATION_save_simulation")]
        private static extern int JA_MOTION_SIMULATION_save_simulation(NXOpen.Tag masterPart, NXOpen.Tag motionDramerelPart);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_load_simulation")]
        private static extern int JA_MOTION_SIMULATION_load_simulation(NXOpen.Tag masterPart, System.IntPtr motionDramerelName);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X3JA_MOTION_SIMULATION_unload_simulation")]
        private static extern int JA_MOTION_SIMULATION_unload_simulation(NXOpen.Tag masterPart, System.IntPtr motionDramerelName);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X4JA_MOTION_SIMULATION_unload_simulation")]
        private static extern int JA_MOTION_SIMULATION_unload_simulation(NXOpen.Tag masterPart, NXOpen.Tag motionDramerelPart);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_rename_simulation")]
        private static extern int JA_MOTION_SIMULATION_rename_simulation(NXOpen.Tag masterPart, System.IntPtr oldMotionDramerelName, System.IntPtr newMotionDramerelName);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_calculate_gruebler_count")]
        private static extern int JA_MOTION_SIMULATION_calculate_gruebler_count(NXOpen.Tag motionPart, out int grueblerCount);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_export_recurdyn_sdk")]
        private static extern int JA_MOTION_SIMULATION_export_recurdyn_sdk(System.IntPtr fullFileName);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_AddMaster")]
        private static extern int JA_MOTION_SIMULATION_AddMaster(NXOpen.Tag motionPart, NXOpen.Tag masterPart);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_RemoveMaster")]
        private static extern int JA_MOTION_SIMULATION_RemoveMaster(NXOpen.Tag motionPart, bool deleteMotionObjects);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_GetMasterCadPart")]
        private static extern int JA_MOTION_SIMULATION_GetMasterCadPart(NXOpen.Tag motionPart, out NXOpen.Tag masterPart);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_RenameSubmechanism")]
        private static extern int JA_MOTION_SIMULATION_RenameSubmechanism(NXOpen.Tag submechanism, System.IntPtr name);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_ReadDeactivatedStates")]
        private static extern int JA_MOTION_SIMULATION_ReadDeactivatedStates(NXOpen.Tag sumbmechanism, NXOpen.Tag solution);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_CreateAddSubmechanismBuilder")]
        private static extern int JA_MOTION_SIMULATION_CreateAddSubmechanismBuilder(NXOpen.Tag part, out System.IntPtr builder);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions")]
        private static extern int JA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions(NXOpen.Tag motionPart, NXOpen.Tag obj);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions")]
        private static extern int JA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions(NXOpen.Tag motionPart, NXOpen.Tag obj);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_ConvertTextBasedElements")]
        private static extern int JA_MOTION_SIMULATION_ConvertTextBasedElements(NXOpen.Tag motionPart);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_set_adams_stl_params")]
        private static extern int JA_MOTION_SIMULATION_set_adams_stl_params(double minFacetEdgeLen, double maxFacetEdgeLen, double facetToSurfaceTolerance);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_write_adams_geometry_file")]
        private static extern int JA_MOTION_SIMULATION_write_adams_geometry_file(System.IntPtr fullFileName, JaMotionMotionExportAdamsGeometryFormat geoFormat);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_write_adams_anl_file")]
        private static extern int JA_MOTION_SIMULATION_write_adams_anl_file(System.IntPtr fullFileName);

        ///<exclude/>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_MOTION_SIMULATION_write_rdsdk_adm_file")]
        private static extern int JA_MOTION_SIMULATION_write_rdsdk_adm_file(System.IntPtr fullFileName);

        ///<exclude/>
        protected internal MotionSimulation(Session owner)
            : base()
        {
            // The session passed in is the only state this class holds. Every wrapper below calls
            // static native functions and never reads it, except for Tag.
            m_owner = owner;
        }

        ///<exclude/>
        public Tag Tag
        {
            get
            {
                // The tag is always the owning session's tag, read through a cast to TaggedObject.
                // This object keeps no tag of its own.
                return ((NXOpen.TaggedObject)m_owner).Tag;
            }
        }

        ///<exclude/>
        internal void initialize()
        {
            // This only forwards to the base initialize method. The class adds no setup of its
            // own.
            base.initialize();
        }

        ///<summary>
        /// Deprecated in NX12.0.0.  Use NXOpen.BasePart.Save
        /// <para>
        ///  Save an existing motion simulation.<br /></para>
        /// <para>
        ///  The  case sensitive name of the simulation to save. Use an empty string to save the currently loaded simulation. This parameter is no longer used, use NXOpen.Motion.MotionSimulation.SaveSimulation(NXObject,NXObject) instead.<br /></para>
        /// <para>
        ///  The Motion Part Tag. This parameter is no longer used.<br /></para>
        /// <para>
        ///  Refer to Motion_Simulation in the Mechanism Modeling Customization Guide for an example.<br /></para>
        /// License requirements: motion_examination ("Mech Dynamics") OR mechanism_dynamics
        ///  ("Enterprise Dramerel Dynamics") OR motion_simulation ("Mech Positioning")
        /// </summary>
        ///<param name="masterPart">If it is not NULL tag, the saving only involve master part. &#xA; If it is NULL tag, the saving holds on the motion part and no relation to master part. &#xA; </param>
        ///<param name="motionDramerelName">if use this function, the masterPart can be NULL_TAG, and the motionDramerelName must not be empty string &#xA; </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.BasePart.Save")]
        public void SaveSimulation(NXOpen.NXObject masterPart, string motionDramerelName)
        {
            // Every mechanisms wrapper starts its call this way before any native work, so
            // argument conversion happens inside the started call.
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr motionDramerelName_aux = NXOpen.Utilities.JAM.ToLocaleString(motionDramerelName);
            // A null masterPart becomes Tag.Null rather than an exception. The documented meaning
            // of a null master then decides whether only the motion part is saved.
            int errorCode = JA_MOTION_SIMULATION_save_simulation((null == masterPart) ? NXOpen.Tag.Null : masterPart.Tag, motionDramerelName_aux);
            // The native string is freed before the error code is checked, so it is released
            // whether or not the call failed. Moving the free below the throw would leak it on
            // every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(motionDramerelName_aux);
            // Any nonzero code becomes an NXException built from that code. Zero is the only value
            // treated as success.
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Deprecated in NX12.0.0.  Use NXOpen.BasePart.Save
        /// <para>
        ///  Save an existing motion simulation.<br /></para>
        /// </summary>
        ///<param name="masterPart">If it is not NULL tag, the saving involve master part and motion part. &#xA; If it is NULL tag, the saving holds on the motion part only. &#xA; </param>
        ///<param name="motionDramerelPart">must not be NULL_TAG &#xA; </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.BasePart.Save")]
        public void SaveSimulation(NXOpen.NXObject masterPart, NXOpen.NXObject motionDramerelPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // Both parts are mapped from null to Tag.Null here. The native side rejects a null
            // motionDramerelPart through a nonzero error code, which is then thrown.
            int errorCode = JA_MOTION_SIMULATION_save_simulation((null == masterPart) ? NXOpen.Tag.Null : masterPart.Tag, (null == motionDramerelPart) ? NXOpen.Tag.Null : motionDramerelPart.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Deprecated in NX12.0.0.  Use NXOpen.PartCollection.OpenDisplay and NXOpen.Motion.MotionSession.InitializeSimulation
        /// <para>
        ///  Load an existing motion simulation.<br /></para>
        /// <para>
        ///  Refer to Motion_Simulation in the Mechanism Modeling Customization Guide for an example.<br /></para>
        /// License requirements: motion_examination ("Mech Dynamics") OR mechanism_dynamics
        ///  ("Enterprise Dramerel Dynamics") OR motion_simulation ("Mech Positioning")
        /// </summary>
        ///<param name="masterPart">the Master Part Tag, must not be NULL_TAG.  To create master part only case, create templatepart first. &#xA; </param>
        ///<param name="motionDramerelName">the name of the motion part, must not be empty string &#xA; </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PartCollection.OpenDisplay and NXOpen.Motion.MotionSession.InitializeSimulation")]
        public void LoadSimulation(NXOpen.NXObject masterPart, string motionDramerelName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr motionDramerelName_aux = NXOpen.Utilities.JAM.ToLocaleString(motionDramerelName);
            // A null masterPart is forwarded as Tag.Null even though the doc requires a master.
            // Rejecting it is left to the native error code.
            int errorCode = JA_MOTION_SIMULATION_load_simulation((null == masterPart) ? NXOpen.Tag.Null : masterPart.Tag, motionDramerelName_aux);
            NXOpen.Utilities.JAM.FreeLocaleString(motionDramerelName_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Deprecated in NX12.0.0.  Use NXOpen.BasePart.Close
        /// <para>
        ///  Unload an existing motion simulation.<br /></para>
        /// <para>
        ///  Refer to Motion_Simulation in the Mechanism Modeling Customization Guide for an example.<br /></para>
        /// License requirements: motion_examination ("Mech Dynamics") OR mechanism_dynamics
        ///  ("Enterprise Dramerel Dynamics") OR motion_simulation ("Mech Positioning")
        /// </summary>
        ///<param name="masterPart">the Master part Tag, must not be NULL_TAG. &#xA; </param>
        ///<param name="motionDramerelName">the name of the motion part, must not be empty string &#xA; </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.BasePart.Close")]
        public void UnloadSimulation(NXOpen.NXObject masterPart, string motionDramerelName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr motionDramerelName_aux = NXOpen.Utilities.JAM.ToLocaleString(motionDramerelName);
            int errorCode = JA_MOTION_SIMULATION_unload_simulation((null == masterPart) ? NXOpen.Tag.Null : masterPart.Tag, motionDramerelName_aux);
            NXOpen.Utilities.JAM.FreeLocaleString(motionDramerelName_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Deprecated in NX12.0.0.  Use NXOpen.BasePart.Close
        /// <para>
        ///  Unload an existing motion simulation.<br /></para>
        /// </summary>
        ///<param name="masterPart">if the motion part is not created by clicking new, the master part must be valid. &#xA;  If the motion part is not created by clicking new, and after unload the saving holds on the motion part only. &#xA;  if the masterPart is NULL_TAG, and motionDramerelPart is not NULL_TAG, the motion part is created by clicking new. After unload, the motion part is trashed not related to the master part.  &#xA; </param>
        ///<param name="motionDramerelPart">if the motionDramerelPart is a NULL_TAG, the unloads process is about templatePart only case,  which create master part only temp part. &#xA;  If the motionDramerelPart is not NULL_TAG, the motion part is created by clicking new, after unload, the motion part no linkage to any master part, no way to save. &#xA;  the motion part is created by load part from info, after unload, the saving holds on the motion part. &#xA; </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.BasePart.Close")]
        public void UnloadSimulation(NXOpen.NXObject masterPart, NXOpen.NXObject motionDramerelPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // Which of the two parts is null chooses between the unload cases listed in the
            // parameter docs. That makes the null mapping here significant, not just defensive.
            int errorCode = JA_MOTION_SIMULATION_unload_simulation((null == masterPart) ? NXOpen.Tag.Null : masterPart.Tag, (null == motionDramerelPart) ? NXOpen.Tag.Null : motionDramerelPart.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Deprecated in NX12.0.0.  Use NXOpen.BasePart.SaveAs
        /// <para>
        ///  Rename the motion simulation.<br /></para>
        /// <para>
        ///  The name of the simulation to be rename, must be an existing motion simulation name. &#xA;  The new name for the rename motion simulation, the new name must not be existing.<br /></para>
        /// <para>
        ///  The rename simulation name case sensitive motion simulation name<br /></para>
        /// <para>
        ///  The rename operation only rename and save the current motion simulation.  Other existing saved motion simulation will be reversed.<br /></para>
        /// Throws NonUnlockableLibraryException to signal that this method requires a non-unlockable license and cannot be run in a batch or toolpad session
        ///  without one.
        /// </summary>
        ///<param name="masterPart">the Master part Tag, must not be NULL_TAG.  No consensus about master part and motion part, user should save the motion part manually. &#xA; </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.BasePart.SaveAs")]
        public void RenameSimulation(NXOpen.NXObject masterPart, string oldMotionDramerelName, string newMotionDramerelName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr oldMotionDramerelName_aux = NXOpen.Utilities.JAM.ToLocaleString(oldMotionDramerelName);
            // Both names are converted before the call. Both must be freed afterward, in either
            // order, even when the rename fails.
            System.IntPtr newMotionDramerelName_aux = NXOpen.Utilities.JAM.ToLocaleString(newMotionDramerelName);
            int errorCode = JA_MOTION_SIMULATION_rename_simulation((null == masterPart) ? NXOpen.Tag.Null : masterPart.Tag, oldMotionDramerelName_aux, newMotionDramerelName_aux);
            // The two frees come before the throw, so neither buffer is leaked on an error path.
            NXOpen.Utilities.JAM.FreeLocaleString(oldMotionDramerelName_aux);
            NXOpen.Utilities.JAM.FreeLocaleString(newMotionDramerelName_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

#if NXOPEN_REPEAT // repeat: MotionSimulation.CalculateGrueblerCount is built from its other declaration in this class
        ///<summary>
        ///Throws NonUnlockableLibraryException to signal that this method requires a non-unlockable license and cannot be run in a batch or toolpad session
        /// without one.
        /// </summary>
        ///<returns> Grueber count
        /// </returns>
        public int CalculateGrueblerCount(NXOpen.NXObject motionPart)
        {
            // This is the only method in the class that starts the call without the "mechanisms"
            // argument. Keep the difference in mind when aligning it with the others.
            NXOpen.Utilities.JAM.StartCall();

            int grueblerCount;
            // A null motionPart is passed as Tag.Null. The count comes back through the out
            // parameter and is only returned when the error code is zero.
            int errorCode = JA_MOTION_SIMULATION_calculate_gruebler_count((null == motionPart) ? NXOpen.Tag.Null : motionPart.Tag, out grueblerCount);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The value is returned exactly as the native call wrote it. Nothing here checks its
            // range or sign.
            return grueblerCount;
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.ExportRecurdynSdk is built from its other declaration in this class
        ///<summary>
        /// <para>
        ///  Export Open Dynamics sdk file(*.cpp/*.h)<br /></para>
        /// <para>
        ///  fullFileName (for example : c:\temp\hd.agf)<br /></para>
        /// License requirements: mechanism_derivatives_integration ("Mech Dyn Derivatives Integration")
        /// </summary>
        public void ExportRecurdynSdk(string fullFileName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr fullFileName_aux = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            // The export takes only a file path. It uses no part argument, so it acts on whatever
            // the native side treats as current.
            int errorCode = JA_MOTION_SIMULATION_export_recurdyn_sdk(fullFileName_aux);
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.AddMaster is built from its other declaration in this class
        ///<summary>
        /// Add part occurrence to master part.<br /></summary>
        ///<param name="motionPart">the content motion part, must not be NULL_TAG. &#xA; </param>
        ///<param name="masterPart">the master part, must not be NULL_TAG &#xA; </param>
        public void AddMaster(NXOpen.Part motionPart, NXOpen.NXObject masterPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // A null argument reaches native code as Tag.Null. The "must not be NULL_TAG" rule is
            // enforced only through the returned error code.
            int errorCode = JA_MOTION_SIMULATION_AddMaster((null == motionPart) ? NXOpen.Tag.Null : motionPart.Tag, (null == masterPart) ? NXOpen.Tag.Null : masterPart.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.RemoveMaster is built from its other declaration in this class
        ///<summary>
        /// Remove Master part occurrence to motion part.<br /></summary>
        ///<param name="motionPart">the content motion part. &#xA; </param>
        public void RemoveMaster(NXOpen.Part motionPart, bool deleteMotionObjects)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // deleteMotionObjects is passed straight through. This wrapper does not decide what is
            // deleted.
            int errorCode = JA_MOTION_SIMULATION_RemoveMaster((null == motionPart) ? NXOpen.Tag.Null : motionPart.Tag, deleteMotionObjects);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.GetMasterCadPart is built from its other declaration in this class
        ///<summary>
        /// Get the master part when it is not NULL_TAG.<br /></summary>
        ///<param name="motionPart">the content motion part, must not be NULL_TAG. &#xA; </param>
        public NXOpen.Part GetMasterCadPart(NXOpen.Part motionPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            NXOpen.Tag masterPart__tmp;
            int errorCode = JA_MOTION_SIMULATION_GetMasterCadPart((null == motionPart) ? NXOpen.Tag.Null : motionPart.Tag, out masterPart__tmp);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The returned tag is mapped to a managed object and cast to Part. The cast would fail
            // if the tag resolved to an object of another type.
            NXOpen.Part masterPart = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(masterPart__tmp);
            return masterPart;
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.RenameSubmechanism is built from its other declaration in this class
        ///<summary>
        /// Renames a Submechanism<br /></summary>
        ///<param name="submechanism">The submechanism to be renamed. &#xA; </param>
        ///<param name="name">The new name &#xA; </param>
        public void RenameSubmechanism(NXOpen.NXObject submechanism, string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // This method converts the name with ToText and releases it with TextFree, unlike the
            // other string methods here, which use ToLocaleString and FreeLocaleString. Each
            // allocation must be released by the free call of the same family.
            System.IntPtr name_aux = NXOpen.Utilities.JAM.ToText(name);
            int errorCode = JA_MOTION_SIMULATION_RenameSubmechanism((null == submechanism) ? NXOpen.Tag.Null : submechanism.Tag, name_aux);
            // TextFree runs before the error check, so the buffer is released on both success and
            // failure.
            NXOpen.Utilities.JAM.TextFree(name_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.ReadDeactivatedStates is built from its other declaration in this class
        ///<summary>
        /// Reads the deactivated states from the motion solution table in a simulation file and applies them to the provided submechanism.<br /></summary>
        ///<param name="sumbmechanism">The submechanism for which to read the deactivated states. &#xA; </param>
        ///<param name="solution">The motion solution from which to read the deactivated states. &#xA; </param>
        public void ReadDeactivatedStates(NXOpen.NXObject sumbmechanism, NXOpen.Motion.MotionSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // Both the submechanism and the solution may reach native code as Tag.Null. Any check
            // on them happens there.
            int errorCode = JA_MOTION_SIMULATION_ReadDeactivatedStates((null == sumbmechanism) ? NXOpen.Tag.Null : sumbmechanism.Tag, (null == solution) ? NXOpen.Tag.Null : solution.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.CreateAddSubmechanismBuilder is built from its other declaration in this class
        ///<summary>
        /// Creates an AddSubmechanism builder<br /></summary>
        public NXOpen.Motion.AddSubmechanismBuilder CreateAddSubmechanismBuilder(NXOpen.NXObject part)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr builder;
            int errorCode = JA_MOTION_SIMULATION_CreateAddSubmechanismBuilder((null == part) ? NXOpen.Tag.Null : part.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
            // The native call returns a raw pointer, not a tag. JAM.Lookup turns it into a tag,
            // and NXObjectManager then maps that tag to the managed builder. The cast assumes the
            // object found is an AddSubmechanismBuilder.
            return (NXOpen.Motion.AddSubmechanismBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.AddSuppressedObjectForAllSolutions is built from its other declaration in this class
        ///<summary>
        /// Add link or SD to suppression lookup table<br /></summary>
        ///<param name="motionPart">the motion part, must not be NULL_TAG. &#xA; </param>
        ///<param name="obj">the link or SD object. &#xA; </param>
        public void AddSuppressedObjectForAllSolutions(NXOpen.Part motionPart, NXOpen.NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // Adding and removing share the same argument mapping. A null obj is sent as Tag.Null
            // and the native table decides the outcome.
            int errorCode = JA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions((null == motionPart) ? NXOpen.Tag.Null : motionPart.Tag, (null == obj) ? NXOpen.Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.RemoveSuppressedObjectForAllSolutions is built from its other declaration in this class
        ///<summary>
        /// Remove link or SD from suppression lookup table<br /></summary>
        ///<param name="motionPart">the motion part, must not be NULL_TAG. &#xA; </param>
        ///<param name="obj">the link or SD object. &#xA; </param>
        public void RemoveSuppressedObjectForAllSolutions(NXOpen.Part motionPart, NXOpen.NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // The same mapping is used as in the add method, so both sides treat a null object the
            // same way.
            int errorCode = JA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions((null == motionPart) ? NXOpen.Tag.Null : motionPart.Tag, (null == obj) ? NXOpen.Tag.Null : obj.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.ConvertTextBasedElements is built from its other declaration in this class
        ///<summary>
        /// Convert the text base element to geometry for STL exporting<br /></summary>
        ///<param name="motionPart">the motion part, must not be NULL_TAG. &#xA; </param>
        public void ConvertTextBasedElements(NXOpen.Part motionPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // This runs on the given part before an STL export. The wrapper itself does not order
            // it against WriteAdamsGeometryFile.
            int errorCode = JA_MOTION_SIMULATION_ConvertTextBasedElements((null == motionPart) ? NXOpen.Tag.Null : motionPart.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.SetAdamsStlParams is built from its other declaration in this class
        ///<summary>
        /// Sets the minimum and maximum facet chord length and the deviation between the polyhedra and the original surface for Adams STL export<br /></summary>
        ///<param name="minFacetEdgeLen">minimum facet edge length, 1e-5 &lt; minFacetEdgeLen &lt; maxFacetEdgeLen &#xA; </param>
        ///<param name="maxFacetEdgeLen">maximum facet edge length, minFacetEdgeLen &lt; maxFacetEdgeLen &lt; 1e5 &#xA; </param>
        ///<param name="facetToSurfaceTolerance">maximum facet to surface tolerance &lt;= 0.5 &#xA; </param>
        public void SetAdamsStlParams(double minFacetEdgeLen, double maxFacetEdgeLen, double facetToSurfaceTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            // The ranges in the parameter docs are not checked in managed code. A value out of
            // range, such as a minimum of 1e-6 or a tolerance of 0.6, is reported only by a
            // nonzero error code.
            int errorCode = JA_MOTION_SIMULATION_set_adams_stl_params(minFacetEdgeLen, maxFacetEdgeLen, facetToSurfaceTolerance);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.WriteAdamsGeometryFile is built from its other declaration in this class
        ///<summary>
        /// Pull-down menu: Analysis->Mechanism Analysis->Export->Adams ...<br /></summary>
        ///<param name="fullFileName">the input full path filename &#xA; </param>
        ///<param name="geoFormat">JA_MOTION_Motion_EXPORT_JA_MOTION_STL, or JA_MOTION_Motion_EXPORT_PARASOLID &#xA; </param>
        public void WriteAdamsGeometryFile(string fullFileName, NXOpen.Motion.MotionSimulation.JaMotionMotionExportAdamsGeometryFormat geoFormat)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr fullFileName_aux = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            // The enum is passed by value. None (-1) is forwarded like any other value, and any
            // rejection comes back as an error code.
            int errorCode = JA_MOTION_SIMULATION_write_adams_geometry_file(fullFileName_aux, geoFormat);
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.WriteAdamsAnlFile is built from its other declaration in this class
        ///<summary>
        /// Writes Adams a solver model including the Analysis Parts and Analysis Custom Parts.<br /></summary>
        ///<param name="fullFileName">the input full path filename &#xA; </param>
        public void WriteAdamsAnlFile(string fullFileName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr fullFileName_aux = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            // The path is converted to a locale string and freed before the error check, the same
            // pattern as the other file writers.
            int errorCode = JA_MOTION_SIMULATION_write_adams_anl_file(fullFileName_aux);
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSimulation.WriteRdsdkAdmFile is built from its other declaration in this class
        ///<summary>
        ///License requirements: mechanism_derivatives_integration ("Mech Dyn Derivatives Integration")
        /// </summary>
        ///<param name="fullFileName">the input full path filename &#xA; </param>
        public void WriteRdsdkAdmFile(string fullFileName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");

            System.IntPtr fullFileName_aux = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            // This uses the same convert, call, free, then throw sequence as the other exports.
            // The buffer is released even when the write fails.
            int errorCode = JA_MOTION_SIMULATION_write_rdsdk_adm_file(fullFileName_aux);
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_aux);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }
#endif

        ///<exclude/>
        public enum JaMotionMotionExportAdamsGeometryFormat
        {
            /// <summary>
            /// These values cross the native boundary as plain integers through
            /// write_adams_geometry_file. Renumbering or reordering them changes what the solver
            /// library receives.
            /// </summary>
            None = -1,
            Stl = 0,
            Parasolid = 1
        }

    }
}
