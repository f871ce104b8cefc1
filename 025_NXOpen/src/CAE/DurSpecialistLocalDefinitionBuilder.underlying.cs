/*
 * Wraps one native durability local-definition builder, and every public member runs the same
 * sequence. It calls JAM.StartCall, with "sc_dur_specialist" for mutators and a few getters and
 * with no argument for most getters, then JAM.SetLicenseContext. It maps this object's Tag to a
 * native handle with JAM.Lookup, calls the matching libdurspecialist export, and turns any nonzero
 * status into an NXException. Only after that check does it convert the outputs. Strings and
 * object arrays are converted to native form before the call, and returned handles are mapped back
 * to managed objects through NXObjectManager.Get. The only state is on the native side, so each
 * property read is a fresh native call.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary> Represents a <see cref = "DurSpecialistLocalDefinitionBuilder" /> </summary>
    public partial class DurSpecialistLocalDefinitionBuilder : Builder
    {
        #region Plumbing

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_description is built from its other declaration in this class
        /// <summary>
        /// Every import below uses Cdecl, ANSI strings and an int status, and the wrappers treat
        /// zero as success. SuppressUnmanagedCodeSecurity removes the per-call permission stack
        /// walk for these calls.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_description(IntPtr builder, out int nDescription, out IntPtr description);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_description is built from its other declaration in this class
        /// <summary>
        /// The description goes across as an array of native text pointers built by
        /// JAM.ToTextArray, with its element count passed separately.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_description(IntPtr builder, int nDescription, IntPtr[] description);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_clear_selected_groups is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_clear_selected_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_clear_selected_groups(IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_groups is built from its other declaration in this class
        /// <summary>
        /// Objects go across as a Tag array plus an explicit count, and the weld-set and recipe
        /// setters below follow the same convention.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_groups(IntPtr builder, int numGroups, Tag[] selectedGroups);
#endif

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_ClearSelectedSelectionRecipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_ClearSelectedSelectionRecipes(IntPtr builder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_SetSelectedSelectionRecipes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_SetSelectedSelectionRecipes(IntPtr builder, int numSelRecipes, Tag[] selectedSelRecipes);

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_seam_weld_sets is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_seam_weld_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_seam_weld_sets(IntPtr builder, int numSets, Tag[] selectedSets);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_spot_weld_sets is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_spot_weld_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_spot_weld_sets(IntPtr builder, int numSets, Tag[] selectedSets);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_Reset is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_Reset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_Reset(IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_GetActiveAnalysisType is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_GetActiveAnalysisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_GetActiveAnalysisType(IntPtr builder, out IntPtr activeAnalysisType);
#endif

        /// <summary>
        /// This is the deprecated plotting export. It differs from PlotMaterial only in the enum
        /// type of its second argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_PlotMaterialCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_PlotMaterialCurve(IntPtr builder, DurSpecialistLocalDefinitionBuilder.PlotCurve type, int deviceIndex, int viewIndex, out int nMatErrors, out IntPtr matErrors);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_PlotMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_PlotMaterial(IntPtr builder, DurSpecialistLocalDefinitionBuilder.PlotMaterialType type, int deviceIndex, int viewIndex, out int nMatErrors, out IntPtr matErrors);

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_AnalysisType is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_AnalysisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_AnalysisType(IntPtr builder, out IntPtr analysisType);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_AnalysisType is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_AnalysisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_AnalysisType(IntPtr builder, IntPtr analysisType);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsAnalysisTypeInherited is built from its other declaration in this class
        /// <summary>
        /// The inheritance flag is read back as a single byte because of MarshalAs U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsAnalysisTypeInherited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsAnalysisTypeInherited(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInherited);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsAnalysisTypeInherited is built from its other declaration in this class
        /// <summary>
        /// No MarshalAs is given for the bool here, so the default four-byte BOOL marshalling
        /// applies to this argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsAnalysisTypeInherited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsAnalysisTypeInherited(IntPtr builder, bool isInherited);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsMaterialInherited is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsMaterialInherited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsMaterialInherited(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isInherited);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsMaterialInherited is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsMaterialInherited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsMaterialInherited(IntPtr builder, bool isInherited);
#endif

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Location(IntPtr builder, out NXOpen.CAE.Connections.LocationType type);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Location(IntPtr builder, NXOpen.CAE.Connections.LocationType type);

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_MaterialSource is built from its other declaration in this class
        /// <summary>
        /// The material source enum is declared on DurSpecialistSolutionBuilder, so this builder
        /// and that one use the same numeric values.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_MaterialSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_MaterialSource(IntPtr builder, out DurSpecialistSolutionBuilder.MaterialSourceType type);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_MaterialSource is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_MaterialSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_MaterialSource(IntPtr builder, DurSpecialistSolutionBuilder.MaterialSourceType type);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Name is built from its other declaration in this class
        /// <summary>
        /// The name comes back as a pointer to native text, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Name(IntPtr builder, out IntPtr title);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Name is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Name(IntPtr builder, IntPtr title);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectElements is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectElements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectElements(IntPtr builder, out IntPtr selection);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectedMaterial is built from its other declaration in this class
        /// <summary>
        /// Unlike the other object getters, the material comes back directly as a Tag rather than
        /// as a pointer that must go through JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectedMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectedMaterial(IntPtr builder, out Tag material);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectedMaterial is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectedMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectedMaterial(IntPtr builder, Tag material);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectionType is built from its other declaration in this class
        /// <summary>
        /// The selection type is a raw int with no enum, so the managed side applies no range
        /// check.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectionType(IntPtr builder, out int selType);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectionType is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectionType(IntPtr builder, int selType);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SimulationObjects is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SimulationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SimulationObjects(IntPtr builder, out IntPtr table);
#endif

        #endregion

        /// <summary>
        /// Returns the description as an array of strings, one element per native text entry. A
        /// count of 0 would yield an empty array, provided JAM.ToStringArrayFromText maps zero
        /// entries to one.
        /// </summary>
        public string[] GetDescription()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            // The out parameter overwrites this value, so the zero starting value is never used by
            // the conversion.
            IntPtr array = IntPtr.Zero;
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_description(JAM.Lookup(Tag), out count, out array);
            // On a nonzero status the method throws before count or array are read, so partial
            // native output is never converted.
            if (__retval != 0)
            { throw NXException.Create(__retval); }
            return JAM.ToStringArrayFromText(count, array);
        }

        /// <summary>
        /// Sends the whole description as lines. There is no null check: a null array throws at the
        /// latest when description.Length is read.
        /// </summary>
        public void SetDescription(string[] description)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Each string is turned into a native text pointer. Two lines, for example, give a
            // two-element pointer array sent with count 2.
            IntPtr[] textArray = JAM.ToTextArray(description);
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_description(JAM.Lookup(Tag), description.Length, textArray);
            // The native copies are freed before the status is checked, so the buffers are
            // released on failure as well as on success.
            JAM.FreeTextArray(textArray);
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// A single native call with no arguments beyond the builder handle; on failure it throws
        /// like every other member.
        /// </summary>
        public void ClearSelectedGroups()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_clear_selected_groups(JAM.Lookup(Tag));
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// The count comes from selectedGroups.Length, which is evaluated before JAM.ToTagArray, so
        /// a null array throws NullReferenceException. An empty array sends a count of 0, and three
        /// groups send 3 with a three-element Tag array.
        /// </summary>
        public void SetSelectedGroups(NXObject[] selectedGroups)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_groups(JAM.Lookup(Tag), selectedGroups.Length, JAM.ToTagArray(selectedGroups));
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// Mirrors ClearSelectedGroups, but for selection recipes.
        /// </summary>
        public void ClearSelectedSelectionRecipes()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_ClearSelectedSelectionRecipes(JAM.Lookup(Tag));
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// Follows the same count-plus-Tag-array pattern as SetSelectedGroups, with the same
        /// behavior for null and empty arrays.
        /// </summary>
        public void SetSelectedSelectionRecipes(NXObject[] selectedSelRecipes)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_SetSelectedSelectionRecipes(JAM.Lookup(Tag), selectedSelRecipes.Length, JAM.ToTagArray(selectedSelRecipes));
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// Seam weld sets are passed as a count and a Tag array, exactly like groups.
        /// </summary>
        public void SetSelectedSeamWeldSets(NXObject[] selectedSets)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_seam_weld_sets(JAM.Lookup(Tag), selectedSets.Length, JAM.ToTagArray(selectedSets));
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// Identical in shape to SetSelectedSeamWeldSets but calls the spot-weld export.
        /// </summary>
        public void SetSelectedSpotWeldSets(NXObject[] selectedSets)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_selected_spot_weld_sets(JAM.Lookup(Tag), selectedSets.Length, JAM.ToTagArray(selectedSets));
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// All reset work happens natively. Property values read after this call reflect whatever
        /// the native builder now holds.
        /// </summary>
        public void Reset()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_Reset(JAM.Lookup(Tag));
            if (__retval != 0)
            { throw NXException.Create(__retval); }
        }

        /// <summary>
        /// Although this is a read, it passes "sc_dur_specialist" to JAM.StartCall like the
        /// mutators do. It calls its own native export, separate from the AnalysisType getter.
        /// </summary>
        public DurSpecialistAnalysisType GetActiveAnalysisType()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr activeAnalysisType = IntPtr.Zero;
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_GetActiveAnalysisType(JAM.Lookup(Tag), out activeAnalysisType);
            if (__retval != 0)
            { throw NXException.Create(__retval); }
            // The returned pointer is mapped to a Tag and then to its managed object. The cast
            // throws InvalidCastException if that object is not a DurSpecialistAnalysisType.
            return (DurSpecialistAnalysisType)NXObjectManager.Get(JAM.Lookup(activeAnalysisType));
        }

        /// <summary>
        /// Returns the integers the native call reports through its nMatErrors and matErrors
        /// outputs.
        /// </summary>
        [Obsolete("Deprecated in NX1984.0.0.  Use CAE.DurSpecialistLocalDefinitionBuilder.PlotMaterial instead.")]
        public int[] PlotMaterialCurve(DurSpecialistLocalDefinitionBuilder.PlotCurve type, int deviceIndex, int viewIndex)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int nMatErrors;
            IntPtr matErrors = IntPtr.Zero;
            // deviceIndex and viewIndex are forwarded unchanged, and no range is checked on the
            // managed side.
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_PlotMaterialCurve(JAM.Lookup(Tag), type, deviceIndex, viewIndex, out nMatErrors, out matErrors);
            if (__retval != 0)
            { throw NXException.Create(__retval); }
            // The array length is taken from nMatErrors, so a count of 0 should give an empty
            // array.
            return JAM.ToIntArray(nMatErrors, matErrors);
        }

        /// <summary>
        /// Plots the chosen material data and returns the integers reported through nMatErrors and
        /// matErrors. The call sequence is identical to PlotMaterialCurve.
        /// </summary>
        public int[] PlotMaterial(DurSpecialistLocalDefinitionBuilder.PlotMaterialType type, int deviceIndex, int viewIndex)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int nMatErrors;
            IntPtr matErrors = IntPtr.Zero;
            int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_PlotMaterial(JAM.Lookup(Tag), type, deviceIndex, viewIndex, out nMatErrors, out matErrors);
            if (__retval != 0)
            { throw NXException.Create(__retval); }
            // Builds an int array of nMatErrors elements from the native buffer. For example, a
            // count of 2 yields a two-element array.
            return JAM.ToIntArray(nMatErrors, matErrors);
        }

        /// <summary>
        /// The analysis type is held as a native object handle. The getter maps it back through
        /// JAM.Lookup and NXObjectManager.Get, and the cast throws if the object is of another
        /// type.
        /// </summary>
        public DurSpecialistAnalysisType AnalysisType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr analysisType = IntPtr.Zero;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_AnalysisType(JAM.Lookup(Tag), out analysisType);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return (DurSpecialistAnalysisType)NXObjectManager.Get(JAM.Lookup(analysisType));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // A null value is sent as IntPtr.Zero. Any other value is resolved from its Tag to
                // a native handle first.
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_AnalysisType(JAM.Lookup(Tag), value == null ? IntPtr.Zero : JAM.Lookup(value.Tag));
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }

        /// <summary>
        /// Reads and writes the analysis-type inheritance flag. Reads use JAM.StartCall with no
        /// argument, while writes pass "sc_dur_specialist".
        /// </summary>
        public bool IsAnalysisTypeInherited
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInherited;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsAnalysisTypeInherited(JAM.Lookup(Tag), out isInherited);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return isInherited;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsAnalysisTypeInherited(JAM.Lookup(Tag), value);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }

        /// <summary>
        /// Follows the same pattern as IsAnalysisTypeInherited but for the material flag, and the
        /// same bool marshalling applies to the getter and setter.
        /// </summary>
        public bool IsMaterialInherited
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInherited;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_IsMaterialInherited(JAM.Lookup(Tag), out isInherited);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return isInherited;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_IsMaterialInherited(JAM.Lookup(Tag), value);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }

#if NXOPEN_REPEAT // repeat: DurSpecialistLocalDefinitionBuilder.Location is built from its other declaration in this class
        /// <summary>
        /// The enum is read through an out parameter as an int. A native value outside 0 to 6 would
        /// still arrive, as an unnamed LocationType value.
        /// </summary>
        public NXOpen.CAE.Connections.LocationType Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DurSpecialistLocalDefinitionBuilder.LocationType type;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Location(JAM.Lookup(Tag), out type);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return type;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Location(JAM.Lookup(Tag), value);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }
#endif

        /// <summary>
        /// Reads and writes the material source as the shared DurSpecialistSolutionBuilder enum,
        /// with no managed check of the value.
        /// </summary>
        public DurSpecialistSolutionBuilder.MaterialSourceType MaterialSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DurSpecialistSolutionBuilder.MaterialSourceType type;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_MaterialSource(JAM.Lookup(Tag), out type);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return type;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_MaterialSource(JAM.Lookup(Tag), value);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }

        /// <summary>
        /// The getter converts the native text with JAM.ToStringFromText. The setter converts the
        /// value with JAM.ToText and frees that copy after the call, whether or not the call
        /// succeeds.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr title = IntPtr.Zero;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_Name(JAM.Lookup(Tag), out title);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return JAM.ToStringFromText(title);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                IntPtr title = JAM.ToText(value);
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_Name(JAM.Lookup(Tag), title);
                // Freeing before the status check keeps the native text from leaking when set_Name
                // fails.
                JAM.TextFree(title);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }

        /// <summary>
        /// This property is read-only. It returns the element-selection sub-builder that the native
        /// builder owns, looked up fresh on every read.
        /// </summary>
        public SelectElementsBuilder SelectElements
        {
            get
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                IntPtr selection = IntPtr.Zero;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectElements(JAM.Lookup(Tag), out selection);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(selection));
            }
        }

        /// <summary>
        /// The material round-trips as a Tag. The getter passes that Tag straight to
        /// NXObjectManager.Get without a JAM.Lookup.
        /// </summary>
        public PhysicalMaterial SelectedMaterial
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag material;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectedMaterial(JAM.Lookup(Tag), out material);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return (PhysicalMaterial)NXObjectManager.Get(material);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // A null material is sent as Tag 0. Otherwise the material's own Tag is sent
                // unchanged.
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectedMaterial(JAM.Lookup(Tag), value == null ? (Tag)0 : value.Tag);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }

        /// <summary>
        /// Both the getter and the setter pass "sc_dur_specialist" to JAM.StartCall. The int is
        /// forwarded in each direction unchanged.
        /// </summary>
        public int SelectionType
        {
            get
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int selType;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SelectionType(JAM.Lookup(Tag), out selType);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return selType;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_set_SelectionType(JAM.Lookup(Tag), value);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
            }
        }

        /// <summary>
        /// This property is read-only. The table handle is mapped through JAM.Lookup and
        /// NXObjectManager.Get on every read, and the cast throws if the object is not a
        /// DurSpecialistSimulationObjectTable.
        /// </summary>
        public DurSpecialistSimulationObjectTable SimulationObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr table = IntPtr.Zero;
                int __retval = JA_DUR_SPECIALIST_LOCAL_DEFINITION_BUILDER_get_SimulationObjects(JAM.Lookup(Tag), out table);
                if (__retval != 0)
                { throw NXException.Create(__retval); }
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(table));
            }
        }
    }
}
