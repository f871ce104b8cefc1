/*
 * Wraps a native punch-insert builder as five argument-free action methods plus many typed
 * properties, with each action or accessor forwarding to one export of the libpdwdes library. Each
 * one calls JAM.StartCall and hands native code the builder's Tag, directly for actions and
 * through JAM.Lookup as an IntPtr for properties, along with any converted argument. A nonzero int
 * status becomes the exception built by NXException.Create. No fields are declared, so every
 * setting lives natively and each get or set is its own round trip. Strings cross as native
 * buffers, object references as tags or handles resolved through NXObjectManager, and enums as
 * their underlying ints.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from Builder and adds no managed state. The inherited Tag is the only link to the
    /// native object, and every member below passes it to native code. The constructor is protected
    /// internal, so only code in the same assembly or a subclass can create one, and initialize
    /// chains to Builder's own setup.
    /// </summary>
    public class PunchInsertBuilder : Builder
    {
        /// <summary>
        /// EntryPoint holds the exported symbol name, which has an X in front of the managed method
        /// name, and only EntryPoint matters for binding. The runtime binds on the first call, so a
        /// misspelled export or an unloadable libpdwdes shows up then as
        /// EntryPointNotFoundException or DllNotFoundException. SuppressUnmanagedCodeSecurity skips
        /// the code-access permission stack walk where that security model applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_StandardPunchInsert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_StandardPunchInsert(Tag builder);
        /// <summary>
        /// Runs the native standard punch insert step. It takes no arguments, so any input it uses
        /// can come only from values already stored on the native builder, for example through the
        /// properties of this class.
        /// </summary>
        public void StandardPunchInsert()
        {
            // The names passed to StartCall vary per member. Every getter passes none, and setters
            // pass two, one or none, so this argument list belongs to this member alone and is not
            // a shared pattern to copy.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Action externs take the Tag value itself, while every property extern takes the
            // IntPtr from JAM.Lookup(this.Tag). The two parameter shapes are declared separately,
            // and each must match its own export.
            int __result = JA_PUNCH_INSERT_BUILDER_StandardPunchInsert(this.Tag);
            // Zero is the only success status. Any other value is passed to NXException.Create and
            // the result is thrown, so this void method has no return code and a caller learns of
            // failure only by catching.
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Same binding pattern as the other action externs: one Tag argument and an int status
        /// back. Cdecl means the caller removes the argument from the stack after the call, which
        /// has to agree with how the export was built.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_PunchEditOffsetValueTable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_PunchEditOffsetValueTable(Tag builder);
        /// <summary>
        /// Asks native code to edit the punch offset value table of this builder. Any table
        /// contents are held natively, and nothing is passed or returned here beyond success or an
        /// exception.
        /// </summary>
        public void PunchEditOffsetValueTable()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int __result = JA_PUNCH_INSERT_BUILDER_PunchEditOffsetValueTable(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// CharSet.Ansi has no effect on this signature because it carries no string. It matters
        /// only where the runtime marshals strings itself, and this class passes all its strings as
        /// IntPtr buffers instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_NormalCreateUDP", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_NormalCreateUDP(Tag builder);
        /// <summary>
        /// Shares the Normal prefix with NormalClearance, NormalOffsetSide, NormalPunchLength and
        /// the other Normal* properties. It passes only the Tag, so whichever stored settings it
        /// relies on must already be on the native builder when it runs.
        /// </summary>
        public void NormalCreateUDP()
        {
            // Two names go to StartCall here, as they do for every action method except
            // EditOffsetSpreadsheet.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int __result = JA_PUNCH_INSERT_BUILDER_NormalCreateUDP(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_AddStandardPunchInsert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_AddStandardPunchInsert(Tag builder);
        /// <summary>
        /// A distinct export from StandardPunchInsert, although both take only the builder tag. The
        /// managed code consults neither InsertPunchType nor any other property before either call,
        /// so the caller chooses which step runs.
        /// </summary>
        public void AddStandardPunchInsert()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int __result = JA_PUNCH_INSERT_BUILDER_AddStandardPunchInsert(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// SetLastError is left at its default of false, so the int returned by the export is the
        /// only failure signal the wrapper below reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_EditOffsetSpreadsheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_EditOffsetSpreadsheet(Tag builder);
        /// <summary>
        /// Runs the native spreadsheet edit for this builder and takes no path of its own. The
        /// OffsetSpreadsheet property stores a string whose native parameter is named filename.
        /// </summary>
        public void EditOffsetSpreadsheet()
        {
            // Only one name goes to StartCall here, unlike the two passed by each of the other
            // four action methods.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            int __result = JA_PUNCH_INSERT_BUILDER_EditOffsetSpreadsheet(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The getter's out bool is marshalled as one byte (U1). Native code writes a single byte;
        /// zero becomes false and any other value becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_AutomaticFitToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_AutomaticFitToggle(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticFitToggle);
        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so the runtime uses its default bool
        /// marshalling, a four-byte value, rather than the single byte the getter reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_AutomaticFitToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_AutomaticFitToggle(System.IntPtr builder, bool automaticFitToggle);
        /// <summary>
        /// A boolean setting held on the native builder. Nothing is cached, so reading right after
        /// a set makes a second native call and returns whatever native code now holds.
        /// </summary>
        public bool AutomaticFitToggle
        {
            get
            {
                // Getters pass no names to StartCall, while this property's setter passes one.
                NXOpen.Utilities.JAM.StartCall();
                // Declared without a value, since the out argument assigns it. It is returned only
                // after the status check, so the contents left by a failed call are never handed
                // back.
                bool __value;
                // Lookup maps the managed Tag to the IntPtr that every property extern takes as
                // its first argument.
                int __result = JA_PUNCH_INSERT_BUILDER_get_AutomaticFitToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            // Forwards the value without any managed-side check. The only way a value can be
            // refused is a nonzero status, which throws below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_AutomaticFitToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same get/set pair shape as AutomaticFitToggle: one U1 byte on the way out and default
        /// bool marshalling on the way in.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_DifferentPenetration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_DifferentPenetration(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool differentPenetration);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_DifferentPenetration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_DifferentPenetration(System.IntPtr builder, bool differentPenetration);
        /// <summary>
        /// A boolean on the native builder with no managed default. Its starting value is whatever
        /// the native builder reports on the first read.
        /// </summary>
        public bool DifferentPenetration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_DifferentPenetration(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                // Both names go to StartCall for this setter, whereas AutomaticFitToggle's setter
                // passes only one.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_DifferentPenetration(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_IncludePilotScrap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_IncludePilotScrap(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool includePilotScrap);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_IncludePilotScrap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_IncludePilotScrap(System.IntPtr builder, bool includePilotScrap);
        /// <summary>
        /// A boolean kept natively, whose setter uses the one-name StartCall form, the same as
        /// AutomaticFitToggle.
        /// </summary>
        public bool IncludePilotScrap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_IncludePilotScrap(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_IncludePilotScrap(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Crosses to native code as the underlying int: Standard is 0 and UserDesign is 1. Member
        /// order fixes these numbers, so inserting a member before UserDesign would turn a native 1
        /// into a different name.
        /// </summary>
        public enum InsertPunchTypeEnum
        {
            /// <summary>
            /// Value 0, which is also default(InsertPunchTypeEnum), so an unassigned field of this
            /// type in caller code reads as Standard.
            /// </summary>
            Standard,
            UserDesign
        }

        /// <summary>
        /// The out enum is marshalled as a four-byte int. C# accepts any int for an enum, so a
        /// native 2 would come back as (InsertPunchTypeEnum)2, which matches neither named member
        /// and would fall to a switch default.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_InsertPunchType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_InsertPunchType(System.IntPtr builder, out NXOpen.Tooling.PunchInsertBuilder.InsertPunchTypeEnum insertPunchType);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_InsertPunchType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_InsertPunchType(System.IntPtr builder, NXOpen.Tooling.PunchInsertBuilder.InsertPunchTypeEnum insertPunchType);
        /// <summary>
        /// Chooses between the Standard and UserDesign kinds on the native side. Setting it calls
        /// only its own export and runs neither StandardPunchInsert nor NormalCreateUDP, and those
        /// methods do not read it on the managed side.
        /// </summary>
        public NXOpen.Tooling.PunchInsertBuilder.InsertPunchTypeEnum InsertPunchType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PunchInsertBuilder.InsertPunchTypeEnum __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_InsertPunchType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                // One name is passed to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Tooling.PunchInsertBuilder.InsertPunchTypeEnum __value = value;
                // Sends the numeric value, 0 or 1 for the named members. A value produced by
                // casting an out-of-range int is sent as it is, since nothing here validates it.
                int __result = JA_PUNCH_INSERT_BUILDER_set_InsertPunchType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Doubles go across as eight-byte IEEE values with no conversion, in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_MinimumLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_MinimumLength(System.IntPtr builder, out double minimumLength);
        /// <summary>
        /// No MarshalAs is needed because double is blittable; it is passed by value in the Cdecl
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_MinimumLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_MinimumLength(System.IntPtr builder, double minimumLength);
        /// <summary>
        /// A double kept natively with no managed range check. Setting -1.0 or double.NaN sends
        /// exactly that value, and only a nonzero status from native code can stop it.
        /// </summary>
        public double MinimumLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_MinimumLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_MinimumLength(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_MinimumRadius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_MinimumRadius(System.IntPtr builder, out double minimumRadius);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_MinimumRadius", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_MinimumRadius(System.IntPtr builder, double minimumRadius);
        /// <summary>
        /// A double like MinimumLength, forwarded unchanged in both directions. Its setter also
        /// uses the one-name StartCall form.
        /// </summary>
        public double MinimumRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_MinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_MinimumRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The string travels as an IntPtr to a native text buffer, not as a runtime-marshalled
        /// string. The JAM helpers do the conversion, and the CharSet setting plays no part.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NewPartNames", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NewPartNames(System.IntPtr builder, out System.IntPtr newPartNames);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_NewPartNames", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_NewPartNames(System.IntPtr builder, System.IntPtr newPartNames);
        /// <summary>
        /// A string that uses the Text conversion pair: ToText and TextFree going in,
        /// ToStringFromText coming out. NormalPunchLength, OffsetSpreadsheet and
        /// SelectAttributeSpreadsheet use the locale pair instead, so each string property pairs
        /// its conversion with the matching free call.
        /// </summary>
        public string NewPartNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NewPartNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                // The out pointer is read only after the status check, so the pointer left by a
                // failed call is never converted.
                return NXOpen.Utilities.JAM.ToStringFromText(__value);
            }

            set
            {
                // No names go to StartCall for this setter, the same as for the getters.
                NXOpen.Utilities.JAM.StartCall();
                // ToText makes a native copy of value, and this setter holds that buffer only for
                // the duration of the extern call.
                System.IntPtr __value = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_PUNCH_INSERT_BUILDER_set_NewPartNames(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // Freed before the status check so the buffer is released on both success and
                // failure. Placed after the throw, it would be skipped whenever native code
                // returned an error.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NormalClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NormalClearance(System.IntPtr builder, out double normalClearance);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_NormalClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_NormalClearance(System.IntPtr builder, double normalClearance);
        /// <summary>
        /// A numeric clearance stored separately from NormalClearanceOption. Neither setter reads
        /// the other, so how the two combine is decided natively.
        /// </summary>
        public double NormalClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NormalClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                // Both names go to StartCall, as they do for each Normal* setter in this class.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_NormalClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sent as int: Constant is 0, Variable is 1 and SuperOffset is 2. SuperOffset is 3 in the
        /// three pocket-type enums, so a cast between them keeps the number and changes the name.
        /// For example, casting this SuperOffset to PunchPocketTypeItemsBackingPlate gives Circle.
        /// </summary>
        public enum NormalClearanceOptionTypeItems
        {
            /// <summary>
            /// Value 0, and so the default of this enum type.
            /// </summary>
            Constant,
            Variable,
            SuperOffset
        }

        /// <summary>
        /// The out enum is read as a four-byte int with no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NormalClearanceOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NormalClearanceOption(System.IntPtr builder, out NXOpen.Tooling.PunchInsertBuilder.NormalClearanceOptionTypeItems normalClearanceOption);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_NormalClearanceOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_NormalClearanceOption(System.IntPtr builder, NXOpen.Tooling.PunchInsertBuilder.NormalClearanceOptionTypeItems normalClearanceOption);
        /// <summary>
        /// The mode for the normal clearance. A native value outside 0..2 would be returned
        /// unchanged as an unnamed enum value.
        /// </summary>
        public NXOpen.Tooling.PunchInsertBuilder.NormalClearanceOptionTypeItems NormalClearanceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PunchInsertBuilder.NormalClearanceOptionTypeItems __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NormalClearanceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.PunchInsertBuilder.NormalClearanceOptionTypeItems __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_NormalClearanceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sent as int: DieSide is 0 and PunchSide is 1, so DieSide is also
        /// default(NormalOffsetSideTypeItems).
        /// </summary>
        public enum NormalOffsetSideTypeItems
        {
            DieSide,
            PunchSide
        }

        /// <summary>
        /// Enum parameters are blittable as their int, so no MarshalAs attribute is needed in
        /// either direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NormalOffsetSide", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NormalOffsetSide(System.IntPtr builder, out NXOpen.Tooling.PunchInsertBuilder.NormalOffsetSideTypeItems normalOffsetSide);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_NormalOffsetSide", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_NormalOffsetSide(System.IntPtr builder, NXOpen.Tooling.PunchInsertBuilder.NormalOffsetSideTypeItems normalOffsetSide);
        /// <summary>
        /// The side chosen for the normal offset, kept natively and written with the two-name
        /// StartCall form.
        /// </summary>
        public NXOpen.Tooling.PunchInsertBuilder.NormalOffsetSideTypeItems NormalOffsetSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PunchInsertBuilder.NormalOffsetSideTypeItems __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NormalOffsetSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.PunchInsertBuilder.NormalOffsetSideTypeItems __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_NormalOffsetSide(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NormalOnePunchToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NormalOnePunchToggle(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool normalOnePunchToggle);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_NormalOnePunchToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_NormalOnePunchToggle(System.IntPtr builder, bool normalOnePunchToggle);
        /// <summary>
        /// A boolean for the Normal path. The getter reads one byte and the setter sends the
        /// default bool form.
        /// </summary>
        public bool NormalOnePunchToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NormalOnePunchToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_NormalOnePunchToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Unlike MinimumLength and the other numeric settings, this length travels as a string
        /// buffer. The managed side passes the text unparsed and does not check whether it is
        /// numeric.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NormalPunchLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NormalPunchLength(System.IntPtr builder, out System.IntPtr normalPunchLength);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_NormalPunchLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_NormalPunchLength(System.IntPtr builder, System.IntPtr normalPunchLength);
        /// <summary>
        /// A string converted with the locale pair: ToLocaleString and FreeLocaleString going in,
        /// ToStringFromLocale coming out. NewPartNames and ParentPartName use the Text pair
        /// instead.
        /// </summary>
        public string NormalPunchLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NormalPunchLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                // Converted only after the status check, like every string getter of this class.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // Allocates the native locale string that the extern reads, and this setter owns
                // it until FreeLocaleString.
                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PUNCH_INSERT_BUILDER_set_NormalPunchLength(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // Released before the status is checked, so a failing call still frees it.
                // FreeLocaleString is the match for ToLocaleString, not TextFree.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NormalRenameDialog", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NormalRenameDialog(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool normalRenameDialog);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_NormalRenameDialog", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_NormalRenameDialog(System.IntPtr builder, bool normalRenameDialog);
        /// <summary>
        /// A boolean for the Normal path, set with the two-name StartCall form. This class only
        /// stores the value and shows no dialog itself.
        /// </summary>
        public bool NormalRenameDialog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NormalRenameDialog(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_NormalRenameDialog(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Only a get export is declared, so the property below has no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_NormalSelectPiercePunch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_NormalSelectPiercePunch(System.IntPtr builder, out System.IntPtr normalSelectPiercePunch);
        /// <summary>
        /// Returns the builder's selection object. Callers cannot replace it through this property;
        /// they can only work with the object that comes back.
        /// </summary>
        public NXOpen.SelectBodyList NormalSelectPiercePunch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_NormalSelectPiercePunch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                // The returned handle goes through JAM.Lookup before NXObjectManager.Get, which is
                // given the managed type name as a string. The cast then narrows the result and
                // would throw InvalidCastException if a different type came back.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// The native parameter is named filename, and like every string here it crosses as an
        /// IntPtr buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_OffsetSpreadsheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_OffsetSpreadsheet(System.IntPtr builder, out System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_OffsetSpreadsheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_OffsetSpreadsheet(System.IntPtr builder, System.IntPtr filename);
        /// <summary>
        /// A locale-converted string that shares its Offset name with EditOffsetSpreadsheet. The
        /// managed side passes only the text and checks neither the existence nor the format of any
        /// file.
        /// </summary>
        public string OffsetSpreadsheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_OffsetSpreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }

            set
            {
                // One name goes to StartCall here, unlike NormalPunchLength's setter, which passes
                // two.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PUNCH_INSERT_BUILDER_set_OffsetSpreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // Freed before the throw, so the locale buffer does not outlive a failing call.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_ParentPartName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_ParentPartName(System.IntPtr builder, out System.IntPtr parentPart);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_ParentPartName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_ParentPartName(System.IntPtr builder, System.IntPtr parentPart);
        /// <summary>
        /// A Text-pair string whose setter passes no names to StartCall. Its native parameter is
        /// named parentPart.
        /// </summary>
        public string ParentPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(__value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_PUNCH_INSERT_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // TextFree runs before the status check, so the ToText copy is released whichever
                // way the call ends.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sent as int: Top is 0 and Bottom is 1, so Top is also the default value of this enum.
        /// </summary>
        public enum InsertPositionItems
        {
            Top,
            Bottom
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_Position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_Position(System.IntPtr builder, out NXOpen.Tooling.PunchInsertBuilder.InsertPositionItems position);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_Position", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_Position(System.IntPtr builder, NXOpen.Tooling.PunchInsertBuilder.InsertPositionItems position);
        /// <summary>
        /// A position stored natively, whose setter uses the two-name StartCall form.
        /// </summary>
        public NXOpen.Tooling.PunchInsertBuilder.InsertPositionItems Position
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PunchInsertBuilder.InsertPositionItems __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.PunchInsertBuilder.InsertPositionItems __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Tags cross by value as the Tag struct, not through JAM.Lookup, and the getter hands the
        /// returned tag straight to NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchInsertTag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchInsertTag(System.IntPtr builder, out Tag punchInsertTag);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchInsertTag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchInsertTag(System.IntPtr builder, Tag punchInsertTag);
        /// <summary>
        /// Typed as TaggedObject, so callers receive the object without a narrower type and must
        /// cast it themselves if they need one.
        /// </summary>
        public NXOpen.TaggedObject PunchInsertTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchInsertTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                // No Lookup and no type name here, unlike the SelectBodyList getters; the object
                // manager receives the raw tag.
                return NXOpen.Utilities.NXObjectManager.Get(__value);
            }

            set
            {
                // No names go to StartCall for this setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.TaggedObject __value = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException in this setter. Any other object
                // contributes its own Tag.
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchInsertTag(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null) ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchOffsetValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchOffsetValue(System.IntPtr builder, out double punchOffsetValue);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchOffsetValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchOffsetValue(System.IntPtr builder, double punchOffsetValue);
        /// <summary>
        /// A double stored natively and sent unchanged. PunchSameOffsetValue is a separate boolean,
        /// and neither setter changes the other on the managed side.
        /// </summary>
        public double PunchOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The pocket clearance for the backing plate. The backing, punch and stripper plates each
        /// get a toggle, a clearance and a type through separate exports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForBackingPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForBackingPlate(System.IntPtr builder, out double punchPocketClearanceForBackingPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForBackingPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForBackingPlate(System.IntPtr builder, double punchPocketClearanceForBackingPlate);
        /// <summary>
        /// A double with no managed range check. Each of the three plate clearances is written by
        /// its own call, so setting all three takes three separate sets.
        /// </summary>
        public double PunchPocketClearanceForBackingPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForBackingPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForBackingPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForPunchPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForPunchPlate(System.IntPtr builder, out double punchPocketClearanceForPunchPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForPunchPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForPunchPlate(System.IntPtr builder, double punchPocketClearanceForPunchPlate);
        /// <summary>
        /// The punch-plate counterpart of PunchPocketClearanceForBackingPlate, with the same double
        /// marshalling and two-name StartCall form.
        /// </summary>
        public double PunchPocketClearanceForPunchPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForPunchPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForPunchPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForStripperPlate(System.IntPtr builder, out double punchPocketClearanceForStripperPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForStripperPlate(System.IntPtr builder, double punchPocketClearanceForStripperPlate);
        /// <summary>
        /// The stripper-plate clearance. PunchPocketHeightInStripperPlate below is a separate
        /// height value for the same plate.
        /// </summary>
        public double PunchPocketClearanceForStripperPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketClearanceForStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketClearanceForStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketHeightInStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketHeightInStripperPlate(System.IntPtr builder, out double punchPocketHeightInStripperPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketHeightInStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketHeightInStripperPlate(System.IntPtr builder, double punchPocketHeightInStripperPlate);
        /// <summary>
        /// A height value for the stripper plate only. This class has no matching height property
        /// for the backing or punch plate.
        /// </summary>
        public double PunchPocketHeightInStripperPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketHeightInStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketHeightInStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForBackingPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForBackingPlate(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool punchPocketToggleForBackingPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForBackingPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForBackingPlate(System.IntPtr builder, bool punchPocketToggleForBackingPlate);
        /// <summary>
        /// A per-plate boolean stored independently of PunchPocketClearanceForBackingPlate and
        /// PunchPocketTypeInBackingPlate. When it is false, the managed code neither blocks nor
        /// clears those settings.
        /// </summary>
        public bool PunchPocketToggleForBackingPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForBackingPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForBackingPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForPunchPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForPunchPlate(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool punchPocketToggleForPunchPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForPunchPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForPunchPlate(System.IntPtr builder, bool punchPocketToggleForPunchPlate);
        /// <summary>
        /// The punch-plate toggle, with the same one-byte read and default-bool write as the other
        /// toggles.
        /// </summary>
        public bool PunchPocketToggleForPunchPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForPunchPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForPunchPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForStripperPlate(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool punchPocketToggleForStripperPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForStripperPlate(System.IntPtr builder, bool punchPocketToggleForStripperPlate);
        /// <summary>
        /// The stripper-plate toggle, a separate setting from the stripper clearance, height and
        /// type properties.
        /// </summary>
        public bool PunchPocketToggleForStripperPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketToggleForStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketToggleForStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Four members sent as int: Clearance is 0, Fillet 1, Circle 2 and SuperOffset 3. The
        /// punch-plate and stripper-plate enums below have the same names and numbers but are
        /// distinct types, so moving a value between them needs a cast.
        /// </summary>
        public enum PunchPocketTypeItemsBackingPlate
        {
            Clearance,
            Fillet,
            Circle,
            /// <summary>
            /// Value 3 here, while NormalClearanceOptionTypeItems.SuperOffset is 2.
            /// </summary>
            SuperOffset
        }

        /// <summary>
        /// The out value is read as a four-byte int and taken as the enum without a range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInBackingPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInBackingPlate(System.IntPtr builder, out NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsBackingPlate punchPocketTypeInBackingPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInBackingPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInBackingPlate(System.IntPtr builder, NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsBackingPlate punchPocketTypeInBackingPlate);
        /// <summary>
        /// The pocket type choice for the backing plate, written with the two-name StartCall form.
        /// </summary>
        public NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsBackingPlate PunchPocketTypeInBackingPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsBackingPlate __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInBackingPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsBackingPlate __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInBackingPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same members and numbers as PunchPocketTypeItemsBackingPlate. Passing a backing-plate
        /// value here needs an explicit cast, which keeps the number, so Fillet stays Fillet.
        /// </summary>
        public enum PunchPocketTypeItemsPunchPlate
        {
            Clearance,
            Fillet,
            Circle,
            SuperOffset
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInPunchPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInPunchPlate(System.IntPtr builder, out NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsPunchPlate punchPocketTypeInPunchPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInPunchPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInPunchPlate(System.IntPtr builder, NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsPunchPlate punchPocketTypeInPunchPlate);
        /// <summary>
        /// The pocket type for the punch plate, set independently of the other two plates.
        /// </summary>
        public NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsPunchPlate PunchPocketTypeInPunchPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsPunchPlate __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInPunchPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsPunchPlate __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInPunchPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The third copy of the pocket-type list, for the stripper plate, running from Clearance 0
        /// to SuperOffset 3.
        /// </summary>
        public enum PunchPocketTypeItemsStripperPlate
        {
            Clearance,
            Fillet,
            Circle,
            SuperOffset
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInStripperPlate(System.IntPtr builder, out NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsStripperPlate punchPocketTypeInStripperPlate);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInStripperPlate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInStripperPlate(System.IntPtr builder, NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsStripperPlate punchPocketTypeInStripperPlate);
        /// <summary>
        /// The pocket type for the stripper plate, marshalled as its underlying int in both
        /// directions.
        /// </summary>
        public NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsStripperPlate PunchPocketTypeInStripperPlate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsStripperPlate __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchPocketTypeInStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.PunchInsertBuilder.PunchPocketTypeItemsStripperPlate __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchPocketTypeInStripperPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_PunchSameOffsetValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_PunchSameOffsetValue(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool punchSameOffsetValue);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_PunchSameOffsetValue", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_PunchSameOffsetValue(System.IntPtr builder, bool punchSameOffsetValue);
        /// <summary>
        /// A boolean stored beside PunchOffsetValue. Setting it does not alter the offset value on
        /// the managed side, and any link between the two is native.
        /// </summary>
        public bool PunchSameOffsetValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_PunchSameOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_PunchSameOffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_SelectAllScrapsToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_SelectAllScrapsToggle(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectAllScrapsToggle);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_SelectAllScrapsToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_SelectAllScrapsToggle(System.IntPtr builder, bool selectAllScrapsToggle);
        /// <summary>
        /// A boolean whose setter passes no names to StartCall, unlike every other toggle of this
        /// class.
        /// </summary>
        public bool SelectAllScrapsToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_SelectAllScrapsToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_SelectAllScrapsToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The native parameter is named fileName, and the string crosses as a locale buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_SelectAttributeSpreadsheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_SelectAttributeSpreadsheet(System.IntPtr builder, out System.IntPtr fileName);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_SelectAttributeSpreadsheet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_SelectAttributeSpreadsheet(System.IntPtr builder, System.IntPtr fileName);
        /// <summary>
        /// A locale-converted string whose setter, unlike OffsetSpreadsheet's, passes no names to
        /// StartCall. No file check is made here.
        /// </summary>
        public string SelectAttributeSpreadsheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_SelectAttributeSpreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_PUNCH_INSERT_BUILDER_set_SelectAttributeSpreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // Freed ahead of the throw, so a rejected value still releases its buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A getter-only export: the builder exposes this selection but offers no setter for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_SelectScrap", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_SelectScrap(System.IntPtr builder, out System.IntPtr selectScrap);
        /// <summary>
        /// Resolved the same way as NormalSelectPiercePunch: a Lookup of the returned handle, then
        /// NXObjectManager.Get with the SelectBodyList type name, then a cast.
        /// </summary>
        public NXOpen.SelectBodyList SelectScrap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_SelectScrap(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value), "NXOpen.SelectBodyList");
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_SelectSketch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_SelectSketch(System.IntPtr builder, out System.IntPtr selectSketch);
        /// <summary>
        /// The builder's sketch selection object. It is read-only like the body lists and is
        /// resolved with the type name NXOpen.SelectSketch before the cast.
        /// </summary>
        public NXOpen.SelectSketch SelectSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_SelectSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.SelectSketch)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value), "NXOpen.SelectSketch");
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardBPToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardBPToggle(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool standardBPToggle);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardBPToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardBPToggle(System.IntPtr builder, bool standardBPToggle);
        /// <summary>
        /// A boolean with a one-name StartCall setter. StandardPPToggle and StandardSPToggle follow
        /// the same pattern, and each shares its suffix with a StandardClearance value.
        /// </summary>
        public bool StandardBPToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardBPToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardBPToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardClearanceBP", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardClearanceBP(System.IntPtr builder, out double standardClearanceBP);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardClearanceBP", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardClearanceBP(System.IntPtr builder, double standardClearanceBP);
        /// <summary>
        /// A double that shares its BP suffix with StandardBPToggle. The two are stored separately,
        /// and the managed side does not make one depend on the other.
        /// </summary>
        public double StandardClearanceBP
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardClearanceBP(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardClearanceBP(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardClearancePP", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardClearancePP(System.IntPtr builder, out double standardClearancePP);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardClearancePP", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardClearancePP(System.IntPtr builder, double standardClearancePP);
        /// <summary>
        /// A double with the PP suffix, with the same marshalling and one-name setter as
        /// StandardClearanceBP.
        /// </summary>
        public double StandardClearancePP
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardClearancePP(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardClearancePP(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardClearanceSP", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardClearanceSP(System.IntPtr builder, out double standardClearanceSP);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardClearanceSP", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardClearanceSP(System.IntPtr builder, double standardClearanceSP);
        /// <summary>
        /// A double with the SP suffix. Like the other two standard clearances, any value,
        /// including zero or a negative, is sent unchanged.
        /// </summary>
        public double StandardClearanceSP
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardClearanceSP(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardClearanceSP(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardPPToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardPPToggle(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool standardPPToggle);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardPPToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardPPToggle(System.IntPtr builder, bool standardPPToggle);
        /// <summary>
        /// A boolean with the PP suffix. The getter reads one byte and the setter sends the default
        /// bool form.
        /// </summary>
        public bool StandardPPToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardPPToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardPPToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Parameter names in an extern declaration play no part in binding; only EntryPoint,
        /// parameter order and types must agree with the export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardPartClassificationName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardPartClassificationName(System.IntPtr builder, out System.IntPtr standartPartClassificationName);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardPartClassificationName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardPartClassificationName(System.IntPtr builder, System.IntPtr standartPartClassificationName);
        /// <summary>
        /// A Text-pair string whose setter passes no names to StartCall.
        /// </summary>
        public string StandardPartClassificationName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardPartClassificationName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(__value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardPartClassificationName(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // Released before the throw, so the ToText copy is freed on failure too.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardPunchTag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardPunchTag(System.IntPtr builder, out Tag standardPunchTag);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardPunchTag", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardPunchTag(System.IntPtr builder, Tag standardPunchTag);
        /// <summary>
        /// A second TaggedObject reference, handled like PunchInsertTag: the Tag is passed by
        /// value, null is sent as Tag.Null, and the raw tag goes to NXObjectManager.Get.
        /// </summary>
        public NXOpen.TaggedObject StandardPunchTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardPunchTag(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.NXObjectManager.Get(__value);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.TaggedObject __value = value;
                // Null maps to Tag.Null here as well, so clearing the reference from C# does not
                // throw in this setter.
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardPunchTag(NXOpen.Utilities.JAM.Lookup(this.Tag), (__value == null) ? NXOpen.Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_StandardSPToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_StandardSPToggle(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool standardSPToggle);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_StandardSPToggle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_StandardSPToggle(System.IntPtr builder, bool standardSPToggle);
        /// <summary>
        /// A boolean with the SP suffix and a one-name StartCall setter.
        /// </summary>
        public bool StandardSPToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_StandardSPToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                bool __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_StandardSPToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Only a getter export exists, and the expression object itself is handed out rather than
        /// its value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchEnd(System.IntPtr builder, out System.IntPtr userDefinedPunchEnd);
        /// <summary>
        /// Returns an Expression object belonging to the builder. Unlike the SelectBodyList
        /// getters, NXObjectManager.Get is called without a type name and the result is cast
        /// afterwards.
        /// </summary>
        public NXOpen.Expression UserDefinedPunchEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                // Get receives only the looked-up handle, so the Expression type is enforced
                // solely by the cast, which throws InvalidCastException for any other type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value));
            }
        }

        /// <summary>
        /// Penetration is the one user-defined value with a setter export; the start and end have
        /// only getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchPenetration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchPenetration(System.IntPtr builder, out double userDefinedPunchPenetration);
        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_set_UserDefinedPunchPenetration", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_set_UserDefinedPunchPenetration(System.IntPtr builder, double userDefinedPunchPenetration);
        /// <summary>
        /// A plain double set with the two-name StartCall form, while the start and end of the
        /// user-defined punch are exposed only as Expression getters.
        /// </summary>
        public double UserDefinedPunchPenetration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchPenetration(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return __value;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double __value = value;
                int __result = JA_PUNCH_INSERT_BUILDER_set_UserDefinedPunchPenetration(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [global::System.Runtime.InteropServices.DllImportAttribute("libpdwdes", EntryPoint = "XJA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private extern static int JA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchStart(System.IntPtr builder, out System.IntPtr userDefinedPunchStart);
        /// <summary>
        /// The Expression counterpart of UserDefinedPunchEnd, resolved the same way: a Lookup, an
        /// untyped Get, then a cast.
        /// </summary>
        public NXOpen.Expression UserDefinedPunchStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __value;
                int __result = JA_PUNCH_INSERT_BUILDER_get_UserDefinedPunchStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value));
            }
        }

        /// <summary>
        /// The body is empty because the class has no fields to set up; any setup beyond this
        /// happens in initialize and the inherited Builder.
        /// </summary>
        protected internal PunchInsertBuilder() { }
        /// <summary>
        /// An internal hook that only forwards to Builder's initialize, adding nothing because this
        /// class keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
    }
}
