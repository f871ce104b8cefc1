/*
 * Wraps a native builder exported by the libmwdes library as a Builder subclass, with each native
 * export exposed as a managed method or property. Every member follows the same path. It calls
 * JAM.StartCall, turns the inherited Tag into a native handle with JAM.Lookup
 * (SuppressPartingButton passes the Tag itself), converts any arguments, invokes the cdecl export
 * and rethrows a nonzero status through NXException.Create. String arguments become temporary
 * native text that is freed right after the call and before the status is checked, and returned
 * handles are mapped back to managed wrappers through NXObjectManager.Get. The class declares no
 * fields of its own, so every setting is read from or written to the native builder through the
 * Tag.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Each instance stands for one native builder identified by the Tag inherited from Builder.
    /// Because no value is cached on the managed side, every property read and method call goes to
    /// native code and reflects the native state at that moment.
    /// </summary>
    public class MWDefineSheetsBuilder : Builder
    {
        /// <summary>
        /// Unlike every other import here, this one takes an NXOpen.Tag rather than an IntPtr
        /// handle, so its wrapper passes this.Tag unconverted instead of going through JAM.Lookup.
        /// EntryPoint maps the managed name to the X-prefixed native export.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_SuppressPartingButton", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_SuppressPartingButton(NXOpen.Tag builder);
        
        /// <summary>
        /// The init, update, save and reset imports share one shape. Only the builder handle goes
        /// in, and only an int status comes back, where zero means success as every wrapper below
        /// checks.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_init_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_init_builder_data(System.IntPtr builder);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_update_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_update_builder_data(System.IntPtr builder);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_save_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_save_builder_data(System.IntPtr builder);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_reset_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_reset_builder_data(System.IntPtr builder);
        
        /// <summary>
        /// The flag crosses as a plain int rather than a bool, so any 32-bit value reaches native
        /// code unchanged.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_all_region_udos_selected", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_all_region_udos_selected(System.IntPtr builder, int allRegionUDOsSelected);
        
        /// <summary>
        /// Takes the count and a pointer array separately. The wrapper supplies regionNames.Length
        /// as the count next to the array built from the same managed strings.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_selected_regions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_selected_regions(System.IntPtr builder, int nRegionUDOs, System.IntPtr[] regionNames);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_delete_existing_sheets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_delete_existing_sheets(System.IntPtr builder);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_perform_display_and_highlight", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_perform_display_and_highlight(System.IntPtr builder);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_turn_off_all_sheets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_turn_off_all_sheets(System.IntPtr builder);
        
        /// <summary>
        /// onOff is an int, not a bool, and the wrapper forwards it without conversion.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_display_region_or_sheet_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_display_region_or_sheet_body(System.IntPtr builder, int onOff);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_perform_display_for_type_change", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_perform_display_for_type_change(System.IntPtr builder);
        
        /// <summary>
        /// Region names cross as raw pointers to native text made by JAM.ToText, not as marshalled
        /// strings, so CharSet.Ansi does not apply to this parameter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_create_region_sewn_sheet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_create_region_sewn_sheet(System.IntPtr builder, System.IntPtr regionName);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_suppress_region_sheet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_suppress_region_sheet(System.IntPtr builder, System.IntPtr regionName);
        
        /// <summary>
        /// The part argument is a Tag passed by value, so a null managed part can only be expressed
        /// as Tag.Null, which the wrapper supplies.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_reverse_part_normal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_reverse_part_normal(System.IntPtr builder, NXOpen.Tag viewPart);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_displayed_part", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_displayed_part(System.IntPtr builder, NXOpen.Tag displayedPart);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_work_part", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_work_part(System.IntPtr builder, NXOpen.Tag workPart);
        
        /// <summary>
        /// The created part comes back through an out Tag, which the wrapper reads only after a
        /// zero status.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_create_assembly_node_for_region_sheet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_create_assembly_node_for_region_sheet(System.IntPtr builder, System.IntPtr regionName, out NXOpen.Tag linkedPart);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_auto_create_selected_sheets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_auto_create_selected_sheets(System.IntPtr builder);
        
        /// <summary>
        /// Out booleans are marshalled as a single byte (UnmanagedType.U1) for every getter of this
        /// kind.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_CheckGeometryToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_CheckGeometryToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool checkGeometryToggle);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_CheckGeometryToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_CheckGeometryToggle(System.IntPtr builder, bool checkGeometryToggle);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_CheckOverlappingToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_CheckOverlappingToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool checkOverlappingToggle);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_CheckOverlappingToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_CheckOverlappingToggle(System.IntPtr builder, bool checkOverlappingToggle);
        
        /// <summary>
        /// Enum arguments are marshalled as their underlying int. The marshaller does not check
        /// that a value written back is a declared member.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_DefineStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_DefineStep(System.IntPtr builder, out MWDefineSheetsBuilder.DefineStepType defineStep);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_DefineStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_DefineStep(System.IntPtr builder, MWDefineSheetsBuilder.DefineStepType defineStep);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_NoInteractionQueriesToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_NoInteractionQueriesToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool noInteractionQueriesToggle);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_NoInteractionQueriesToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_NoInteractionQueriesToggle(System.IntPtr builder, bool noInteractionQueriesToggle);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_RenameComponentPartToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_RenameComponentPartToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool renameComponentPartToggle);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_RenameComponentPartToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_RenameComponentPartToggle(System.IntPtr builder, bool renameComponentPartToggle);
        
        /// <summary>
        /// SelectSheetBodies and SplittingSheets have getters only. The native side hands back a
        /// pointer, and the wrapper turns it into a managed object on every read.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_SelectSheetBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SelectSheetBodies(System.IntPtr builder, out System.IntPtr selectSheetBodies);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_SewTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SewTolerance(System.IntPtr builder, out double sewTolerance);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_SewTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_SewTolerance(System.IntPtr builder, double sewTolerance);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_SplittingSheets", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SplittingSheets(System.IntPtr builder, out System.IntPtr splittingSheets);
        
        /// <summary>
        /// The out enum receives whatever int the native side writes; values other than 0 and 1
        /// still arrive as undeclared Types values.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_type(System.IntPtr builder, out MWDefineSheetsBuilder.Types type);
        
        [DllImport ("libmwdes", EntryPoint = "XJA_MWDEFINE_SHEETS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_type(System.IntPtr builder, MWDefineSheetsBuilder.Types type);
        
        /// <summary>
        /// The values are fixed at 0 and 1 because they cross the native boundary as ints through
        /// get_type and set_type. Renumbering them would change what the native builder receives
        /// and how returned values are read.
        /// </summary>
        public enum Types
        {
            Region = 0,
            
            SplitBody = 1
        }
        
        /// <summary>
        /// The values are fixed at 0 and 1 because they cross as ints through get_DefineStep and
        /// set_DefineStep, so their numbers, not their names, are what the native builder sees.
        /// </summary>
        public enum DefineStepType
        {
            CutSolids = 0,
            
            CavityandCore = 1
        }
        
        /// <summary>
        /// Protected internal, so only this assembly and derived classes can construct the wrapper.
        /// The body is empty because all state sits behind the Tag managed by Builder.
        /// </summary>
        protected internal MWDefineSheetsBuilder() : base()
        {
        }
        
        /// <summary>
        /// Declared with new to hide Builder.initialize for internal callers. It only delegates to
        /// the base and adds no setup, which fits a class with no fields of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Passes this.Tag directly, matching its import, while every other member passes
        /// JAM.Lookup(Tag). Any nonzero status is thrown as an NXException.
        /// </summary>
        public void SuppressPartingButton()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_SuppressPartingButton(this.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Sends only the native handle, so whatever this call sets up comes from state the native
        /// builder already holds. A nonzero status becomes an NXException and nothing is returned.
        /// </summary>
        public void InitBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup(Tag) supplies the IntPtr handle that the import expects. StartCall has
            // already run, as it does first in every member.
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_init_builder_data(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Same shape as InitBuilderData. Only the handle is sent, and any nonzero status is
        /// thrown.
        /// </summary>
        public void UpdateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_update_builder_data(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Same shape as InitBuilderData. Nothing managed is written back, so any effect of the
        /// call stays on the native side.
        /// </summary>
        public void SaveBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_save_builder_data(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Same shape as InitBuilderData. The wrapper keeps no managed copy of any setting, so
        /// there is nothing to clear on this side.
        /// </summary>
        public void ResetBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_reset_builder_data(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// The int is passed through untouched. For example, 1 arrives as 1 and -1 as -1, with no
        /// mapping to a bool.
        /// </summary>
        public void SetAllRegionUdosSelected(int allRegionUDOsSelected)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_all_region_udos_selected(NXOpen.Utilities.JAM.Lookup(Tag), allRegionUDOsSelected);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// regionNames must not be null, because its Length is read for the count. An empty array
        /// sends a count of 0. The converted text is released before the status check, so it is
        /// also freed when the call fails.
        /// </summary>
        public void SetSelectedRegions(string[] regionNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts each managed string into native text and collects the pointers. These
            // buffers belong to this method until FreeTextArray releases them below.
            System.IntPtr[] intPtr1 = NXOpen.Utilities.JAM.ToTextArray(regionNames);
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_selected_regions(NXOpen.Utilities.JAM.Lookup(Tag), regionNames.Length, intPtr1);
            // Freeing before the status check keeps a nonzero result from leaving the converted
            // strings allocated. intPtr1 must not be used after this line.
            NXOpen.Utilities.JAM.FreeTextArray(intPtr1);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Takes only the builder handle, so which sheets are affected is decided on the native
        /// side from its own state.
        /// </summary>
        public void DeleteExistingSheets()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_delete_existing_sheets(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Sends only the handle. Any visual result comes from native code, and failures surface
        /// only as an NXException.
        /// </summary>
        public void PerformDisplayAndHighlight()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_perform_display_and_highlight(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Only the handle is sent, and a nonzero status is thrown like every other wrapper.
        /// </summary>
        public void TurnOffAllSheets()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_turn_off_all_sheets(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// onOff is forwarded as is. For example, 0 and 1 arrive as 0 and 1, and no other value is
        /// rejected here.
        /// </summary>
        public void DisplayRegionOrSheetBody(int onOff)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_display_region_or_sheet_body(NXOpen.Utilities.JAM.Lookup(Tag), onOff);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Sends only the handle, so the current Type must already be set on the native builder for
        /// this call to act on it.
        /// </summary>
        public void PerformDisplayForTypeChange()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_perform_display_for_type_change(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// The name becomes one native text pointer that lives only for this call. TextFree runs
        /// before the status check, so a failing call still releases it.
        /// </summary>
        public void CreateRegionSewnSheet(string regionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null regionName is handed to JAM.ToText as is. Whatever that conversion yields is
            // what the native side receives.
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(regionName);
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_create_region_sewn_sheet(NXOpen.Utilities.JAM.Lookup(Tag), intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Uses the same conversion and release order as CreateRegionSewnSheet. The buffer is freed
        /// before any exception is thrown.
        /// </summary>
        public void SuppressRegionSheet(string regionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(regionName);
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_suppress_region_sheet(NXOpen.Utilities.JAM.Lookup(Tag), intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// A null viewPart is sent as Tag.Null instead of raising a NullReferenceException, leaving
        /// native code to decide what a missing part means. Otherwise the part's own Tag is passed
        /// without JAM.Lookup.
        /// </summary>
        public void ReversePartNormal(NXOpen.BasePart viewPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_reverse_part_normal(NXOpen.Utilities.JAM.Lookup(Tag), (null == viewPart) ? NXOpen.Tag.Null : viewPart.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Maps null to Tag.Null the same way ReversePartNormal does, and passes a non-null part's
        /// Tag directly.
        /// </summary>
        public void SetDisplayedPart(NXOpen.BasePart displayedPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_displayed_part(NXOpen.Utilities.JAM.Lookup(Tag), (null == displayedPart) ? NXOpen.Tag.Null : displayedPart.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Maps null to Tag.Null and otherwise passes the part's Tag. Only the builder handle goes
        /// through JAM.Lookup.
        /// </summary>
        public void SetWorkPart(NXOpen.BasePart workPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_work_part(NXOpen.Utilities.JAM.Lookup(Tag), (null == workPart) ? NXOpen.Tag.Null : workPart.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Returns the part that the native side links for the named region. The name buffer is
        /// freed before the status check, and linkedPart is read only after a zero status, so a
        /// failed call never reaches the object lookup.
        /// </summary>
        public NXOpen.BasePart CreateAssemblyNodeForRegionSheet(string regionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(regionName);
            // Left unassigned here, because the out parameter makes the native call the only
            // writer.
            Tag linkedPart;
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_create_assembly_node_for_region_sheet(NXOpen.Utilities.JAM.Lookup(Tag), intPtr1, out linkedPart);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // NXObjectManager.Get maps the Tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a BasePart, and a null result passes
            // through the cast as null.
            return (NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(linkedPart);
        }
        
        /// <summary>
        /// Takes only the handle, so the set of sheets it works on must already be chosen, for
        /// example through SetSelectedRegions or SetAllRegionUdosSelected.
        /// </summary>
        public void AutoCreateSelectedSheets()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_MWDEFINE_SHEETS_BUILDER_auto_create_selected_sheets(NXOpen.Utilities.JAM.Lookup(Tag));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return ;
        }
        
        /// <summary>
        /// Each get and each set is a separate native call, and nothing is cached. Two reads can
        /// therefore differ if native code changes the value in between.
        /// </summary>
        public bool CheckGeometryToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkGeometryToggle;
                // The byte written by native code becomes the returned bool, and it is read only
                // after a zero status.
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_CheckGeometryToggle(NXOpen.Utilities.JAM.Lookup(Tag), out checkGeometryToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return checkGeometryToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter copies value into a local and passes it with default bool
                // marshalling.
                bool checkGeometryToggle = value;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_CheckGeometryToggle(NXOpen.Utilities.JAM.Lookup(Tag), checkGeometryToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ;
            }
        }
        
        /// <summary>
        /// Same get and set shape as CheckGeometryToggle. The value lives only on the native
        /// builder.
        /// </summary>
        public bool CheckOverlappingToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkOverlappingToggle;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_CheckOverlappingToggle(NXOpen.Utilities.JAM.Lookup(Tag), out checkOverlappingToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return checkOverlappingToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool checkOverlappingToggle = value;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_CheckOverlappingToggle(NXOpen.Utilities.JAM.Lookup(Tag), checkOverlappingToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ;
            }
        }
        
        /// <summary>
        /// The setter does no validation. An int cast to DefineStepType outside CutSolids and
        /// CavityandCore reaches native code unchanged, and the getter can likewise return an
        /// undeclared value.
        /// </summary>
        public MWDefineSheetsBuilder.DefineStepType DefineStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MWDefineSheetsBuilder.DefineStepType defineStep;
                // defineStep is returned only after a zero status; on failure the exception
                // replaces it.
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_DefineStep(NXOpen.Utilities.JAM.Lookup(Tag), out defineStep);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return defineStep;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MWDefineSheetsBuilder.DefineStepType defineStep = value;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_DefineStep(NXOpen.Utilities.JAM.Lookup(Tag), defineStep);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ;
            }
        }
        
        /// <summary>
        /// Same get and set shape as the other toggles. Each access is a round trip to the native
        /// builder.
        /// </summary>
        public bool NoInteractionQueriesToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool noInteractionQueriesToggle;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_NoInteractionQueriesToggle(NXOpen.Utilities.JAM.Lookup(Tag), out noInteractionQueriesToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return noInteractionQueriesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool noInteractionQueriesToggle = value;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_NoInteractionQueriesToggle(NXOpen.Utilities.JAM.Lookup(Tag), noInteractionQueriesToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ;
            }
        }
        
        /// <summary>
        /// Same get and set shape as the other toggles. Failure on either side throws an
        /// NXException.
        /// </summary>
        public bool RenameComponentPartToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool renameComponentPartToggle;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_RenameComponentPartToggle(NXOpen.Utilities.JAM.Lookup(Tag), out renameComponentPartToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return renameComponentPartToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool renameComponentPartToggle = value;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_RenameComponentPartToggle(NXOpen.Utilities.JAM.Lookup(Tag), renameComponentPartToggle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ;
            }
        }
        
        /// <summary>
        /// Read-only because the native builder owns the list object. Callers change its contents
        /// through the returned wrapper rather than by replacing it.
        /// </summary>
        public SelectBodyList SelectSheetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectSheetBodies;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_SelectSheetBodies(NXOpen.Utilities.JAM.Lookup(Tag), out selectSheetBodies);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The returned pointer goes through JAM.Lookup and then to NXObjectManager.Get
                // with the type name NXOpen.SelectBodyList. The cast throws InvalidCastException
                // if the object is of another type.
                return (SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSheetBodies), "NXOpen.SelectBodyList");
            }
        }
        
        /// <summary>
        /// A double that is sent and returned unchanged. The setter applies no range or sign check,
        /// so 0 or a negative value reaches the native builder as is.
        /// </summary>
        public double SewTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double sewTolerance;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_SewTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out sewTolerance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return sewTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double sewTolerance = value;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_SewTolerance(NXOpen.Utilities.JAM.Lookup(Tag), sewTolerance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ;
            }
        }
        
        /// <summary>
        /// Same read-only shape as SelectSheetBodies, returning a wrapper for the collector object
        /// held by the native builder.
        /// </summary>
        public ScCollector SplittingSheets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr splittingSheets;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_SplittingSheets(NXOpen.Utilities.JAM.Lookup(Tag), out splittingSheets);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Unlike SelectSheetBodies, Get is called here without a type name, and the result
                // is cast to ScCollector, which throws InvalidCastException if the object is of
                // another type.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(splittingSheets));
            }
        }
        
        /// <summary>
        /// Reads and writes the Types value on the native builder. PerformDisplayForTypeChange is a
        /// separate call that this setter does not make.
        /// </summary>
        public MWDefineSheetsBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MWDefineSheetsBuilder.Types type;
                // A value outside Region and SplitBody written by native code still comes back as
                // an undeclared Types value, since nothing here checks the range.
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MWDefineSheetsBuilder.Types type = value;
                int returnValue = JA_MWDEFINE_SHEETS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return ;
            }
        }
    }
}
