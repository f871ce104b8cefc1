/*
 * Wraps a native builder object for the progressive die wizard's shared-design dialog so that .NET
 * scripts can read and change its fields. Every property accessor follows the same sequence: open
 * a call with StartCall, set the license context, map this object's Tag to a native handle with
 * Lookup, call one exported entry point of libpdwdes, and turn a nonzero return code into an
 * NXException. Strings cross the boundary as native buffers that are built and released around
 * each setter call. Enums and ints go by value, and the component selector comes back as a managed
 * wrapper from the object manager. No value is cached in managed fields, so every read goes to the
 * native builder.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no fields of its own; each property value lives in the native builder reached
    /// through this.Tag, so a read always returns what the native side holds at the moment of the
    /// call.
    /// </summary>
    public  class ConcurrentDesignManagementBuilder : Builder
    {
        /// <summary>
        /// Every extern here returns an int status, and the accessors throw on any value but zero.
        /// Strings travel as IntPtr, so the CharSet setting performs no string conversion; the
        /// accessors build and read those buffers themselves through the JAM helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignTasks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignTasks(IntPtr builder, out IntPtr designTasks);

        /// <summary>
        /// Receives the buffer built by ToText; the setter releases that buffer as soon as this
        /// call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignTasks", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignTasks(IntPtr builder, IntPtr designTasks);

        /// <summary>
        /// The DesignerName pair goes through the locale-string helpers, not the text helpers used
        /// for DesignTasks, ProjectLeader and UserName. A get and a set of the same field must stay
        /// on matching helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignerName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignerName(IntPtr builder, out IntPtr designerName);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignerName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignerName(IntPtr builder, IntPtr designerName);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_ProjectLeader", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_ProjectLeader(IntPtr builder, out IntPtr projectLeader);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_ProjectLeader", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_ProjectLeader(IntPtr builder, IntPtr projectLeader);

        /// <summary>
        /// Only a getter is imported for the component selector, so SelectComponent is read-only
        /// from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectComponent(IntPtr builder, out IntPtr selectComponent);

        /// <summary>
        /// The index crosses as a plain int, out for reading and by value for writing, with no
        /// conversion on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectedDesignerIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectedDesignerIndex(IntPtr builder, out int selectedDesignerIndex);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SelectedDesignerIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SelectedDesignerIndex(IntPtr builder, int selectedDesignerIndex);

        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte, and any nonzero byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SetAsMyDefaultTask", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SetAsMyDefaultTask(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool setAsMyDefaultTask);

        /// <summary>
        /// UnmanagedType.Bool sends the flag as a 4-byte integer, so true arrives as 1 and false as
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SetAsMyDefaultTask", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SetAsMyDefaultTask(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)]bool setAsMyDefaultTask);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_TaskDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_TaskDescription(IntPtr builder, out IntPtr taskDescription);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_TaskDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_TaskDescription(IntPtr builder, IntPtr taskDescription);

        /// <summary>
        /// The enum crosses as its underlying int, so the native side sees 0, 1 or 2 according to
        /// the declaration order of Types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type);

        /// <summary>
        /// UpdateTypes crosses as its underlying int as well: SaveMyComponents is 0 and
        /// UpdateOtherComponents is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UpdateOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UpdateOptions(IntPtr builder, out NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UpdateOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UpdateOptions(IntPtr builder, NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UserName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UserName(IntPtr builder, out IntPtr userName);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UserName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UserName(IntPtr builder, IntPtr userName);

        /// <summary>
        /// Only code in this assembly or a derived class can construct an instance. The constructor
        /// does no native work itself.
        /// </summary>
        protected internal ConcurrentDesignManagementBuilder():base() {} 

        /// <summary>
        /// The members take 0, 1 and 2 from their order, and set_type receives exactly those
        /// numbers. Inserting or reordering a member changes what the native builder is told.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Value 0, so an uninitialised Types variable or default(Types) means DesignerLogin.
            /// </summary>
            DesignerLogin,
            TaskAssignment,
            SaveAndUpdate
        }
        
        /// <summary>
        /// Numbered 0 and 1 by order and passed unchanged to set_UpdateOptions, so the order here
        /// must match what the native side expects.
        /// </summary>
        public enum UpdateTypes
        {
            /// <summary>
            /// Value 0, and therefore also the value of default(UpdateTypes).
            /// </summary>
            SaveMyComponents,
            UpdateOtherComponents
        }
        
        /// <summary>
        /// Adds no setup of its own. Any initialisation this builder needs comes from
        /// Builder.initialize.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the title for the Design Tasks group
        /// </summary>
        /// <returns> Design Tasks </returns>
        public System.String DesignTasks
        {
            // Like every getter in this class, it calls StartCall with no arguments, while the
            // setters pass the wizard and license names.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr designTasks;
                // Lookup turns this wrapper's Tag into the handle the entry point expects. On a
                // nonzero status the method throws before the out pointer is read.
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignTasks(Utilities.JAM.Lookup(this.Tag),out designTasks);
                if (_err != 0)
                    throw NXException.Create(_err);
                // The pointer is read with the Text helper, the counterpart of ToText in the
                // setter.
                System.String result = Utilities.JAM.ToStringFromText(designTasks);
                return result;
            }
            
            // Trace: setting "Tasks" builds a text buffer, sends it with set_DesignTasks, frees
            // it, and then throws only if the status was nonzero.
            set 
            {
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                IntPtr designTasks = Utilities.JAM.ToText(value);
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignTasks(Utilities.JAM.Lookup(this.Tag),designTasks);
                // The free comes before the status check so that it runs on both paths. Placed
                // after the throw, it would be skipped whenever the native call failed.
                Utilities.JAM.TextFree(designTasks);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the text description for the Designer Name field on the Designer Log In 
        /// and Save and Update, otherwise the result is undefined 
        /// </summary>
        /// <returns> Designer Name </returns>
        public System.String DesignerName
        {
            // Reads through the locale helper, mirroring ToLocaleString in the setter.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr designerName;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_DesignerName(Utilities.JAM.Lookup(this.Tag),out designerName);
                if (_err != 0)
                    throw NXException.Create(_err);
                // ToStringFromLocale, not ToStringFromText, is used here because the setter writes
                // this field with ToLocaleString.
                System.String result = Utilities.JAM.ToStringFromLocale(designerName);
                return result;
            }
            
            set 
            {
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // Builds a locale-encoded buffer from value. It has to be released with
                // FreeLocaleString, not TextFree.
                IntPtr designerName = Utilities.JAM.ToLocaleString(value);
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_DesignerName(Utilities.JAM.Lookup(this.Tag),designerName);
                // The buffer is released before the status check, so a failing call does not skip
                // the release.
                Utilities.JAM.FreeLocaleString(designerName);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the text description for the Project Leader field on the Designer 
        /// LogIn and Save and Update, otherwise the result is undefined 
        /// </summary>
        /// <returns> Project Leader </returns>
        public System.String ProjectLeader
        {
            // Uses the Text helpers on both sides, like DesignTasks and UserName.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr projectLeader;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_ProjectLeader(Utilities.JAM.Lookup(this.Tag),out projectLeader);
                if (_err != 0)
                    throw NXException.Create(_err);
                System.String result = Utilities.JAM.ToStringFromText(projectLeader);
                return result;
            }
            
            set 
            {
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The buffer from ToText is paired with TextFree two lines below, before any
                // exception can be thrown.
                IntPtr projectLeader = Utilities.JAM.ToText(value);
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_ProjectLeader(Utilities.JAM.Lookup(this.Tag),projectLeader);
                Utilities.JAM.TextFree(projectLeader);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the select component control that allows you to select the top level 
        /// component 
        /// </summary>
        /// <returns> Select Component </returns>
        public NXOpen.Assemblies.SelectComponent SelectComponent
        {
            // Each read asks the native builder for the selector handle again and wraps it; the
            // property itself keeps no reference between reads.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr selectComponent;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectComponent(Utilities.JAM.Lookup(this.Tag),out selectComponent);
                if (_err != 0)
                    throw NXException.Create(_err);
                // The handle is mapped through Lookup and handed to NXObjectManager.Get with the
                // expected class name. The cast throws InvalidCastException if a different managed
                // type comes back, and a null result passes through the cast as null.
                NXOpen.Assemblies.SelectComponent result = (NXOpen.Assemblies.SelectComponent)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectComponent),"NXOpen.Assemblies.SelectComponent");
                return result;
            }
        }
        /// <summary>
        /// Returns the currently selected designer option menu value.  If none is 
        /// selected, the behavior is undefined
        /// </summary>
        /// <returns> Selected Designer Index </returns>
        public int SelectedDesignerIndex
        {
            // The value goes to and from the native builder unchanged. No range check is done in
            // this class, so reading it when no designer is chosen returns whatever the native
            // side reports.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int selectedDesignerIndex;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SelectedDesignerIndex(Utilities.JAM.Lookup(this.Tag),out selectedDesignerIndex);
                if (_err != 0)
                    throw NXException.Create(_err);
                int result = selectedDesignerIndex;
                return result;
            }
            
            set 
            {
                // Any int is accepted here: setting -1 or 99 reaches set_SelectedDesignerIndex as
                // is, and only a nonzero status from the native side turns it into an exception.
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                int selectedDesignerIndex = value;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SelectedDesignerIndex(Utilities.JAM.Lookup(this.Tag),selectedDesignerIndex);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the state of the 'Set As My Default Task' 
        /// toggle on the Designer Log In and Save and Update, otherwise the result 
        /// is undefined 
        /// </summary>
        public bool SetAsMyDefaultTask
        {
            // The out flag is filled from one native byte and returned as is once the status is
            // zero.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool setAsMyDefaultTask;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_SetAsMyDefaultTask(Utilities.JAM.Lookup(this.Tag),out setAsMyDefaultTask);
                if (_err != 0)
                    throw NXException.Create(_err);
                bool result = setAsMyDefaultTask;
                return result;
            }
            
            // Trace: assigning true sends the integer 1 through set_SetAsMyDefaultTask, and a
            // nonzero status throws after the value has been passed.
            set 
            {
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                bool setAsMyDefaultTask = value;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_SetAsMyDefaultTask(Utilities.JAM.Lookup(this.Tag),setAsMyDefaultTask);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the text description for the Task Description on the Save and Update, 
        /// otherwise the result is undefined 
        /// </summary>
        /// <returns> Task Description </returns>
        public System.String TaskDescription
        {
            // Uses the locale helpers, like DesignerName, so text read back here is decoded the
            // same way it was written.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr taskDescription;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_TaskDescription(Utilities.JAM.Lookup(this.Tag),out taskDescription);
                if (_err != 0)
                    throw NXException.Create(_err);
                System.String result = Utilities.JAM.ToStringFromLocale(taskDescription);
                return result;
            }
            
            set 
            {
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // value becomes a locale-encoded buffer that is valid only for the duration of the
                // native call below.
                IntPtr taskDescription = Utilities.JAM.ToLocaleString(value);
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_TaskDescription(Utilities.JAM.Lookup(this.Tag),taskDescription);
                // Released before the status check, so the buffer is freed whether
                // set_TaskDescription succeeds or not.
                Utilities.JAM.FreeLocaleString(taskDescription);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the current type of the Concurrent Engineering TaskDesignManagementBuilder 
        /// </summary>
        /// <returns> Concurrent Engineering Management Type </returns>
        public NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types Type
        {
            // The returned int is taken as a Types value directly. A number outside 0 to 2 would
            // still come back as an unnamed enum value, because no check is made.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_type(Utilities.JAM.Lookup(this.Tag),out type);
                if (_err != 0)
                    throw NXException.Create(_err);
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types result = type;
                return result;
            }
            
            set 
            {
                // Trace: setting Types.SaveAndUpdate sends the integer 2 to set_type. The dialog
                // mode changes only if the native call returns 0; otherwise an NXException is
                // thrown.
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.Types type = value;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_type(Utilities.JAM.Lookup(this.Tag),type);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the current Update Options (Save my Components, Update Other Components)
        /// </summary>
        /// <returns> Update Options </returns>
        public NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes UpdateOptions
        {
            // Returns the native value as UpdateTypes. For example, 1 from the native side reads
            // back as UpdateOtherComponents.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UpdateOptions(Utilities.JAM.Lookup(this.Tag),out updateOptions);
                if (_err != 0)
                    throw NXException.Create(_err);
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes result = updateOptions;
                return result;
            }
            
            set 
            {
                // No Enum.IsDefined check is made, so a cast such as (UpdateTypes)7 is sent to the
                // native side as 7. Only its status decides whether the call throws.
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.ConcurrentDesignManagementBuilder.UpdateTypes updateOptions = value;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UpdateOptions(Utilities.JAM.Lookup(this.Tag),updateOptions);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        /// <summary>
        /// Returns the text description for the User Name field on the Designer Log In and 
        /// Save and Update, otherwise the result is undefined 
        /// </summary>
        /// <returns> User Name </returns>
        public System.String UserName
        {
            // Reads with ToStringFromText, matching the ToText call that the setter uses for this
            // field.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr userName;
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_get_UserName(Utilities.JAM.Lookup(this.Tag),out userName);
                if (_err != 0)
                    throw NXException.Create(_err);
                System.String result = Utilities.JAM.ToStringFromText(userName);
                return result;
            }
            
            set 
            {
                Utilities.JAM.StartCall("prog_die_wizard", "nx_engineering_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // Converted with ToText, the same helper DesignTasks and ProjectLeader use, so it
                // must be freed with TextFree.
                IntPtr userName = Utilities.JAM.ToText(value);
                int _err = JA_CONCURRENT_DESIGN_MANAGEMENT_BUILDER_set_UserName(Utilities.JAM.Lookup(this.Tag),userName);
                // Freed right after the native call and ahead of the throw, so a failing
                // set_UserName does not leave the buffer allocated.
                Utilities.JAM.TextFree(userName);
                if (_err != 0)
                    throw NXException.Create(_err);
                return;
            }
        }
        
        
        
    }
}
