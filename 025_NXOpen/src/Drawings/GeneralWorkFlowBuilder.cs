/*
 * Exposes the drafting workflow settings of a native builder object as .NET properties and holds
 * no managed fields, so every read and write goes straight to native state. Each accessor follows
 * one sequence: open the call through JAM, set the license context, resolve this object's Tag to a
 * native pointer, invoke the matching get or set export from libdrawja, and turn any nonzero
 * status into an NXException before a value is returned or the setter ends. Getters open the call
 * with no argument, while setters pass "drafting". Validate instead calls the shared
 * component-builder export in libpart and passes the raw Tag.
 */
using System;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// The instance works as a handle: its Tag identifies the native builder that every property
    /// accessor and Validate address, and nothing is cached between calls.
    /// </summary>
    public class GeneralWorkFlowBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Crosses the native boundary by value as its default int backing type, so Drafting is 0,
        /// Sketch is 1 and SheetZone is 2; reordering or inserting members changes the numbers sent
        /// to and read from libdrawja.
        /// </summary>
        public enum GridSettingsType
        {
            Drafting,
            Sketch,
            SheetZone
        }
        /// <summary>
        /// Read and written by ModelBasedAlwaysStart and marshaled as int, giving
        /// ViewCreationWizard 0, BaseViewCommand 1 and NoViewCommands 2, so the native side and
        /// this declaration have to keep the same order.
        /// </summary>
        public enum ModelBasedAlwaysStartType
        {
            ViewCreationWizard,
            BaseViewCommand,
            NoViewCommands
        }
        /// <summary>
        /// Used by the SettingsOrigination property and marshaled as int, with DrawingTemplate as 0
        /// and DrawingStandard as 1, so member order is part of the contract with the native
        /// export.
        /// </summary>
        public enum SettingsOrientationType
        {
            DrawingTemplate,
            DrawingStandard
        }
        /// <summary>
        /// Every extern here returns an int status where 0 means success and any other value is an
        /// error code handed to NXException.Create; the builder argument is the native pointer
        /// produced by JAM.Lookup, and out bool results are read as a single byte because of the U1
        /// marshaling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_CreateDraftingComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_CreateDraftingComponent(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createDraftingComponent);
        /// <summary>
        /// Setter counterpart of the export above: it takes the same native pointer plus the new
        /// value and reports the outcome only through its int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_CreateDraftingComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_CreateDraftingComponent(IntPtr builder, bool createDraftingComponent);
        /// <summary>
        /// The native side writes the grid choice into the out parameter as an int, which the
        /// runtime treats as GridSettingsType as it stands; a number outside the three named
        /// members would still arrive as a GridSettingsType holding that number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_GridSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_GridSettings(IntPtr builder, out GridSettingsType gridSettings);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_GridSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_GridSettings(IntPtr builder, GridSettingsType gridSettings);
        /// <summary>
        /// Same get and set pair shape for the model-based start choice: the enum goes in by value
        /// and comes back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedAlwaysStart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedAlwaysStart(IntPtr builder, out ModelBasedAlwaysStartType modelBasedAlwaysStart);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedAlwaysStart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedAlwaysStart(IntPtr builder, ModelBasedAlwaysStartType modelBasedAlwaysStart);
        /// <summary>
        /// Each bool getter export from here on uses the same one-byte out marshaling, while the
        /// matching setter receives the bool as a plain argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedInsertSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedInsertSheet(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modelBasedInsertSheet);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedInsertSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedInsertSheet(IntPtr builder, bool modelBasedInsertSheet);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedProjectedView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedProjectedView(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modelBasedProjectedView);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedProjectedView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedProjectedView(IntPtr builder, bool modelBasedProjectedView);
        /// <summary>
        /// Reads the SettingsOrientationType value behind the SettingsOrigination property, through
        /// the export whose name matches the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_SettingsOrigination", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_SettingsOrigination(IntPtr builder, out SettingsOrientationType settingsOrigination);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_SettingsOrigination", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_SettingsOrigination(IntPtr builder, SettingsOrientationType settingsOrigination);
        /// <summary>
        /// The four StandAlone pairs below follow the same getter and setter shape as the
        /// model-based pairs above, each pair bound to its own libdrawja export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneInsertSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneInsertSheet(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneInsertSheet);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneInsertSheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneInsertSheet(IntPtr builder, bool standAloneInsertSheet);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectToView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectToView(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneProjectToView);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectToView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectToView(IntPtr builder, bool standAloneProjectToView);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectedView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectedView(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneProjectedView);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectedView", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectedView(IntPtr builder, bool standAloneProjectedView);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneViewCreation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneViewCreation(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneViewCreation);
        [System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneViewCreation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneViewCreation(IntPtr builder, bool standAloneViewCreation);
        /// <summary>
        /// Unlike the builder-specific exports, this one comes from libpart and is declared with a
        /// Tag first parameter instead of an IntPtr, so Validate passes this.Tag without going
        /// through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so instances come from this assembly or from subclasses rather than
        /// from outside code calling new; the CA2214 suppression only silences a code analysis
        /// warning.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethods")]
        protected internal GeneralWorkFlowBuilder() {}
    
        // This method is used to initialize the object during creation
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethods")]
        internal void initialize()
        {
            // Delegates to the TaggedObject initialization; this class declares no fields of its
            // own that would need setting up here.
            base.initialize();
        }

        /// <summary>
        /// The value lives in the native builder: each get and each set is a separate native call,
        /// so a read right after a successful set returns whatever the native side now holds.
        /// </summary>
        public bool CreateDraftingComponent
        {
            get
            {
                // Getters begin the native call without a context argument, then set the license
                // context before touching the builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDraftingComponent;
                // JAM.Lookup converts this object's Tag to the native pointer the export expects;
                // the result comes back through the out parameter alongside the status code.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_CreateDraftingComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out createDraftingComponent);
                // A nonzero status becomes an exception from NXException.Create, so the out value
                // is returned only when the call reported 0.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return createDraftingComponent;
            }
            set
            {
                // Setters begin the call with the "drafting" argument, unlike the getters, and
                // then set the license context in the same order as the getters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createDraftingComponent = value;
                // The new value is passed straight through; nothing is stored on the managed side,
                // so a failed set leaves no managed state to roll back.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_CreateDraftingComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), createDraftingComponent);
                // On a nonzero status the setter throws, so a caller that catches the exception
                // cannot assume the native value changed.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns and accepts GridSettingsType, relying on the int marshaling of the enum in both
        /// directions.
        /// </summary>
        public GeneralWorkFlowBuilder.GridSettingsType GridSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridSettingsType gridSettings;
                // The out parameter receives the native grid choice; for example a native value of
                // 2 comes back as SheetZone.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_GridSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridSettings);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return gridSettings;
            }
            set
            {
                // Because the enum is marshaled as its int value, a value cast from any int, named
                // or not, is sent as that number.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GridSettingsType gridSettings = value;
                // Same lookup-then-call step as the getter, with the enum passed by value instead
                // of through an out parameter.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_GridSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), gridSettings);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Same read-through and write-through pattern, carrying a ModelBasedAlwaysStartType; a
        /// native value of 1, for example, reads back as BaseViewCommand.
        /// </summary>
        public GeneralWorkFlowBuilder.ModelBasedAlwaysStartType ModelBasedAlwaysStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ModelBasedAlwaysStartType modelBasedAlwaysStart;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedAlwaysStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelBasedAlwaysStart);
                if (ex != 0)
                {
                    // Throwing here skips the return, so callers never see a
                    // ModelBasedAlwaysStartType value from a failed native read.
                    throw NXException.Create(ex);
                }
                return modelBasedAlwaysStart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ModelBasedAlwaysStartType modelBasedAlwaysStart = value;
                // Sends the chosen start type as its int value, for example NoViewCommands as 2.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedAlwaysStart(NXOpen.Utilities.JAM.Lookup(this.Tag), modelBasedAlwaysStart);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Boolean flag kept in the native builder; the getter reads it as one byte through the U1
        /// marshaling on the extern.
        /// </summary>
        public bool ModelBasedInsertSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modelBasedInsertSheet;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelBasedInsertSheet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return modelBasedInsertSheet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modelBasedInsertSheet = value;
                // Passes the flag to the native setter; success is known only from the status
                // checked next.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), modelBasedInsertSheet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Boolean flag with the same get and set sequence as ModelBasedInsertSheet, bound to its
        /// own pair of exports.
        /// </summary>
        public bool ModelBasedProjectedView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modelBasedProjectedView;
                // Reads the flag through the out parameter, which is returned only if the status
                // is 0.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), out modelBasedProjectedView);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return modelBasedProjectedView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modelBasedProjectedView = value;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), modelBasedProjectedView);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The property named SettingsOrigination carries a SettingsOrientationType value; its
        /// getter and setter call the SettingsOrigination exports.
        /// </summary>
        public GeneralWorkFlowBuilder.SettingsOrientationType SettingsOrigination
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SettingsOrientationType settingsOrigination;
                // A native value of 0 reads back as DrawingTemplate and 1 as DrawingStandard.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_SettingsOrigination(NXOpen.Utilities.JAM.Lookup(this.Tag), out settingsOrigination);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return settingsOrigination;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SettingsOrientationType settingsOrigination = value;
                // Sends DrawingTemplate as 0 or DrawingStandard as 1 to the native builder.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_SettingsOrigination(NXOpen.Utilities.JAM.Lookup(this.Tag), settingsOrigination);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// First of the four StandAlone flags, each a one-byte bool read and a plain bool write
        /// against its own export pair.
        /// </summary>
        public bool StandAloneInsertSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneInsertSheet;
                // Reads the flag for this builder; a failure status throws before the value is
                // returned.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out standAloneInsertSheet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return standAloneInsertSheet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneInsertSheet = value;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), standAloneInsertSheet);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Boolean flag with the same read-through and write-through sequence as the other
        /// StandAlone properties.
        /// </summary>
        public bool StandAloneProjectToView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneProjectToView;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectToView(NXOpen.Utilities.JAM.Lookup(this.Tag), out standAloneProjectToView);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return standAloneProjectToView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneProjectToView = value;
                // Writes the flag; nothing is cached, so the next get asks the native builder
                // again.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectToView(NXOpen.Utilities.JAM.Lookup(this.Tag), standAloneProjectToView);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Boolean flag whose accessors differ from StandAloneProjectToView only in the exports
        /// they call.
        /// </summary>
        public bool StandAloneProjectedView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneProjectedView;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), out standAloneProjectedView);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return standAloneProjectedView;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneProjectedView = value;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), standAloneProjectedView);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Last of the StandAlone flags, following the same get and set sequence as the three
        /// above.
        /// </summary>
        public bool StandAloneViewCreation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneViewCreation;
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), out standAloneViewCreation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return standAloneViewCreation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standAloneViewCreation = value;
                // Sends the new flag value, and the status check that follows is the only signal
                // of success.
                int ex = GeneralWorkFlowBuilder.JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), standAloneViewCreation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Asks the native component-builder validation for a verdict: true or false comes back in
        /// result, and only a nonzero status throws, so a false result is a normal return rather
        /// than an exception.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, matching the Tag parameter of the libpart export, instead
            // of the JAM.Lookup pointer used by the properties.
            int ex = GeneralWorkFlowBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return result;
        }
    }
}
