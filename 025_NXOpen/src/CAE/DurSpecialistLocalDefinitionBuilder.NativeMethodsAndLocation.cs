namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed wrapper over a native durability local-definition builder; every member forwards to
    /// a native entry point keyed by this object's tag and turns a nonzero return code into an
    /// NXException.
    /// </summary>
    public partial class DurSpecialistLocalDefinitionBuilder : Builder
    {
        /// <summary>
        /// Instances are made by the object manager from a native handle, not by callers, so the
        /// constructor does no work.
        /// </summary>
        protected internal DurSpecialistLocalDefinitionBuilder()
        {
        }

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.ClearSelectedGroups is built from its other declaration in this class
        public void ClearSelectedGroups()
        {
            // Mutating calls and some reads pass "sc_dur_specialist" to StartCall, while several
            // plain getters call StartCall with no argument; keep each member's form as it is when
            // adding similar members.
            JAM.StartCall("sc_dur_specialist");
            // Empties the group selection on the native side; it takes no list, unlike
            // SetSelectedGroups, which replaces the selection with a given list.
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_clear_selected_groups(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_GetActiveAnalysisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_GetActiveAnalysisType(IntPtr builder, out IntPtr activeAnalysisType);
#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.GetActiveAnalysisType is built from its other declaration in this class
        /// <summary>
        /// Returns the analysis type currently in effect, which may differ from AnalysisType when
        /// IsAnalysisTypeInherited is set; the returned object is resolved from the native handle.
        /// </summary>
        public DurSpecialistAnalysisType GetActiveAnalysisType()
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr ptr;
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_GetActiveAnalysisType(JAM.Lookup(this.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native handle is mapped back to its managed wrapper; the cast throws if the
            // object manager returns a different type.
            return (DurSpecialistAnalysisType)NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_clear_selected_groups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_clear_selected_groups(IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_AnalysisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_AnalysisType(IntPtr builder, out IntPtr analysisType);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_description(IntPtr builder, out int nDescription, out IntPtr description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsAnalysisTypeInherited", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsAnalysisTypeInherited(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInherited);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsMaterialInherited", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsMaterialInherited(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInherited);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Location(IntPtr builder, out LocationType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_MaterialSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_MaterialSource(IntPtr builder, out DurSpecialistSolutionBuilder.MaterialSourceType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Name(IntPtr builder, out IntPtr title);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectElements", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectElements(IntPtr builder, out IntPtr selection);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectedMaterial", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectedMaterial(IntPtr builder, out Tag material);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectionType(IntPtr builder, out int selType);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SimulationObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SimulationObjects(IntPtr builder, out IntPtr table);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_Reset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_Reset(IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_AnalysisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_AnalysisType(IntPtr builder, IntPtr analysisType);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_description(IntPtr builder, int nDescription, IntPtr[] description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsAnalysisTypeInherited", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsAnalysisTypeInherited(IntPtr builder, bool isInherited);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsMaterialInherited", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsMaterialInherited(IntPtr builder, bool isInherited);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Location(IntPtr builder, LocationType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_MaterialSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_MaterialSource(IntPtr builder, DurSpecialistSolutionBuilder.MaterialSourceType type);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Name(IntPtr builder, IntPtr title);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectedMaterial", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectedMaterial(IntPtr builder, Tag material);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_groups", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_groups(IntPtr builder, int numGroups, Tag[] selectedGroups);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_seam_weld_sets", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_seam_weld_sets(IntPtr builder, int numSets, Tag[] selectedSets);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_spot_weld_sets", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_spot_weld_sets(IntPtr builder, int numSets, Tag[] selectedSets);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectionType(IntPtr builder, int selType);
        /// <summary>
        /// Runs the Builder base setup; no state of this class needs its own initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.GetDescription is built from its other declaration in this class
        /// <summary>
        /// Reads the multi-line description as one string per line.
        /// </summary>
        public string[] GetDescription()
        {
            // This read starts the call without the "sc_dur_specialist" argument used by
            // SetDescription.
            JAM.StartCall();
            int nDescription = 0;
            IntPtr description = IntPtr.Zero;
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_description(JAM.Lookup(this.Tag), out nDescription, out description);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // nDescription gives the number of native text entries to convert; a count of 0 yields
            // an empty array.
            return JAM.ToStringArrayFromText(nDescription, description);
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SetDescription is built from its other declaration in this class
        /// <summary>
        /// Replaces the whole description with the given lines. A null array throws
        /// NullReferenceException at description.Length before anything reaches native code.
        /// </summary>
        public void SetDescription(string[] description)
        {
            JAM.StartCall("sc_dur_specialist");
            // Each line is turned into native text; the array must be released whether or not the
            // native call succeeds.
            IntPtr[] textArray = JAM.ToTextArray(description);
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_description(JAM.Lookup(this.Tag), description.Length, textArray);
            // Freed before the error check so a failing call does not leak the native strings.
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SetSelectedGroups is built from its other declaration in this class
        /// <summary>
        /// Replaces the selected groups with the given objects; the array length is passed as the
        /// count, so a null array throws before the native call.
        /// </summary>
        public void SetSelectedGroups(NXObject[] selectedGroups)
        {
            JAM.StartCall("sc_dur_specialist");
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_groups(JAM.Lookup(this.Tag), selectedGroups.Length, JAM.ToTagArray(selectedGroups));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SetSelectedSeamWeldSets is built from its other declaration in this class
        /// <summary>
        /// Same contract as SetSelectedGroups, applied to seam weld sets.
        /// </summary>
        public void SetSelectedSeamWeldSets(NXObject[] selectedSets)
        {
            JAM.StartCall("sc_dur_specialist");
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_seam_weld_sets(JAM.Lookup(this.Tag), selectedSets.Length, JAM.ToTagArray(selectedSets));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SetSelectedSpotWeldSets is built from its other declaration in this class
        /// <summary>
        /// Same contract as SetSelectedGroups, applied to spot weld sets.
        /// </summary>
        public void SetSelectedSpotWeldSets(NXObject[] selectedSets)
        {
            JAM.StartCall("sc_dur_specialist");
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_spot_weld_sets(JAM.Lookup(this.Tag), selectedSets.Length, JAM.ToTagArray(selectedSets));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.Reset is built from its other declaration in this class
        /// <summary>
        /// Hands the reset to the native builder; which settings it restores is decided there.
        /// </summary>
        public void Reset()
        {
            JAM.StartCall("sc_dur_specialist");
            int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_Reset(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.AnalysisType is built from its other declaration in this class
        /// <summary>
        /// The stored analysis type of this definition; see GetActiveAnalysisType for the one in
        /// effect.
        /// </summary>
        public DurSpecialistAnalysisType AnalysisType
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_AnalysisType(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistAnalysisType)NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurSpecialistAnalysisType analysisType = value;
                // Null is sent as a zero handle, so assigning null reaches native code instead of
                // failing here.
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_AnalysisType(JAM.Lookup(this.Tag), (analysisType == null) ? IntPtr.Zero : JAM.Lookup(analysisType.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.IsAnalysisTypeInherited is built from its other declaration in this class
        /// <summary>
        /// When true, the analysis type is taken from the inherited setting instead of
        /// AnalysisType.
        /// </summary>
        public bool IsAnalysisTypeInherited
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The native side writes a single byte, marshalled as U1, so only 0 and 1 map
                // cleanly to bool.
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsAnalysisTypeInherited(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                bool flag = value;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsAnalysisTypeInherited(JAM.Lookup(this.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.IsMaterialInherited is built from its other declaration in this class
        /// <summary>
        /// When true, the material comes from the inherited setting instead of SelectedMaterial and
        /// MaterialSource.
        /// </summary>
        public bool IsMaterialInherited
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsMaterialInherited(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                bool flag = value;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsMaterialInherited(JAM.Lookup(this.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

        /// <summary>
        /// Chooses which region kind the definition covers; the enum value is passed to native code
        /// as its underlying integer.
        /// </summary>
        public LocationType Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LocationType type;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Location(JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                LocationType type = value;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Location(JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.MaterialSource is built from its other declaration in this class
        /// <summary>
        /// The material source enum is shared with DurSpecialistSolutionBuilder, so its values must
        /// stay in step with that type.
        /// </summary>
        public DurSpecialistSolutionBuilder.MaterialSourceType MaterialSource
        {
            get
            {
                JAM.StartCall();
                DurSpecialistSolutionBuilder.MaterialSourceType type;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_MaterialSource(JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                DurSpecialistSolutionBuilder.MaterialSourceType type = value;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_MaterialSource(JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.Name is built from its other declaration in this class
        /// <summary>
        /// Display name of the definition; the collection's FindObject looks definitions up by a
        /// name string.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Name(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // Native text for the name must be freed after the call, before the error check,
                // so a failure does not leak it.
                IntPtr title = JAM.ToText(value);
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Name(JAM.Lookup(this.Tag), title);
                JAM.TextFree(title);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SelectElements is built from its other declaration in this class
        /// <summary>
        /// Read-only: returns the builder's element selection sub-builder, which callers change in
        /// place.
        /// </summary>
        public SelectElementsBuilder SelectElements
        {
            get
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr ptr;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectElements(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SelectedMaterial is built from its other declaration in this class
        /// <summary>
        /// The material chosen when it is not inherited.
        /// </summary>
        public PhysicalMaterial SelectedMaterial
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectedMaterial(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved straight from the tag without Lookup, because the native call returns a
                // Tag rather than a pointer.
                return (PhysicalMaterial)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                PhysicalMaterial material = value;
                // Null is sent as tag 0, so clearing the material reaches native code.
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectedMaterial(JAM.Lookup(this.Tag), (material == null) ? 0 : material.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SelectionType is built from its other declaration in this class
        /// <summary>
        /// A raw integer passed through unchanged; this class does no range checking and leaves any
        /// rejection to native code.
        /// </summary>
        public int SelectionType
        {
            get
            {
                JAM.StartCall("sc_dur_specialist");
                int num;
                int num2 = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectionType(JAM.Lookup(this.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                int num = value;
                int num2 = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectionType(JAM.Lookup(this.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.SimulationObjects is built from its other declaration in this class
        /// <summary>
        /// Read-only table of simulation objects held by the builder; callers edit it through the
        /// returned object.
        /// </summary>
        public DurSpecialistSimulationObjectTable SimulationObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SimulationObjects(JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
#endif

        /// <summary>
        /// Order fixes the integer values sent to native code (Elements = 0 through None = 6);
        /// inserting or reordering members shifts them.
        /// </summary>
        public enum LocationType
        {
            Elements,
            Groups,
            SeamWelds,
            SpotWelds,
            RemainingStructure,
            AllModel,
            None
        }
    }
}
