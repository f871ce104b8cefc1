/*
 * Lets automation code set drawing workflow options and the points of deprecated half-section
 * lines, while keeping no state on the managed side: every value lives in a native object found
 * through the wrapper's Tag. Each accessor follows the same path. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then turns the Tag into a native pointer with JAM.Lookup. It then calls
 * an exported C function and throws any nonzero status as an NXException. Point values cross the
 * boundary as Tags and are mapped back to managed objects through NXObjectManager. The section
 * line classes form a chain whose internal initialize methods each hand off to their base type.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a drafting-specific work flow builder.  For more information, please see the work flow builder chapter in the Drafting User Interface Guide.
    /// <br/> 
    /// <para>To obtain an instance of this class, refer to See Also.</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX7.0.0.
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Session.GeneralWorkFlowBuilder"></seealso>
    public class GeneralWorkFlowBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Enum type for GeneralWorkflowBuilder orientation options
        /// </summary>
        /// <remarks>
        ///  Created in NX7.0.0.
        /// </remarks> 
        public enum SettingsOrientationType
        {
            /// <summary>
            /// use the settings from the drawing template
            /// </summary>
            DrawingTemplate = 0,
            /// <summary>
            /// use the part-owned settings
            /// </summary>
            DrawingStandard = 1, /* part drafting standard */
        }
        /// <summary>
        /// Enum type for types of grid settings for the workflow
        /// </summary>
        /// <remarks>
        ///  Created in NX7.0.0.
        /// </remarks>
        public enum GridSettingsType
        {
            /// <summary>
            /// use the drafting grid settings
            /// </summary>
            Drafting = 0,  /* DRAFTING */
            /// <summary>
            /// use the sketch grid settings
            /// </summary>
            Sketch = 1,    /* SKETCH */
            /// <summary>
            /// use the sheet zone grid settings
            /// </summary>
            SheetZone = 2, /* SHEET ZONE */
        }
        /// <summary>
        /// Enum type for model based views
        /// </summary>
        /// <remarks>
        ///  Created in NX7.0.0.
        /// </remarks>
        public enum ModelBasedAlwaysStartType
        {
            /// <summary>
            /// The View Wizard will open
            /// </summary>
            ViewCreationWizard = 0,
            /// <summary>
            /// The Base View command will open
            /// </summary>
            BaseViewCommand = 1,
            /// <summary>
            /// No view creation dialogs will be opened when model based views 
            /// are created.
            /// </summary>
            NoViewCommands = 2,
        }

        /// <summary>
        /// Shared validate entry point in libpart. Unlike the property imports, it takes the
        /// builder's Tag itself rather than a pointer from JAM.Lookup. Its out flag is marshalled
        /// as a single byte (U1), so a zero byte becomes false and any other byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Returns whether status of the IComponentBuilder.  The builder must be able to be validated before
        /// you call this method.
        /// <para>
        /// A builder is valid when either of the following are true:
        /// </para>
        /// <para>
        /// 1.  It succeeds with no errors when Commit is called.
        /// </para>
        /// <para>
        /// 2.  It would succeed, but has been told to skip commit.
        /// </para>
        /// <para>
        /// Valid returns true or false based on whether the Builder is in a valid state.
        /// </para>
        ///
        /// </summary>
        /// <remarks>  Created in NX7.0.0.</remarks>
        public bool Validate()
        {
            // Call set-up for a query: StartCall gets no argument here, as in every property
            // getter in this file, whereas every setter passes "drafting". SetLicenseContext
            // always follows StartCall before the native call is made.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // this.Tag goes in unconverted because the import declares a Tag parameter. The
            // validity flag arrives only through the out argument; the int return is a status
            // code, not the answer.
            int __jaresult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status means the native call itself failed. The exception is built from
            // that code and the out flag is discarded, so a false return always means the native
            // side ran and judged the builder invalid.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            // Example: status 0 with result true returns true, status 0 with result false returns
            // false, and status 5 throws NXException.Create(5) without returning.
            return result;
        }

        /// <summary>
        /// Orientation and naming template source used when new specific standard-dependent entities are created
        /// </summary>
        /// <remarks> Created in NX7.0.0.</remarks>
        public GeneralWorkFlowBuilder.SettingsOrientationType SettingsOrigination
        {
            // Reads which source supplies settings for new standard-dependent entities:
            // DrawingTemplate travels as 0 and DrawingStandard as 1. The native side fills the out
            // argument with the enum's underlying int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralWorkFlowBuilder.SettingsOrientationType result;
                // JAM.Lookup converts the Tag into the IntPtr that the libdrawja imports expect.
                // Every property of this class goes through this conversion, while Validate does
                // not.
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_SettingsOrigination(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // On a nonzero status the out value is ignored and the read ends in an exception,
                // so callers never see a half-read result.
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // The setter differs from the getter only in passing "drafting" to StartCall. The enum
            // reaches native code as 0 or 1, and an integer cast to this enum outside that range
            // is forwarded without any managed check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralWorkFlowBuilder.SettingsOrientationType __jatemp = value;
                // The value is handed straight to native code; the wrapper keeps no cached copy,
                // so the next read reflects whatever the native builder stored.
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_SettingsOrigination(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// Show grid settings dialog for the type selected.  The type controls the defaults shown on the dialog,
        /// and the lock options.
        /// </summary>
        /// <remarks>  
        /// <para>Created in NX7.0.0.</para>
        /// </remarks>
        public GeneralWorkFlowBuilder.GridSettingsType GridSettings
        {
            // Reads the grid settings type. Drafting, Sketch and SheetZone cross the boundary as
            // 0, 1 and 2, and an unnamed integer from native code would still be returned as this
            // enum type, because C# enums accept any underlying value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralWorkFlowBuilder.GridSettingsType result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_GridSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // Example: assigning GridSettingsType.SheetZone sends 2 to set_GridSettings, and a
            // later read that gets 2 back maps it to SheetZone again.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralWorkFlowBuilder.GridSettingsType __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_GridSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                // If native code refuses the value, the failure surfaces here as NXException;
                // since nothing was stored on the managed side, there is nothing to undo.
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        ///  Show Insert Sheet... dialog
        /// </summary>
        /// <remarks> <para> Default Value: <b>TRUE</b> </para> <para> Created in NX7.0.0.</para></remarks>
        public bool StandAloneInsertSheet
        {
            // Boolean getters receive a one-byte value because the import is marked MarshalAs U1.
            // Zero reads as false and any other byte reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // As in every accessor, the exception carries the native status code, so callers
                // can tell failures apart by the code inside NXException.
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // The insert-sheet flag is forwarded unchanged. The stand alone and model based
            // insert-sheet flags use separate exports, so setting this one leaves
            // ModelBasedInsertSheet untouched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// Show projected view dialog for tasks outside of base view command invoked work flows.
        /// </summary>
        /// <remarks>  <para> Default Value: <b>TRUE</b> </para> <para>   Created in NX7.0.0.</para>  </remarks>
        public bool StandAloneProjectToView
        {
            // Reads the projected-view flag for work outside base-view-command workflows. Its get
            // export is separate from the one behind StandAloneProjectedView, so the two flags are
            // stored and read independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectToView(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // The flag goes straight to native code through its own set export, and nothing else
            // happens on the managed side: no validation, no event, no local copy.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectToView(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// Show projected view dialog in stand alone work flows.
        /// </summary>
        /// <remarks>  <para>   Created in NX7.0.0.</para>  </remarks>
        public bool StandAloneProjectedView
        {
            // Same shape as StandAloneProjectToView but bound to the StandAloneProjectedView
            // exports. The properties share no managed state, so reading one never depends on the
            // order in which the others were set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // Example: setting false sends false to set_StandAloneProjectedView. If that call
            // returns a nonzero status, the setter throws and the assignment does not complete
            // normally.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// Show Base View dialog for creation of any view that uses the front end base view command.  This option is separate from the model based views.
        /// </summary>
        /// <remarks>   <para> Default Value: <b>TRUE</b> </para> <para> Created in NX7.0.0.</para></remarks>
        public bool StandAloneViewCreation
        {
            // Reads the Base View dialog flag for the stand alone path. It is held apart from
            // ModelBasedAlwaysStart, which chooses the dialog for the model based path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // The value is forwarded as given; the pointer comes from JAM.Lookup on each call
            // rather than being cached between accessors.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneViewCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        ///  Show Insert Sheet... dialog (default is TRUE)
        /// </summary>
        /// <remarks> <para> Default Value: <b>TRUE</b> </para> <para>  Created in NX7.0.0.</para></remarks>
        public bool ModelBasedInsertSheet
        {
            // Model based counterpart of StandAloneInsertSheet. It is backed by its own export, so
            // the two workflows can carry different values at the same time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // The setter call set-up is the same as for the other flags: StartCall("drafting"),
            // license context, lookup, then the native set.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedInsertSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// Show projected view dialog for tasks with front end that allows for projected views.
        /// </summary>
        /// <remarks>  <para> Default Value: <b>TRUE</b> </para> <para> Created in NX7.0.0.</para></remarks>
        public bool ModelBasedProjectedView
        {
            // Reads the projected-view flag for the model based path, independent of both stand
            // alone projected-view flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // The flag is written through set_ModelBasedProjectedView, and a nonzero status is
            // thrown before the setter returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedProjectedView(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// Start view creation mode and open appropriate dialog for fundamental start function.
        /// </summary>
        /// <remarks>  <para> Default Value: <b>GeneralWorkFlowBuilder.ModelBasedAlwaysStartType.ViewCreationWizard</b> </para> <para>  Created in NX7.0.0.</para></remarks>
        public GeneralWorkFlowBuilder.ModelBasedAlwaysStartType ModelBasedAlwaysStart
        {
            // Returns which start mode applies when model based views are created:
            // ViewCreationWizard is 0, BaseViewCommand is 1 and NoViewCommands is 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralWorkFlowBuilder.ModelBasedAlwaysStartType result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedAlwaysStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // Example: assigning NoViewCommands sends 2 to native code. Unlike the boolean flags,
            // this property picks one of three modes, so it replaces separate on/off switches for
            // the model based start.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GeneralWorkFlowBuilder.ModelBasedAlwaysStartType __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedAlwaysStart(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        ///  Create drafting component FALSE, where applicable, TRUE default
        /// </summary>
        /// <remarks>  <para> Default Value: <b>TRUE</b> </para> <para>  Created in NX7.0.0.</para>  </remarks>
        public bool CreateDraftingComponent
        {
            // Reads whether a drafting component is created. The value comes back through the
            // one-byte out marshalling shared by all boolean getters here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_get_CreateDraftingComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return result;
            }
            // The flag is forwarded through set_CreateDraftingComponent with the same call set-up
            // as every other setter in the class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jatemp = value;
                int __jaresult = JA_GENERAL_WORK_FLOW_BUILDER_set_CreateDraftingComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// Constructor.  For internal use only.
        /// </summary>
        /// <remarks>  Created in NX7.0.0.</remarks>
        protected internal GeneralWorkFlowBuilder()
        {
        }

        /// <summary>
        /// The cast makes the call reach TaggedObject.initialize instead of this method calling
        /// itself. The class adds no setup of its own, and its constructor is empty.
        /// </summary>
        internal void initialize()
        {

            ((NXOpen.TaggedObject)(this)).initialize();
        }
            /// <summary>
            /// The libdrawja imports below come in set/get pairs, and each takes the pointer from
            /// JAM.Lookup. The set side passes the value, and the get side fills an out argument.
            /// Here SettingsOrigination and GridSettings pass their enums as underlying integers.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_SettingsOrigination", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_SettingsOrigination(global::System.IntPtr builder, NXOpen.Drawings.GeneralWorkFlowBuilder.SettingsOrientationType settingsOrigination);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_SettingsOrigination", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_SettingsOrigination(global::System.IntPtr builder, out NXOpen.Drawings.GeneralWorkFlowBuilder.SettingsOrientationType settingsOrigination);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_GridSettings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_GridSettings(global::System.IntPtr builder, NXOpen.Drawings.GeneralWorkFlowBuilder.GridSettingsType gridSettings);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_GridSettings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_GridSettings(global::System.IntPtr builder, out NXOpen.Drawings.GeneralWorkFlowBuilder.GridSettingsType gridSettings);
            /// <summary>
            /// Insert-sheet imports for the stand alone path. Only the get side carries the U1
            /// attribute for its out bool.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneInsertSheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneInsertSheet(global::System.IntPtr builder, bool standAloneInsertSheet);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneInsertSheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneInsertSheet(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneInsertSheet);
            /// <summary>
            /// Imports for StandAloneProjectToView, kept separate from the StandAloneProjectedView
            /// pair that follows.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectToView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectToView(global::System.IntPtr builder, bool standAloneProjectToView);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectToView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectToView(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneProjectToView);
            /// <summary>
            /// Imports for StandAloneProjectedView, read and written independently of the
            /// project-to-view flag.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectedView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneProjectedView(global::System.IntPtr builder, bool standAloneProjectedView);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectedView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneProjectedView(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneProjectedView);
            /// <summary>
            /// Imports for StandAloneViewCreation, the stand alone Base View dialog flag.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneViewCreation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_StandAloneViewCreation(global::System.IntPtr builder, bool standAloneViewCreation);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneViewCreation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_StandAloneViewCreation(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool standAloneViewCreation);
            /// <summary>
            /// Imports for ModelBasedInsertSheet, the model based twin of the stand alone
            /// insert-sheet pair.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedInsertSheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedInsertSheet(global::System.IntPtr builder, bool modelBasedInsertSheet);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedInsertSheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedInsertSheet(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool modelBasedInsertSheet);
            /// <summary>
            /// Imports for ModelBasedProjectedView.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedProjectedView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedProjectedView(global::System.IntPtr builder, bool modelBasedProjectedView);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedProjectedView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedProjectedView(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool modelBasedProjectedView);
            /// <summary>
            /// Imports for ModelBasedAlwaysStart, whose enum crosses the boundary as 0, 1 or 2.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedAlwaysStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_ModelBasedAlwaysStart(global::System.IntPtr builder, NXOpen.Drawings.GeneralWorkFlowBuilder.ModelBasedAlwaysStartType modelBasedAlwaysStart);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedAlwaysStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_ModelBasedAlwaysStart(global::System.IntPtr builder, out NXOpen.Drawings.GeneralWorkFlowBuilder.ModelBasedAlwaysStartType modelBasedAlwaysStart);
            /// <summary>
            /// Imports for CreateDraftingComponent, the last flag pair of the class.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_set_CreateDraftingComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_set_CreateDraftingComponent(global::System.IntPtr builder, bool createDraftingComponent);        [global::System.Runtime.InteropServices.DllImport("libdrawja", EntryPoint = "XJA_GENERAL_WORK_FLOW_BUILDER_get_CreateDraftingComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]      
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_GENERAL_WORK_FLOW_BUILDER_get_CreateDraftingComponent(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool createDraftingComponent);

    }

}
namespace NXOpen.Drawings
{
    /// <summary>
    /// This class has been deprecated and will be removed in NX11.0.0.
    /// <br/> 
    /// This class represents the half pictorial section line component.
    /// A half pictorial section line is made of two straight lines and one arc
    /// segment.  The arc segment defines the transition region between the
    /// pictorial (full-section) region and the half-section region.
    /// <para>To obtain an instance of this class, refer to See Also.</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX9.0.0.
    /// </para>
    /// </remarks>
    ///<seealso cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"></seealso>  
    [global::System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Drawings.SectionViewBuilder.SectionLineType", false)]
    public class HalfPictorialSectionLine : NXOpen.Drawings.HalfSectionLine
    {
        /// <summary>
        /// Constructor.  For internal use only.
        /// </summary>
        /// <remarks>  Created in NX9.0.0.</remarks>
        protected internal HalfPictorialSectionLine()
        {
        }

        /// <summary>
        /// Forwards to HalfSectionLine.initialize, which in turn forwards to
        /// BaseHalfSectionLine.initialize. The pictorial variant declares no members, so its whole
        /// setup is this base chain. The Obsolete attribute with false only raises compile-time
        /// warnings.
        /// </summary>
        internal void initialize()
        {

            ((NXOpen.Drawings.HalfSectionLine)(this)).initialize();
        }
    }

}
namespace NXOpen.Drawings
{
    /// <summary>
    /// This class represents the drafting half section line.
    /// </summary>
    public class HalfSectionLine : NXOpen.Drawings.BaseHalfSectionLine
    {
        /// <summary>
        /// Constructor.  For internal use only.
        /// </summary>
        protected internal HalfSectionLine()
        {
        }

        /// <summary>
        /// The cast sends the call to BaseHalfSectionLine.initialize rather than back into this
        /// method. HalfSectionLine declares nothing else beyond its empty constructor.
        /// </summary>
        internal void initialize()
        {

            ((NXOpen.Drawings.BaseHalfSectionLine)(this)).initialize();
        }
    }

}
namespace NXOpen.Drawings
{
    /// <summary>
    /// This class has been deprecated and will be removed in NX11.0.0.
    /// <br/> 
    /// This class represents the drafting half section line component, which can represent
    /// half-section lines and half-pictorial-section lines.  A half-section line is made
    /// up of two straight line segments, while a half-pictorial-section line is made up
    /// of the combination of two straight line segments and one arc.
    /// <para>To obtain an instance of this class, refer to See Also.</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX9.0.0.
    /// </para>
    /// </remarks>
    ///<seealso cref="NXOpen.Drawings.SectionViewBuilder.SectionLineType"></seealso>   
    [global::System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead.")]
    public class HalfSectionLineBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These libdraw imports serve the half-section line builder. Points cross as Tags: the get
        /// side fills an out Tag, and the set side takes a Tag value, with the builder addressed by
        /// the pointer from JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_get_BendLocation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_get_BendLocation(global::System.IntPtr builder, out global::NXOpen.Tag bendLocation);

        /// <summary>
        /// Set export for the bend point; receives Tag.Null when the managed value is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_set_BendLocation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_set_BendLocation(global::System.IntPtr builder, global::NXOpen.Tag bendLocation);

        /// <summary>
        /// Get export for the cut point, used by CutLocation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_get_CutLocation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_get_CutLocation(global::System.IntPtr builder, out global::NXOpen.Tag cutLocation);

        /// <summary>
        /// Set export for the cut point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_set_CutLocation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_set_CutLocation(global::System.IntPtr builder, global::NXOpen.Tag cutLocation);

        /// <summary>
        /// Get export for the first end point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_get_EndLocation1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_get_EndLocation1(global::System.IntPtr builder, out global::NXOpen.Tag endLocation1);

        /// <summary>
        /// Set export for the first end point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_HALF_SECTION_LINE_BUILDER_set_EndLocation1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HALF_SECTION_LINE_BUILDER_set_EndLocation1(global::System.IntPtr builder, global::NXOpen.Tag endLocation1);

        /// <summary>
        /// The same libpart validate export used by GeneralWorkFlowBuilder, declared again here
        /// because each private extern declaration is visible only inside its own class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Constructor.  For internal use only.
        /// </summary>
        /// <remarks>  Created in NX9.0.0.</remarks>
        protected internal HalfSectionLineBuilder()
        {
        }

        /// <summary>
        /// This property has been deprecated and will be removed in NX11.0.0.
        /// <br/> 
        /// Sets and returns the bend location for the Half Section Line Builder.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.
        /// </para>
        ///<seealso cref="NXOpen.Drawings.HalfSectionLineBuilder.CutLocation"></seealso>
        ///<seealso cref="NXOpen.Drawings.SectionViewBuilder.SectionLineSegments"></seealso>
        /// </remarks>
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.", false)]
        public NXOpen.Point BendLocation
        {
            // Reads the bend point. Native code returns a Tag, and NXObjectManager.Get maps it to
            // the managed object for that tag before the cast to Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __jatemp;
                int __jaresult = JA_HALF_SECTION_LINE_BUILDER_get_BendLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not a Point; if Get returns null, the cast passes it through as null.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__jatemp);
            }
            // Writing the bend point sends only its Tag; the managed Point reference is not kept
            // by the builder wrapper.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __jatemp = value;
                // A null point is sent as Tag.Null, and any other point as its own Tag. This
                // conditional keeps a null value from being dereferenced on the managed side.
                int __jaresult = JA_HALF_SECTION_LINE_BUILDER_set_BendLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp == null ? NXOpen.Tag.Null : __jatemp.Tag);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// This property has been deprecated and will be removed in NX11.0.0.
        /// <br/> 
        /// Sets and returns the cut location for the Half Section Line Builder.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.
        /// </para>
        ///<seealso cref="NXOpen.Drawings.SectionViewBuilder.SectionLineSegments"></seealso>
        /// </remarks>
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.", false)]
        public NXOpen.Point CutLocation
        {
            // Reads the cut point through the same Tag-to-object mapping as BendLocation.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __jatemp;
                int __jaresult = JA_HALF_SECTION_LINE_BUILDER_get_CutLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // The result is a managed Point looked up by tag, subject to the same cast rule as
                // BendLocation.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__jatemp);
            }
            // Writing the cut point follows the BendLocation pattern, with StartCall("drafting")
            // before the license context.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __jatemp = value;
                // Null maps to Tag.Null here too, so clearing a point goes through the same native
                // setter as assigning one.
                int __jaresult = JA_HALF_SECTION_LINE_BUILDER_set_CutLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp == null ? NXOpen.Tag.Null : __jatemp.Tag);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// This property has been deprecated and will be removed in NX11.0.0.
        /// <br/> 
        /// Sets or returns the first end location of the half-section line.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.
        /// </para>
        ///<seealso cref="NXOpen.Drawings.HalfSectionLineBuilder.CutLocation"></seealso>
        ///<seealso cref="NXOpen.Drawings.SectionViewBuilder.SectionLineSegments"></seealso>
        /// </remarks>
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionLineSegments instead.", false)]
        public NXOpen.Point EndLocation1
        {
            // Reads the first end point, again mapped from a Tag to a managed object and cast to
            // Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __jatemp;
                int __jaresult = JA_HALF_SECTION_LINE_BUILDER_get_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jatemp);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // If the tag names a non-Point object, the cast throws rather than returning a
                // wrong type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__jatemp);
            }
            // Writing the first end point sends its Tag to set_EndLocation1, and a nonzero status
            // is thrown as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __jatemp = value;
                // Example: EndLocation1 = null passes Tag.Null, while EndLocation1 = p passes
                // p.Tag.
                int __jaresult = JA_HALF_SECTION_LINE_BUILDER_set_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), __jatemp == null ? NXOpen.Tag.Null : __jatemp.Tag);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }

        }

        /// <summary>
        /// This method has been deprecated and will be removed in NX11.0.0.
        /// <br/> 
        /// Returns whether status of the IComponentBuilder.  The builder must be able to be validated before
        /// you call this method.
        /// <para>
        /// A builder is valid when either of the following are true:
        /// </para>
        /// <para>
        /// 1.  It succeeds with no errors when Commit is called.
        /// </para>
        /// <para>
        /// 2.  It would succeed, but has been told to skip commit.
        /// </para>
        /// <para>
        /// Valid returns true or false based on whether the Builder is in a valid state.
        /// </para>
        ///
        /// </summary>
        /// <remarks>
        ///<para>  
        /// Created in NX9.0.0.
        ///</para>
        ///<seealso cref="NXOpen.Drawings.SectionViewBuilder.SectionViewType"></seealso>
        /// </remarks>
        [global::System.Obsolete("Deprecated in NX10.0.0.  Use Drawings.SectionViewBuilder.SectionViewType instead..", false)]
        public bool Validate()
        {
            // Behaves exactly like GeneralWorkFlowBuilder.Validate: same libpart export, same raw
            // Tag argument, same exception on nonzero status. Only the Obsolete warning differs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // The Tag is passed directly, not through JAM.Lookup, matching the Tag-typed import
            // parameter.
            int __jaresult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A failed native call throws before the flag is read, so false always reports a
            // builder judged invalid, never a failed call.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            return result;
        }
        /// <summary>
        /// Forwards to TaggedObject.initialize, as GeneralWorkFlowBuilder does. The Obsolete
        /// attribute on the class, with no error flag given, only warns callers at compile time and
        /// does not change runtime behaviour.
        /// </summary>
        internal void initialize()
        {

            ((NXOpen.TaggedObject)(this)).initialize();
        }
    }

}
