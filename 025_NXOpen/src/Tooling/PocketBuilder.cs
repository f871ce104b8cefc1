/*
 * Gives scripts a managed handle on a native pocket builder, which is identified by the Tag this
 * object inherits. Every public member takes the same path: it calls JAM.StartCall and
 * JAM.SetLicenseContext, hands the builder to one libmwdes entry point, and turns any nonzero
 * return code into an NXException. No option is kept in a managed field, so each getter reads the
 * current native value and each setter writes straight through. The action methods return nothing,
 * so a call succeeded only if it did not throw. Target and tool selections come back as list
 * objects obtained from NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Builder used to create a pocket</para>
    /// <para>Created by <see cref="NXOpen.Tooling.PocketCollection.CreatePocketBuilder"/></para>
    /// </summary>
    public class PocketBuilder : Builder
    {
        /// <summary>
        /// <para>Mode type enum</para>
        /// </summary>
        public enum ModeType
        {
            /// <summary>
            /// <para>mount type sub</para>
            /// </summary>
            Subtract = 0,
            
            /// <summary>
            /// <para>mount type add</para>
            /// </summary>
            Add = 1
        }
        
        /// <summary>
        /// <para>Reference type enum</para>
        /// </summary>
        public enum RsetType
        {
            /// <summary>
            /// <para>False Body</para>
            /// </summary>
            False = 0,
            
            /// <summary>
            /// <para>Mold Tools</para>
            /// </summary>
            True = 1,
            
            /// <summary>
            /// <para>Both</para>
            /// </summary>
            Both = 2,
            
            /// <summary>
            /// <para>Add Material</para>
            /// </summary>
            AddMaterial = 3,
            
            /// <summary>
            /// <para>No Change</para>
            /// </summary>
            NoChange = 4
        }
        
        /// <summary>
        /// <para>Tool type enum</para>
        /// </summary>
        public enum ToolType
        {
            /// <summary>
            /// <para>tool type part</para>
            /// </summary>
            Part = 0,
            
            /// <summary>
            /// <para>tool type solid</para>
            /// </summary>
            Solid = 1
        }
        
        /// <summary>
        /// The first four entry points take the builder's Tag itself. The later ones take an IntPtr
        /// that members obtain with JAM.Lookup(this.Tag). Changing a parameter type here means
        /// changing how every caller passes the builder.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_find_intersection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_find_intersection(Tag builder);
        
        /// <summary>
        /// Like the other actions, this import returns only an int code and has no out parameter.
        /// CheckStatus can therefore report a problem only by throwing, never by returning a value.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_check_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_check_status(Tag builder);
        
        /// <summary>
        /// Takes the Tag directly, the same as find_intersection and check_status. RemovePocket
        /// gets no result back apart from the code.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_remove_pocket", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_remove_pocket(Tag builder);
        
        /// <summary>
        /// The last import in the group that takes a Tag rather than an IntPtr. EditFalseBody
        /// relies on it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_edit_false_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_edit_false_body(Tag builder);
        
        /// <summary>
        /// EntryPoint is matched exactly against the exported symbol, so its mixed casing must stay
        /// as written even though the C# method name could differ.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_DeleteFamilyToolFalse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_DeleteFamilyToolFalse(IntPtr builder);
        
        /// <summary>
        /// Takes the IntPtr form of the builder, the same as DeleteFamilyToolFalse.
        /// InitializeFamilyData passes JAM.Lookup(this.Tag) to it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_InitializeFamilyData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_InitializeFamilyData(IntPtr builder);
        
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.I1), so native code writes one
        /// byte per flag. The matching setters pass bool without MarshalAs, which uses the default
        /// four-byte Win32 BOOL form.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_association_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_association_setting(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool associationSetting);
        
        /// <summary>
        /// This is the pattern every bool setter below follows: one input flag, no out value, and
        /// success shown only by a zero return code.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_association_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_association_setting(IntPtr builder, bool associationSetting);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_create_solid_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_create_solid_setting(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool createSolidSetting);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_create_solid_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_create_solid_setting(IntPtr builder, bool createSolidSetting);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_entire_component_pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_entire_component_pattern(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool entire);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_entire_component_pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_entire_component_pattern(IntPtr builder, bool entire);
        
        /// <summary>
        /// Native code returns a pointer to locale-encoded text. The FsetName getter converts it
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_FsetName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_FsetName(IntPtr builder, out IntPtr fsetName);
        
        /// <summary>
        /// Receives a pointer that the FsetName setter allocates with JAM.ToLocaleString and frees
        /// after this call returns.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_FsetName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_FsetName(IntPtr builder, IntPtr fsetName);
        
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int values, so the numbers given
        /// in ModeType, RsetType and ToolType are part of the contract with libmwdes. For example,
        /// ModeType.Add goes out as 1 and Subtract as 0, and renumbering a member would change
        /// which option native code sees.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_mode_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_mode_selection(IntPtr builder, out PocketBuilder.ModeType modeSelection);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_mode_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_mode_selection(IntPtr builder, PocketBuilder.ModeType modeSelection);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_preview_false_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_preview_false_body(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool previewFalse);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_preview_false_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_preview_false_body(IntPtr builder, bool previewFalse);
        
        /// <summary>
        /// RsetType uses the values 0 to 4, from False to NoChange. The out value is whatever int
        /// native code writes, cast to the enum with no range check on the managed side.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_reference_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_reference_sets(IntPtr builder, out PocketBuilder.RsetType referenceSets);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_reference_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_reference_sets(IntPtr builder, PocketBuilder.RsetType referenceSets);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_RemoveToolComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_RemoveToolComponent(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool removeComponent);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_RemoveToolComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_RemoveToolComponent(IntPtr builder, bool removeComponent);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_save_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_save_setting(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool saveSetting);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_save_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_save_setting(IntPtr builder, bool saveSetting);
        
        /// <summary>
        /// The target list comes back as a raw pointer rather than a Tag. The SelectTarget getter
        /// maps it to a managed object, and there is no matching setter import.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_select_target", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_select_target(IntPtr builder, out IntPtr selectTarget);
        
        /// <summary>
        /// The same shape as get_select_target. SelectTool wraps the result as a SelectNXObjectList
        /// rather than a body list.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_select_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_select_tool(IntPtr builder, out IntPtr selectTool);
        
        /// <summary>
        /// ToolType has only Part (0) and Solid (1). SelectTypes reads it here and writes it
        /// through set_select_types.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_select_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_select_types(IntPtr builder, out PocketBuilder.ToolType selectTypes);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_select_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_select_types(IntPtr builder, PocketBuilder.ToolType selectTypes);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_get_show_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_get_show_setting(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool showSetting);
        
        [DllImport ("libmwdes", EntryPoint="XJA_POCKET_BUILDER_set_show_setting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POCKET_BUILDER_set_show_setting(IntPtr builder, bool showSetting);
        
        /// <summary>
        /// <para>Default constructor</para>
        /// </summary>
        protected internal PocketBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base method with new and only forwards to it, so internal code that calls
        /// initialize on a PocketBuilder runs the base setup unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Finds intersection</para>
        /// </summary>
        public void FindIntersection()
        {

            // Every member calls StartCall before SetLicenseContext and before the native call.
            // New members should keep this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only this code shows whether the search succeeded. No intersection data is returned
            // to managed code.
            int result__ = JA_POCKET_BUILDER_find_intersection(this.Tag);
            if (result__ != 0)
            {
                // Any nonzero code, positive or negative, counts as failure. The code is the only
                // error detail passed to NXException.Create.
                throw NXException.Create(result__);
            }
        }
        
        /// <summary>
        /// <para>Checks the status</para>
        /// </summary>
        public void CheckStatus()
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A zero result means the check passed. The method gives no other outcome to the
            // caller.
            int result__ = JA_POCKET_BUILDER_check_status(this.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        
        /// <summary>
        /// <para>Remove the pocket</para>
        /// </summary>
        public void RemovePocket()
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the Tag directly. Failure surfaces only as the exception below.
            int result__ = JA_POCKET_BUILDER_remove_pocket(this.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        
        /// <summary>
        /// <para>Edit the false body following some basic changes</para>
        /// </summary>
        public void EditFalseBody()
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Acts on the builder's current native settings, such as PreviewFalseBody and
            // FsetName, because no arguments are passed here.
            int result__ = JA_POCKET_BUILDER_edit_false_body(this.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        
        /// <summary>
        /// <para>Delete associated false tool for family component</para>
        /// </summary>
        public void DeleteFamilyToolFalse()
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the four actions above, this passes JAM.Lookup(this.Tag), the IntPtr form the
            // import expects, rather than the Tag itself.
            int result__ = JA_POCKET_BUILDER_DeleteFamilyToolFalse(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        
        /// <summary>
        /// <para>Initialize Family Data from mill feature</para>
        /// </summary>
        public void InitializeFamilyData()
        {

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same IntPtr form as DeleteFamilyToolFalse. Only the return code comes back.
            int result__ = JA_POCKET_BUILDER_InitializeFamilyData(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the association setting</para>
        /// </summary>
        /// <returns>The association setting</returns>
        public bool AssociationSetting
        {
            get 
            { 

            // Each getter follows one order: start the call, set the license context, read into a
            // local, and throw on a nonzero code before returning. The local is therefore never
            // returned after a failed read.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
            // temp is filled by the one-byte out parameter declared on the import.
            int result__ = JA_POCKET_BUILDER_get_association_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // Reached only when the native code was 0.
            return temp;
 
            }

            set 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local that is passed by value. No managed state is updated,
                // so the next get reads the flag back from native code.
                bool value_ = value;
            // Goes through the IntPtr form of the builder, the same as every property accessor.
            int result__ = JA_POCKET_BUILDER_set_association_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the create tool solid setting</para>
        /// </summary>
        /// <returns>The solid creation setting</returns>
        public bool CreateSolidSetting
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
            // Reads the flag from native code on every access. Callers that need it repeatedly get
            // a fresh value each time rather than a cached one.
            int result__ = JA_POCKET_BUILDER_get_create_solid_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
            // The write happens before the result check, so a failing call leaves the setting as
            // native code left it. The caller sees only the exception.
            int result__ = JA_POCKET_BUILDER_set_create_solid_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the entire component patternt option</para>
        /// </summary>
        /// <returns>The pattern setting</returns>
        public bool EntireComponentPattern
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
            // Reads the current native flag. The getter uses the plain StartCall, unlike its
            // setter.
            int result__ = JA_POCKET_BUILDER_get_entire_component_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 
            
            // This setter, like those of FsetName, PreviewFalseBody and RemoveToolComponent,
            // passes StartCall an array of three names, while the getters and the other setters
            // call StartCall with no arguments. A setter added to this group should keep the same
            // array.
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
            // Passes the bool with default marshaling. The getter above reads it back as a single
            // byte.
            int result__ = JA_POCKET_BUILDER_set_entire_component_pattern(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the false body family component</para>
        /// </summary>
        /// <returns>The fset name</returns>
        public string FsetName
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
            // temp receives a native pointer to text rather than a managed string.
            int result__ = JA_POCKET_BUILDER_get_FsetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // Converts the locale-encoded native text into a .NET string before returning it.
            return NXOpen.Utilities.JAM.ToStringFromLocale(temp);
 
            }

            set 
            { 
            
            // Uses the same three-name StartCall as the other restricted setters.
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates an unmanaged, locale-encoded copy of value. This buffer must be
                // released with FreeLocaleString.
                IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
            int result__ = JA_POCKET_BUILDER_set_FsetName(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            // Frees the buffer right after the native call and before the result check, so it is
            // released on both paths. Moving this line after the throw would leave the buffer
            // allocated whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the mode selection.</para>
        /// </summary>
        /// 
        /// <returns> The mode selection </returns>
        /// 
        public PocketBuilder.ModeType ModeSelection
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                PocketBuilder.ModeType temp;
            // The mode comes back as an int that is cast to ModeType. For example, 0 reads as
            // Subtract.
            int result__ = JA_POCKET_BUILDER_get_mode_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed as its int value, so Add sends 1.
                PocketBuilder.ModeType value_ = value;
            int result__ = JA_POCKET_BUILDER_set_mode_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets if the false body is based on preview</para>
        /// </summary>
        /// <returns>The preview setting</returns>
        public bool PreviewFalseBody
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
            // Reads whether the false body is taken from the preview. EditFalseBody works with
            // whatever native state is current.
            int result__ = JA_POCKET_BUILDER_get_preview_false_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 
            
            // Restricted to the same three-name StartCall as FsetName.
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
            int result__ = JA_POCKET_BUILDER_set_preview_false_body(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the reference sets setting</para>
        /// </summary>
        /// <returns>The rset selection setting</returns>
        public PocketBuilder.RsetType ReferenceSets
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                PocketBuilder.RsetType temp;
            // Any value native code writes is cast to RsetType. Callers should not assume it is
            // always one of the five named members.
            int result__ = JA_POCKET_BUILDER_get_reference_sets(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                PocketBuilder.RsetType value_ = value;
            // Sends the underlying int, for example 3 for AddMaterial or 4 for NoChange.
            int result__ = JA_POCKET_BUILDER_set_reference_sets(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the remove none assembly like smp option. This option is applicable only when the tool is a component.</para>
        /// </summary>
        /// <returns>The remove component setting</returns>
        public bool RemoveToolComponent
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
            // Read through the IntPtr form, the same as every property getter.
            int result__ = JA_POCKET_BUILDER_get_RemoveToolComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 
            
            // One of the four setters that pass the three-name array to StartCall.
            NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "prog_die_wizard", "ug_die_design" });
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
            int result__ = JA_POCKET_BUILDER_set_RemoveToolComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the save setting of the pocket</para>
        /// </summary>
        /// <returns>The save setting</returns>
        public bool SaveSetting
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
            // Reads the flag directly from native code. No managed copy is kept between calls.
            int result__ = JA_POCKET_BUILDER_get_save_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
            // Written through on every set. Setting the same value twice makes two native calls.
            int result__ = JA_POCKET_BUILDER_set_save_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets the target object selected. It is recommend using the <see cref="NXOpen.SelectNXObjectList.Add(NXOpen.NXObject)"/>  method to manage the select object list. </para>
        /// </summary>
        /// 
        public SelectBodyList SelectTarget
        {
            // There is no setter, so the list object itself is fixed. Targets are changed by
            // editing the list this getter returns.
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
            // temp is a native pointer to the list, not a Tag.
            int result__ = JA_POCKET_BUILDER_get_select_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // JAM.Lookup turns the pointer into the form NXObjectManager.Get takes, and Get is
            // given the type name to wrap it as. The explicit cast throws InvalidCastException if
            // the object is not a SelectBodyList.
            return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectBodyList");

            }
        }
        
        /// <summary>
        /// <para>Gets the tool objects to create pocket</para>
        /// </summary>
        /// 
        public SelectNXObjectList SelectTool
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
            // Follows the same pointer-to-object path as SelectTarget.
            int result__ = JA_POCKET_BUILDER_get_select_tool(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // Wrapped as a SelectNXObjectList, so the tool list can hold any NXObject, including
            // parts or solids depending on SelectTypes.
            return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectNXObjectList");

            }
        }
        
        /// <summary>
        /// <para>Gets or sets the ponch type selection.</para>
        /// </summary>
        /// 
        /// <returns> The tool types selected </returns>
        /// 
        public PocketBuilder.ToolType SelectTypes
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                PocketBuilder.ToolType temp;
            // Reads whether tools are chosen as parts or as solids. Part is 0 and Solid is 1.
            int result__ = JA_POCKET_BUILDER_get_select_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the int value of the chosen ToolType to native code.
                PocketBuilder.ToolType value_ = value;
            int result__ = JA_POCKET_BUILDER_set_select_types(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the show setting of the pocket</para>
        /// </summary>
        /// <returns>The show setting</returns>
        public bool ShowSetting
        {
            get 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp;
            // Read fresh from native code on each access.
            int result__ = JA_POCKET_BUILDER_get_show_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            return temp;
 
            }

            set 
            { 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
            // The last write-through setter. Like the others, it reports failure only by throwing
            // after the native call returns.
            int result__ = JA_POCKET_BUILDER_set_show_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
 
            }
        }
    }
}
