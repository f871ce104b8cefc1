/*
 * Wraps one native mold-design builder so that managed scripts can drive region selection, sheet
 * creation, display changes and dialog options through a single object. Every public method and
 * property follows the same path: it starts a JAM call, sets the license context, resolves the
 * builder's tag to a native handle, invokes one exported function from libmwdes, and turns any
 * nonzero status into an NXException. Strings cross the boundary as temporary native text that is
 * freed right after the call. Returned handles come back through NXObjectManager as managed
 * wrappers. The class holds no fields of its own, so every getter queries the native builder
 * afresh rather than reading a managed copy.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Represents the <see cref="T:NXOpen.Tooling.MWDefineSheetsBuilder" /> command
    /// </summary>
    public class MWDefineSheetsBuilder : Builder
    {
        /// <summary>
        /// Every import shares this shape: a cdecl entry point in libmwdes that returns an int
        /// status, which the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. This one
        /// takes the builder as a Tag value, while the other imports take the IntPtr handle that
        /// JAM.Lookup produces.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_SuppressPartingButton", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_SuppressPartingButton(Tag builder);
        /// <summary>
        /// CharSet.Ansi has no effect on any of these signatures, because no string parameter is
        /// declared; text is passed as an IntPtr that JAM.ToText or JAM.ToTextArray has already
        /// converted.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_init_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_init_builder_data(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_update_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_update_builder_data(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_save_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_save_builder_data(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_reset_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_reset_builder_data(IntPtr builder);
        /// <summary>
        /// The selection state crosses the boundary as a plain int rather than a bool, so whatever
        /// integer the caller supplies reaches the native side unchanged.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_all_region_udos_selected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_all_region_udos_selected(IntPtr builder, int allRegionUDOsSelected);
        /// <summary>
        /// Takes a count plus an array of native string pointers, so the count must equal the
        /// number of entries in the array; the wrapper derives both from the same managed array to
        /// keep them in step.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_selected_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_selected_regions(IntPtr builder, int nRegionUDOs, IntPtr[] regionNames);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_delete_existing_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_delete_existing_sheets(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_perform_display_and_highlight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_perform_display_and_highlight(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_turn_off_all_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_turn_off_all_sheets(IntPtr builder);
        /// <summary>
        /// The visibility switch is also an int, forwarded as given, in the same way as the region
        /// selection flag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_display_region_or_sheet_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_display_region_or_sheet_body(IntPtr builder, int onOff);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_perform_display_for_type_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_perform_display_for_type_change(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_create_region_sewn_sheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_create_region_sewn_sheet(IntPtr builder, IntPtr regionName);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_suppress_region_sheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_suppress_region_sheet(IntPtr builder, IntPtr regionName);
        /// <summary>
        /// The part parameters here and in the next two imports are Tags, so the wrappers must
        /// convert a managed BasePart, or null, into a Tag before calling.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_reverse_part_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_reverse_part_normal(IntPtr builder, Tag viewPart);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_displayed_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_displayed_part(IntPtr builder, Tag displayedPart);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_work_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_work_part(IntPtr builder, Tag workPart);
        /// <summary>
        /// The linked part comes back through an out Tag rather than the return value, because the
        /// return value is reserved for the status code.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_create_assembly_node_for_region_sheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_create_assembly_node_for_region_sheet(IntPtr builder, IntPtr regionName, out Tag linkedPart);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_auto_create_selected_sheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_auto_create_selected_sheets(IntPtr builder);
        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte; the other toggle getters use the
        /// same attribute.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_CheckGeometryToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_CheckGeometryToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkGeometryToggle);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_CheckGeometryToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_CheckGeometryToggle(IntPtr builder, bool checkGeometryToggle);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_CheckOverlappingToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_CheckOverlappingToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkOverlappingToggle);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_CheckOverlappingToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_CheckOverlappingToggle(IntPtr builder, bool checkOverlappingToggle);
        /// <summary>
        /// The enum crosses as its underlying int, so the declaration order of DefineStepType
        /// decides the number sent: CutSolids is 0 and CavityandCore is 1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_DefineStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_DefineStep(IntPtr builder, out DefineStepType defineStep);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_DefineStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_DefineStep(IntPtr builder, DefineStepType defineStep);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_NoInteractionQueriesToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_NoInteractionQueriesToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool noInteractionQueriesToggle);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_NoInteractionQueriesToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_NoInteractionQueriesToggle(IntPtr builder, bool noInteractionQueriesToggle);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_RenameComponentPartToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_RenameComponentPartToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponentPartToggle);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_RenameComponentPartToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_RenameComponentPartToggle(IntPtr builder, bool renameComponentPartToggle);
        /// <summary>
        /// Returns a raw native pointer to a sub-object of the builder; the property resolves it
        /// with JAM.Lookup before wrapping it, and the two selection getters that follow work the
        /// same way.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_SelectProductBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SelectProductBodies(IntPtr builder, out IntPtr selectProductBodies);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_SelectSheetBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SelectSheetBodies(IntPtr builder, out IntPtr selectSheetBodies);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_SelectWorkpieceBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SelectWorkpieceBody(IntPtr builder, out IntPtr selectWorkpieceBody);
        /// <summary>
        /// The tolerance is read through an out double and written by value, with no unit
        /// conversion on the managed side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_SewTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SewTolerance(IntPtr builder, out double sewTolerance);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_SewTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_SewTolerance(IntPtr builder, double sewTolerance);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_SplittingSheets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_SplittingSheets(IntPtr builder, out IntPtr splittingSheets);
        /// <summary>
        /// Types crosses as an int in the same way, so Region is sent as 0 and SplitBody as 1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmwdes", EntryPoint="XJA_MWDEFINE_SHEETS_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDEFINE_SHEETS_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Sets nothing, because all builder state lives in the native object that the inherited
        /// Tag refers to.
        /// </summary>
        protected internal MWDefineSheetsBuilder()
        {
        }

        /// <summary>
        /// Adds no setup beyond the base class, since this wrapper has no managed fields of its own
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Suppresses the parting button.
        /// </summary>
        public void SuppressPartingButton()
        {
            // Every wrapper in this class makes these two JAM calls, in this order, before it
            // touches the native builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes base.Tag itself; the import above is declared to take a Tag, not the
            // looked-up IntPtr handle.
            int num = JA_MWDEFINE_SHEETS_BUILDER_SuppressPartingButton(base.Tag);
            if (num != 0)
            {
                // The status code is turned into an exception here, and a void method has no other
                // way to report failure, so callers see errors only by catching NXException.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Populates the builder with the initial data used by the dialog.
        /// </summary>
        public void InitBuilderData()
        {
            // Follows the same call pattern as SuppressPartingButton, except that the builder is
            // identified by the handle JAM.Lookup returns.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The lookup runs on every call and the result is never cached, so each method
            // resolves the builder's current handle.
            int num = JA_MWDEFINE_SHEETS_BUILDER_init_builder_data(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Updates the builder with the data used by the dialog.
        /// </summary>
        public void UpdateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Asks the native builder to refresh its data; as with the other lifecycle calls,
            // nothing is returned and any failure is raised from the status code.
            int num = JA_MWDEFINE_SHEETS_BUILDER_update_builder_data(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Saves the builder data.
        /// </summary>
        public void SaveBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Saving goes through the same looked-up handle; the managed side keeps no copy that
            // would need to be flushed first.
            int num = JA_MWDEFINE_SHEETS_BUILDER_save_builder_data(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Resets the builder data.
        /// </summary>
        public void ResetBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Resetting happens entirely on the native side; nothing held in this class needs
            // clearing.
            int num = JA_MWDEFINE_SHEETS_BUILDER_reset_builder_data(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Sets the selection state of all region UDOs.
        /// </summary>
        public void SetAllRegionUdosSelected(int allRegionUDOsSelected)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The integer is forwarded unchanged, so a caller passing 0, 1 or any other value
            // sends exactly that number.
            int num = JA_MWDEFINE_SHEETS_BUILDER_set_all_region_udos_selected(NXOpen.Utilities.JAM.Lookup(base.Tag), allRegionUDOsSelected);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Set the selected regions
        /// </summary>
        public void SetSelectedRegions(string[] regionNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each managed string into native text and collects the pointers in one
            // array; that array has to be released with FreeTextArray once the call returns.
            IntPtr[] textArray = NXOpen.Utilities.JAM.ToTextArray(regionNames);
            // The count comes from regionNames.Length, so it always matches the converted array;
            // an empty array sends a count of zero with no entries.
            int num = JA_MWDEFINE_SHEETS_BUILDER_set_selected_regions(NXOpen.Utilities.JAM.Lookup(base.Tag), regionNames.Length, textArray);
            // The native text is released before the status check, so the buffers are freed on the
            // failing path as well as on the successful one.
            NXOpen.Utilities.JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Deletes the existing sheets.
        /// </summary>
        public void DeleteExistingSheets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Deletion runs on the native side with no arguments besides the builder; the existing
            // sheets to remove are whatever the native builder currently tracks.
            int num = JA_MWDEFINE_SHEETS_BUILDER_delete_existing_sheets(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Displays the regions and highlights the currently highlighted ones.
        /// </summary>
        public void PerformDisplayAndHighlight()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Display and highlighting depend only on state already held by the native builder,
            // such as earlier region selections, because this call passes nothing else.
            int num = JA_MWDEFINE_SHEETS_BUILDER_perform_display_and_highlight(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Turns off all of the region displays.
        /// </summary>
        public void TurnOffAllSheets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like the other display calls, this takes only the builder handle and reports failure
            // solely through the status code.
            int num = JA_MWDEFINE_SHEETS_BUILDER_turn_off_all_sheets(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Sets the blanked/unblanked status of the currently selected region or sheet body.
        /// </summary>
        public void DisplayRegionOrSheetBody(int onOff)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The onOff integer is passed through unchanged, and the target is whichever region or
            // sheet body the native builder currently has selected.
            int num = JA_MWDEFINE_SHEETS_BUILDER_display_region_or_sheet_body(NXOpen.Utilities.JAM.Lookup(base.Tag), onOff);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Change between showing either regions OR sheets, depending on which mode has been selected.
        /// </summary>
        public void PerformDisplayForTypeChange()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Which view results depends on the Type value already set on the builder, since this
            // call sends no mode of its own.
            int num = JA_MWDEFINE_SHEETS_BUILDER_perform_display_for_type_change(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Create a sewn sheet body from a region.
        /// </summary>
        public void CreateRegionSewnSheet(string regionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The region name is copied into native text, which must be freed with TextFree once
            // the native call has returned.
            IntPtr text = NXOpen.Utilities.JAM.ToText(regionName);
            int num = JA_MWDEFINE_SHEETS_BUILDER_create_region_sewn_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
            // Freed before the status check, so a failed creation still releases the native copy
            // of the name.
            NXOpen.Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Suppresses the sheet body representing the region
        /// </summary>
        public void SuppressRegionSheet(string regionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same convert, call, free, then check sequence as CreateRegionSewnSheet, so
            // the text is released whether or not suppression succeeds.
            IntPtr text = NXOpen.Utilities.JAM.ToText(regionName);
            int num = JA_MWDEFINE_SHEETS_BUILDER_suppress_region_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), text);
            NXOpen.Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Reverses the normal on the part.
        /// </summary>
        public void ReversePartNormal(BasePart viewPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null viewPart becomes Tag.Null, so the managed side never dereferences null; for
            // example, passing null sends the null tag and leaves the native side to decide the
            // outcome.
            int num = JA_MWDEFINE_SHEETS_BUILDER_reverse_part_normal(NXOpen.Utilities.JAM.Lookup(base.Tag), (viewPart == null) ? Tag.Null : viewPart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Set displayed part
        /// </summary>
        public void SetDisplayedPart(BasePart displayedPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same null-to-Tag.Null mapping applies here, so a null displayedPart reaches the
            // native call as a null tag rather than raising a managed exception.
            int num = JA_MWDEFINE_SHEETS_BUILDER_set_displayed_part(NXOpen.Utilities.JAM.Lookup(base.Tag), (displayedPart == null) ? Tag.Null : displayedPart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Set work part
        /// </summary>
        public void SetWorkPart(BasePart workPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The work part is mapped the same way; only a non-null part sends its own Tag.
            int num = JA_MWDEFINE_SHEETS_BUILDER_set_work_part(NXOpen.Utilities.JAM.Lookup(base.Tag), (workPart == null) ? Tag.Null : workPart.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Create the assembly node and sheet body for a specific region. Returns the linked part.
        /// </summary>
        public BasePart CreateAssemblyNodeForRegionSheet(string regionName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted before the call and freed right after it, ahead of the status
            // check.
            IntPtr text = NXOpen.Utilities.JAM.ToText(regionName);
            Tag tag;
            // The native call fills tag with the linked part; its value is used only after the
            // status check below has passed.
            int num = JA_MWDEFINE_SHEETS_BUILDER_create_assembly_node_for_region_sheet(NXOpen.Utilities.JAM.Lookup(base.Tag), text, out tag);
            // Releasing the text here, before any throw, keeps the error path from leaving the
            // native copy allocated.
            NXOpen.Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager maps the returned tag to its managed wrapper; the cast to BasePart
            // throws InvalidCastException if that wrapper is some other kind of object.
            return(BasePart) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        ///  Create all selected sheets and assembly nodes (if appropriate)
        /// </summary>
        public void AutoCreateSelectedSheets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Creates every selected sheet in one native call; the selection comes from earlier
            // calls such as SetSelectedRegions or SetAllRegionUdosSelected, because no list is
            // passed here.
            int num = JA_MWDEFINE_SHEETS_BUILDER_auto_create_selected_sheets(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Represents the &quot;Check Geometry&quot; toggle option
        /// </summary>
        /// <value>
        ///  true if option is set false if option is not set, or if this item does not apply
        /// </value>
        public bool CheckGeometryToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The flag is returned only after the status check, so a failed read raises an
                // exception instead of returning an unset value.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_CheckGeometryToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the native side without any managed validation; the same holds
                // for every setter in this class.
                bool checkGeometryToggle = value;
                int num = JA_MWDEFINE_SHEETS_BUILDER_set_CheckGeometryToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), checkGeometryToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Represents the &quot;Check Overlapping&quot; toggle option
        /// </summary>
        /// <value>
        ///  true if option is set false if option is not set, or if this item does not apply
        /// </value>
        public bool CheckOverlappingToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // Reads the overlap-check option the same way as CheckGeometryToggle, as a single
                // marshaled byte.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_CheckOverlappingToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool checkOverlappingToggle = value;
                // A failed write throws, and nothing is stored on the managed side, so a later get
                // shows what the native builder holds.
                int num = JA_MWDEFINE_SHEETS_BUILDER_set_CheckOverlappingToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), checkOverlappingToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Represents the &quot;Define Step Type&quot; radioBox option
        /// </summary>
        /// <value>
        ///  CutSolids if first option is selected CavityandCore if second option is selected
        /// </value>
        public DefineStepType DefineStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DefineStepType type;
                // The native side writes the enum's integer value; a number outside 0 and 1 would
                // still be returned as a DefineStepType value with no name.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_DefineStep(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DefineStepType defineStep = value;
                // Sends CutSolids as 0 and CavityandCore as 1, following the enum's declaration
                // order.
                int num = JA_MWDEFINE_SHEETS_BUILDER_set_DefineStep(NXOpen.Utilities.JAM.Lookup(base.Tag), defineStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Represents the &quot;No Interaction Queries&quot; toggle option
        /// </summary>
        /// <value>
        ///  true if option is set false if option is not set, or if this item does not apply
        /// </value>
        public bool NoInteractionQueriesToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // The flag is read fresh from the native builder on every get; no managed field
                // caches it.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_NoInteractionQueriesToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool noInteractionQueriesToggle = value;
                // Written straight to the native builder, in the same way as the other toggle
                // setters.
                int num = JA_MWDEFINE_SHEETS_BUILDER_set_NoInteractionQueriesToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), noInteractionQueriesToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Represents the &quot;Rename Component Part&quot; toggle option
        /// </summary>
        /// <value>
        ///  true if option is set false if option is not set, or if this item does not apply
        /// </value>
        public bool RenameComponentPartToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // Uses the same one-byte read and status check as the other toggles.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_RenameComponentPartToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool renameComponentPartToggle = value;
                // Written straight to the native builder; nothing on the managed side records the
                // value.
                int num = JA_MWDEFINE_SHEETS_BUILDER_set_RenameComponentPartToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), renameComponentPartToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Provides a collection of all the selected product bodies.
        /// </summary>
        /// <value>
        ///  Product body object handles
        /// </value>
        public SelectBodyList SelectProductBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The native call hands back a pointer to the builder's product-body selection
                // rather than a copy of the bodies.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_SelectProductBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup turns the pointer into a tag, and NXObjectManager is given the
                // wrapper type name along with it; the cast then yields the selection list.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        ///  Provides a collection of all the selected sheet bodies.
        /// </summary>
        /// <value>
        ///  Sheet body object handles
        /// </value>
        public SelectBodyList SelectSheetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Same pattern as SelectProductBodies, but for the sheet-body selection list.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_SelectSheetBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        ///  Provides the selection value of the current workpiece body.
        /// </summary>
        /// <value>
        ///  Body handle of workpiece
        /// </value>
        public SelectBody SelectWorkpieceBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Returns a single-body selection rather than a list, so the result is cast to
                // SelectBody.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_SelectWorkpieceBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name passed here is NXOpen.SelectBody, matching the cast, unlike the
                // list properties above.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        ///  Represents the &quot;Sew Tolerance&quot; double option
        /// </summary>
        /// <value>
        ///  The sew tolerance
        /// </value>
        public double SewTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double num;
                // Here num holds the tolerance and num2 the status, the reverse of the naming used
                // elsewhere in this class.
                int num2 = JA_MWDEFINE_SHEETS_BUILDER_get_SewTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double sewTolerance = value;
                // Any double, including zero or a negative number, reaches the native side as
                // given.
                int num = JA_MWDEFINE_SHEETS_BUILDER_set_SewTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), sewTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Provides a list of all the sheet bodies that need to be split.
        /// </summary>
        /// <value>
        ///  Sheet body to be split object handles
        /// </value>
        public ScCollector SplittingSheets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Like the selection properties, this returns a pointer to a sub-object that the
                // builder owns.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_SplittingSheets(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the selection properties, NXObjectManager.Get receives no type name here;
                // the cast to ScCollector fails if the wrapper is of another type.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        ///  Represents the &quot;Type&quot; radioBox option
        /// </summary>
        /// <value>
        ///  Region if first option is selected SplitBody if second option is selected
        /// </value>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types types;
                // Region is read back as 0 and SplitBody as 1, following the order in which the
                // Types enum is declared.
                int num = JA_MWDEFINE_SHEETS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                // A change of type is only stored here; PerformDisplayForTypeChange is the call
                // that redraws for the new mode.
                int num = JA_MWDEFINE_SHEETS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Represents define step type
        /// </summary>
        public enum DefineStepType
        {
            /// <summary>Represents the CutSolids Option</summary>
            CutSolids,
            /// <summary>Represents the CavityandCore Option</summary>
            CavityandCore
        }

        /// <summary>
        ///  Represents the type option
        /// </summary>
        public enum Types
        {
            /// <summary>Represents the Region Option</summary>
            Region,
            /// <summary>Represents the SplitBody Option</summary>
            SplitBody
        }
    }
}
