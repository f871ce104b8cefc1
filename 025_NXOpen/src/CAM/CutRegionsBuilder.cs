/*
 * Wraps a native cut-regions builder, identified by its Tag, so callers can fill or clear its
 * region list, run commands on it, obtain sub-operation command builders, and read or set three
 * filters. Every public member follows one pattern: StartCall, then SetLicenseContext, then a
 * single libcamsja function, then a check of that function's integer result. A nonzero result
 * becomes a thrown NXException, so no output reaches the caller on failure. Commands aimed at
 * chosen regions send the array length, the array and a target sub-operation number. Command
 * methods also return a separate status integer, which is passed through without being inspected.
 */
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM

{
    ///<summary>
    ///Represents a cut regions builder used to maintain the cut regions available for spliting and/or merging.
    /// </summary>
    public class CutRegionsBuilder : ObjectContainer 
{
///<summary>
///Represents the containment types used to filter the available cut regions list.
///</summary>
public enum CutRegionsContainmentTypes
{
	/// <summary>
	/// No member has an explicit value, so All is 0, Steep 1, NonSteep 2, Flat 3 and Mixed 4. These
	/// integers are what the containment getter and setter exchange with native code, so reordering
	/// or inserting members changes which filter a given integer selects.
	/// </summary>
	All,
	Steep,
	NonSteep,
	Flat,
	Mixed
};
///<summary>
///Represents the program types used to filter the available cut regions list.
///</summary>
public enum CutRegionsProgramTypes
{
	/// <summary>
	/// All is 0 and ProgramGroup is 1. The native side sees only these positional integers, as with
	/// the containment filter.
	/// </summary>
	All,
	ProgramGroup
};
///<summary>
///Represents the status types used to filter the available cut regions list.
///</summary>
public enum CutRegionsStatusTypes
{
	/// <summary>
	/// All is 0, Deferred is 1 and Collision is 2, matched by position with the native status
	/// filter.
	/// </summary>
	All,
	Deferred,
	Collision
};
        /// <summary>
        /// Each import binds a cdecl entry point in libcamsja and returns an int where 0 means
        /// success. SetLastError is false, so failures are read from that return value and not from
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_create_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_create_regions(Tag paramBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_import_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_import_regions(Tag paramBuilder);

        /// <summary>
        /// Clearing the list takes only the builder Tag, while the delete command further down also
        /// takes a count, an array and a target sub-operation.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_delete_all_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_delete_all_regions(Tag paramBuilder);

        /// <summary>
        /// Command imports yield two integers: the function result, used as an error code, and a
        /// status written through the out parameter. The wrappers hand that status back only after
        /// the error code has passed.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_split_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_split_command(Tag paramBuilder, out int status);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_merge_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_merge_command(Tag paramBuilder, out int status);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_edit_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_edit_command(Tag paramBuilder, out int status);

        /// <summary>
        /// The count travels beside the array because a native pointer carries no length. An int
        /// array is blittable, so it is passed as a pointer to its elements.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_delete_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_delete_command(Tag paramBuilder, int count, int [] value, int targetSubop, out int status);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_gouge_check_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_gouge_check_command(Tag paramBuilder, out int status);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_defer_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_defer_command(Tag paramBuilder, int count, int [] value, int targetSubop, out int status);

        /// <summary>
        /// The get-builder imports write a Tag through the out parameter instead of a status. The
        /// wrapper methods map that Tag to a managed object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_get_split_subop_command_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_get_split_subop_command_builder(Tag paramBuilder, int count, int [] value, int targetSubop, out Tag splitSubopCommand);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_get_edit_subop_command_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_get_edit_subop_command_builder(Tag paramBuilder, int count, int [] value, int targetSubop, out Tag editSubopCommand);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_get_merge_subop_command_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_get_merge_subop_command_builder(Tag paramBuilder, int count, int [] value, int targetSubop, out Tag mergeSubopCommand);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_get_gouge_chk_subop_command_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_get_gouge_chk_subop_command_builder(Tag paramBuilder, int count, int [] value, int targetSubop, out Tag gougeChkSubopCommand);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_reverse_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_reverse_command(Tag paramBuilder, int count, int [] value, int targetSubop, out int status);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_execute_save_tool_axis_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_execute_save_tool_axis_command(Tag paramBuilder, int count, int [] value, int targetSubop, out int status);

        /// <summary>
        /// The filter imports pass the int-backed enums directly, so they cross the boundary as
        /// plain integers in declaration order.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_get_cut_regions_containment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_get_cut_regions_containment(Tag paramBuilder, out CutRegionsBuilder.CutRegionsContainmentTypes cutRegionsContainment);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_set_cut_regions_containment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_set_cut_regions_containment(Tag paramBuilder, CutRegionsBuilder.CutRegionsContainmentTypes cutRegionsContainment);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_get_cut_regions_program", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_get_cut_regions_program(Tag paramBuilder, out CutRegionsBuilder.CutRegionsProgramTypes cutRegionsProgram);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_set_cut_regions_program", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_set_cut_regions_program(Tag paramBuilder, CutRegionsBuilder.CutRegionsProgramTypes cutRegionsProgram);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_get_cut_regions_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_get_cut_regions_status(Tag paramBuilder, out CutRegionsBuilder.CutRegionsStatusTypes cutRegionsStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_REGIONS_BUILDER_set_cut_regions_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_REGIONS_BUILDER_set_cut_regions_status(Tag paramBuilder, CutRegionsBuilder.CutRegionsStatusTypes cutRegionsStatus);

        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or a
        /// derived class.
        /// </summary>
        protected internal CutRegionsBuilder () {}

        /// <summary>
        /// Runs only the ObjectContainer initialization; the class holds no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Creates the CutRegions with what the CutRegionsBuilder contains.
        /// </summary>

        public void CreateRegions()
        {
            // Every member of this class calls StartCall before SetLicenseContext and only then
            // enters native code; new members follow the same order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the Tag identifies the builder to native code; no other managed state is sent.
            int errorCode = JA_CUT_REGIONS_BUILDER_create_regions( Tag);
            if (errorCode != 0)
            {
                // Any nonzero code becomes an NXException built from that code. The caller
                // therefore learns of failure only through the exception.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Imports the CutRegions with what the CutRegionsBuilder contains.
        /// </summary>

        public void ImportRegions()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Same sequence as CreateRegions with a different entry point, so a failure surfaces
            // the same way.
            int errorCode = JA_CUT_REGIONS_BUILDER_import_regions( Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Deletes the available cut regions list within the CutRegionsBuilder.
        /// </summary>

        public void DeleteAllRegions()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Empties the list in one call with no indices, unlike ExecuteDeleteCommand, which
            // targets the regions given in its array.
            int errorCode = JA_CUT_REGIONS_BUILDER_delete_all_regions( Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///  <summary>
        /// Executes the split command.
        /// Returns: The execution status.
        ///  </summary>

        public int ExecuteSplitCommand()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // The out parameter fills status. It is returned only after the error check passes, so
            // a failed call never yields a stale status.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_split_command( Tag, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The status is returned unchanged. A nonzero status is not an exception here, so
            // callers must check it themselves.
            return status;
        }
        ///  <summary>
        /// Executes the merge command.
        /// Returns: The execution status.
        ///  </summary>

        public int ExecuteMergeCommand()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // Same shape as ExecuteSplitCommand: a nonzero error code throws and the status is
            // returned raw.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_merge_command( Tag, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        ///  <summary>
        /// Executes the edit command.
        /// Returns: The execution status.
        ///  </summary>

        public int ExecuteEditCommand()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // Split, merge, edit and gouge check take no region array. Delete, defer, reverse and
            // save tool axis do.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_edit_command( Tag, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        ///  <summary>
        /// Executes the delete command.
        /// Returns: The execution status.
        ///  </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop for delete command</param>

        public int ExecuteDeleteCommand(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // value.Length is read before the native call, so a null array throws
            // NullReferenceException and nothing reaches native code. An empty array sends a count
            // of 0. For example, value {2, 5} with targetSubop 1 sends count 2, the two integers
            // and 1.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_delete_command( Tag, value.Length, value, targetSubop, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        ///  <summary>
        /// Executes the gouge check command.
        /// Returns: The execution status.
        ///  </summary>

        public int ExecuteGougeCheckCommand()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // Acts on the builder as a whole. The matching sub-operation builder getter takes an
            // array and a target.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_gouge_check_command( Tag, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        ///  <summary>
        /// Executes the defer command.
        /// Returns: The execution status.
        ///  </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop for defer command</param>

        public int ExecuteDeferCommand(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // Same argument layout as ExecuteDeleteCommand: length, array, target sub-operation,
            // then the out status.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_defer_command( Tag, value.Length, value, targetSubop, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        /// <summary>
        /// gets the split subop command builder
        /// </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop</param>
        public SplitSubopCommand GetSplitSubopCommandBuilder(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag splitSubopCommandTag;
            // Same count-plus-array convention as the commands, but native code writes the Tag of
            // a command builder instead of a status.
            int errorCode = JA_CUT_REGIONS_BUILDER_get_split_subop_command_builder( Tag, value.Length, value, targetSubop, out splitSubopCommandTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the Tag to its managed object, and the cast fixes the type.
            // If that object is not a SplitSubopCommand, the cast throws InvalidCastException.
            return (SplitSubopCommand)Utilities.NXObjectManager.Get(splitSubopCommandTag);
        }
        /// <summary>
        /// gets the edit subop command builder
        /// </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop</param>
        public EditSubopCommand GetEditSubopCommandBuilder(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag editSubopCommandTag;
            int errorCode = JA_CUT_REGIONS_BUILDER_get_edit_subop_command_builder( Tag, value.Length, value, targetSubop, out editSubopCommandTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // As in the split getter, a returned object of another type makes this cast throw
            // InvalidCastException.
            return (EditSubopCommand)Utilities.NXObjectManager.Get(editSubopCommandTag);
        }
        /// <summary>
        /// gets the merge subop command builder
        /// </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop</param>
        public MergeSubopCommand GetMergeSubopCommandBuilder(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag mergeSubopCommandTag;
            int errorCode = JA_CUT_REGIONS_BUILDER_get_merge_subop_command_builder( Tag, value.Length, value, targetSubop, out mergeSubopCommandTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same mapping and cast as the split and edit getters, here to MergeSubopCommand.
            return (MergeSubopCommand)Utilities.NXObjectManager.Get(mergeSubopCommandTag);
        }
        /// <summary>
        /// gets the gouge chk subop command builder
        /// </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop</param>
        public ParamBuilder GetGougeChkSubopCommandBuilder(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag gougeChkSubopCommandTag;
            int errorCode = JA_CUT_REGIONS_BUILDER_get_gouge_chk_subop_command_builder( Tag, value.Length, value, targetSubop, out gougeChkSubopCommandTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the split, edit and merge getters, this result is typed only as ParamBuilder.
            // Callers that need a narrower type must cast again.
            return (ParamBuilder)Utilities.NXObjectManager.Get(gougeChkSubopCommandTag);
        }
        ///  <summary>
        /// Executes the reverse command.
        /// Returns: The execution status.
        ///  </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop for command</param>

        public int ExecuteReverseCommand(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // Same layout as delete and defer, and the status is again returned without
            // inspection.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_reverse_command( Tag, value.Length, value, targetSubop, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        ///  <summary>
        /// Executes the save tool axis command.
        /// Returns: The execution status.
        ///  </summary>
        /// <param name="value">Must be non-null.</param>
        /// <param name="targetSubop">Target subop for command</param>

        public int ExecuteSaveToolAxisCommand(int[] value, int targetSubop)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int status;
            // A null value throws here before native code runs, as in the other array-taking
            // commands.
            int errorCode = JA_CUT_REGIONS_BUILDER_execute_save_tool_axis_command( Tag, value.Length, value, targetSubop, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        /// <summary>
        /// Gets or sets the cut regions containment using the enumeration
        /// </summary>
         public CutRegionsBuilder.CutRegionsContainmentTypes CutRegionsContainment
         {
            // Neither accessor caches anything. Each read or write makes its own native call, so a
            // read after a set returns whatever the native builder now holds.
            get
            {
                 Utilities.JAM.StartCall();
                 Utilities.JAM.SetLicenseContext();
                CutRegionsBuilder.CutRegionsContainmentTypes value;
                // Native code writes an integer into the enum. C# enums are not range-checked, so
                // a value outside 0 to 4 would come back as an unnamed CutRegionsContainmentTypes.
                int errorCode = JA_CUT_REGIONS_BUILDER_get_cut_regions_containment( Tag, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                 Utilities.JAM.StartCall();
                 Utilities.JAM.SetLicenseContext();
                 // The copy into valueNative does no conversion; the enum already has the integer
                 // layout the native call expects.
                 CutRegionsBuilder.CutRegionsContainmentTypes valueNative = value;
                int errorCode = JA_CUT_REGIONS_BUILDER_set_cut_regions_containment( Tag, valueNative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the cut regions program using the enumeration
        /// </summary>
         public CutRegionsBuilder.CutRegionsProgramTypes CutRegionsProgram
         {
            get
            {
                 Utilities.JAM.StartCall();
                 Utilities.JAM.SetLicenseContext();
                CutRegionsBuilder.CutRegionsProgramTypes value;
                // As with containment, a value outside 0 and 1 would come back unnamed rather than
                // fail here.
                int errorCode = JA_CUT_REGIONS_BUILDER_get_cut_regions_program( Tag, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                 Utilities.JAM.StartCall();
                 Utilities.JAM.SetLicenseContext();
                 CutRegionsBuilder.CutRegionsProgramTypes valueNative = value;
                // The setter sends the positional integer of value; only a nonzero native result
                // stops it.
                int errorCode = JA_CUT_REGIONS_BUILDER_set_cut_regions_program( Tag, valueNative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the cut regions status using the enumeration
        /// </summary>
         public CutRegionsBuilder.CutRegionsStatusTypes CutRegionsStatus
         {
            get
            {
                 Utilities.JAM.StartCall();
                 Utilities.JAM.SetLicenseContext();
                CutRegionsBuilder.CutRegionsStatusTypes value;
                // A native value outside 0 to 2 would pass through as an unnamed
                // CutRegionsStatusTypes.
                int errorCode = JA_CUT_REGIONS_BUILDER_get_cut_regions_status( Tag, out value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return value;
            }
            set
            {
                 Utilities.JAM.StartCall();
                 Utilities.JAM.SetLicenseContext();
                 CutRegionsBuilder.CutRegionsStatusTypes valueNative = value;
                // As in the other setters, only the native error code decides whether the
                // assignment throws.
                int errorCode = JA_CUT_REGIONS_BUILDER_set_cut_regions_status( Tag, valueNative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
