/*
 * Wraps one native positioning task so managed code can ask which components belong to its work
 * and context collections. It can also drive the task's positioning groups through activation,
 * check-out, check-in, ungrouping and removal, and switch how constraints are shown. Every public
 * member follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then this.Tag is
 * converted with JAM.Lookup into the native handle and one private libassy entry point is called.
 * Any nonzero status becomes an NXException before any output is used. Members that change state
 * pass the license name "nx_4gd_integration" to StartCall, while pure queries pass none. Array
 * results arrive as a native count plus a pointer and are rebuilt into managed object arrays.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    ///  Represents a Positioning Task.
    /// </summary>
    public class PositioningTask : NXObject
    {
        /// <summary>
        /// Every import below follows one contract: it returns an int status where 0 means success,
        /// and the wrapper hands any other value to NXException.Create. Each managed name drops the
        /// leading X of its EntryPoint, and calls use the Cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the per-call code-access security stack walk. In
        /// this import the task goes in as a native pointer but the component as a raw Tag, and the
        /// answer comes back as a single byte because of the U1 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_IsInWorkCollection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_IsInWorkCollection(
            System.IntPtr positioningTask,
            NXOpen.Tag component,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInWorkCollection
        );

        /// <summary>
        /// Yields a count and a pointer to a native array rather than a managed array;
        /// GetAllWorkCollectionMembers passes both to JAM.ToObjectArray to build the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_GetAllWorkCollectionMembers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_GetAllWorkCollectionMembers(
            System.IntPtr positioningTask,
            out int numWorkCollectionMembers,
            out System.IntPtr workCollectionMembers
        );

        /// <summary>
        /// Same shape as the work-collection test: a pointer for the task, a raw Tag for the
        /// component and a one-byte boolean for the answer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_IsInContextCollection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_IsInContextCollection(
            System.IntPtr positioningTask,
            NXOpen.Tag component,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInContextCollection
        );

        /// <summary>
        /// Count-plus-pointer output, consumed by GetAllContextCollectionMembers through
        /// JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_GetAllContextCollectionMembers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_GetAllContextCollectionMembers(
            System.IntPtr positioningTask,
            out int numContextCollectionMembers,
            out System.IntPtr contextCollectionMembers
        );

        /// <summary>
        /// Both arguments are native pointers from JAM.Lookup; the group pointer is IntPtr.Zero
        /// when the managed caller passes null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_activate_positioning_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_activate_positioning_group(
            System.IntPtr positioningTask,
            System.IntPtr positioningGroup
        );

        /// <summary>
        /// Same argument convention as the activate import; ActivatePositioningGroup and
        /// DeactivatePositioningGroup must stay in step if that convention changes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_deactivate_positioning_group", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_deactivate_positioning_group(
            System.IntPtr positioningTask,
            System.IntPtr positioningGroup
        );

        /// <summary>
        /// The groups go in as a pointer array with an explicit count. errors receives either
        /// IntPtr.Zero or a pointer that CheckOutPositioningGroups wraps in an ErrorList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_CheckOutPositioningGroups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_CheckOutPositioningGroups(
            System.IntPtr positioningTask,
            int nPositioningGroups,
            System.IntPtr[] positioningGroups,
            out System.IntPtr errors
        );

        /// <summary>
        /// Same signature and result handling as the check-out import; only the entry point
        /// differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_CheckInPositioningGroups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_CheckInPositioningGroups(
            System.IntPtr positioningTask,
            int nPositioningGroups,
            System.IntPtr[] positioningGroups,
            out System.IntPtr errors
        );

        /// <summary>
        /// Ungroup and RemoveFromTask both use this two-pointer signature, with the group pointer
        /// set to IntPtr.Zero for a null group.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_Ungroup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_Ungroup(
            System.IntPtr positioningTask,
            System.IntPtr positioningGroup
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_RemoveFromTask", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_RemoveFromTask(
            System.IntPtr positioningTask,
            System.IntPtr positioningGroup
        );

        /// <summary>
        /// Unlike the collection getters, GetAllPositioningGroups reads this array element by
        /// element with pointer arithmetic and then releases it with JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_GetAllPositioningGroups", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_GetAllPositioningGroups(
            System.IntPtr positioningTask,
            out int nPositioningGroups,
            out System.IntPtr positioningGroups
        );

        /// <summary>
        /// Takes only the task pointer; Activate uses this import and Deactivate uses the next one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_activate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_activate(
            System.IntPtr positioningTask
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_deactivate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_deactivate(
            System.IntPtr positioningTask
        );

        /// <summary>
        /// The display flags are read back as one-byte booleans, while the matching setters take a
        /// plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_get_display_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_get_display_constraints(
            System.IntPtr positioningTask,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayConstraints
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_set_display_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_set_display_constraints(
            System.IntPtr positioningTask,
            bool displayConstraints
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_get_display_suppressed_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_get_display_suppressed_constraints(
            System.IntPtr positioningTask,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displaySuppressedConstraints
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_set_display_suppressed_constraints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_POSITIONING_TASK_set_display_suppressed_constraints(
            System.IntPtr positioningTask,
            bool displaySuppressedConstraints
        );

        /// <summary>
        /// The constructor is not public, so code outside this assembly and its subclasses cannot
        /// create a task with new.
        /// </summary>
        protected internal PositioningTask() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the task adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Indicates whether this component is in the work collection or not. 
        /// </summary>
        /// <param name="component">component in question</param>
        /// <returns>whether the component is in the work collection</returns>
        public bool IsInWorkCollection(NXOpen.Assemblies.Component component)
        {
            // StartCall comes before SetLicenseContext and the native call in every member here;
            // keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isInWorkCollection_ ;
            // A null component is not rejected here: it is sent as Tag.Null, and the outcome comes
            // from the native status and flag. The component goes in as its Tag directly, while
            // the task goes through JAM.Lookup.
            int retValue_ = JA_POSITIONING_TASK_IsInWorkCollection(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? Tag.Null : component.Tag, out isInWorkCollection_ );
            // The flag is returned only after the status check, so a failed query throws instead
            // of returning a value the native call never set.
            if (retValue_ != 0) throw NXException.Create(retValue_);
            return isInWorkCollection_;
        }
        
        /// <summary>
        /// Gets all work collection members of this positioning task.
        /// </summary>
        /// <returns>the work collection members</returns>
        public NXOpen.Assemblies.Component[] GetAllWorkCollectionMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numWorkCollectionMembers_;
            // Set to Zero only so it has a defined value; the native call overwrites it through
            // the out parameter.
            IntPtr workCollectionMembers_ = IntPtr.Zero;
            int retValue_ = JA_POSITIONING_TASK_GetAllWorkCollectionMembers(NXOpen.Utilities.JAM.Lookup(this.Tag), out numWorkCollectionMembers_, out workCollectionMembers_);
            if (retValue_ != 0) throw NXException.Create(retValue_);
            // typeof(Component) tells JAM.ToObjectArray which element type to build from the count
            // and native pointer, and the result is cast to Component[].
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numWorkCollectionMembers_, workCollectionMembers_);
        }
        
        /// <summary>
        /// Indicates whether this component is in the context collection or not. 
        /// </summary>
        /// <param name="component">component in question</param>
        /// <returns>whether the component is in the context collection</returns>
        public bool IsInContextCollection(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isInContextCollection_ ;
            // Same null and Tag rules as IsInWorkCollection: a null component goes in as Tag.Null
            // and the task goes through JAM.Lookup.
            int retValue_ = JA_POSITIONING_TASK_IsInContextCollection(NXOpen.Utilities.JAM.Lookup(this.Tag), (component == null) ? Tag.Null : component.Tag, out isInContextCollection_ );
            if (retValue_ != 0) throw NXException.Create(retValue_);
            return isInContextCollection_;
        }
        
        /// <summary>
        /// Gets all context collection members of this positioning task.
        /// </summary>
        /// <returns>the context collection members</returns>
        public NXOpen.Assemblies.Component[] GetAllContextCollectionMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numContextCollectionMembers_;
            IntPtr contextCollectionMembers_ = IntPtr.Zero;
            int retValue_ = JA_POSITIONING_TASK_GetAllContextCollectionMembers(NXOpen.Utilities.JAM.Lookup(this.Tag), out numContextCollectionMembers_, out contextCollectionMembers_);
            if (retValue_ != 0) throw NXException.Create(retValue_);
            // Converted exactly as in GetAllWorkCollectionMembers, from the context collection's
            // count and pointer.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numContextCollectionMembers_, contextCollectionMembers_);
        }
        
        /// <summary>
        /// Activates positioning group within positioning task.
        /// </summary>
        /// <param name="positioningGroup">Positioning group to be activated</param> 
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public void ActivatePositioningGroup(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            // The license name given to StartCall matches the requirement in the remarks;
            // read-only queries such as IsInWorkCollection call StartCall without one.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null group becomes IntPtr.Zero instead of throwing. The group's tag goes through
            // JAM.Lookup because this import takes a native pointer, not a Tag.
            int retValue_ = JA_POSITIONING_TASK_activate_positioning_group(NXOpen.Utilities.JAM.Lookup(this.Tag), (positioningGroup == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (retValue_ != 0) throw NXException.Create(retValue_);
        }
        
        /// <summary>
        /// Deactivates positioning group of a positioning task.
        /// </summary>
        /// <param name="positioningGroup">Positioning group to be deactivated</param> 
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public void DeactivatePositioningGroup(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same argument conversion as activation, so the two methods change together
            // if the handle convention changes.
            int retValue_ = JA_POSITIONING_TASK_deactivate_positioning_group(NXOpen.Utilities.JAM.Lookup(this.Tag), (positioningGroup == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (retValue_ != 0) throw NXException.Create(retValue_);
        }
        
        /// <summary>
        /// Checks out positioning groups.
        /// </summary>
        /// <returns>Errors encountered while checking out the positioning groups, or null.</returns> 
        /// <param name="positioningGroups">Array of positioning groups to check out</param> 
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public NXOpen.Assemblies.ErrorList CheckOutPositioningGroups(NXOpen.Assemblies.PositioningGroup[] positioningGroups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // positioningGroups must not be null, because its Length is read before any native
            // call and a null array throws NullReferenceException here. An empty array sends a
            // count of 0.
            int nPositioningGroups_ = positioningGroups.Length;
            // JAM.ToPointerArray converts the managed groups into the IntPtr array the import
            // expects; the count taken from Length tells the native side how many entries to read.
            IntPtr[] positioningGroups_tagsNative = NXOpen.Utilities.JAM.ToPointerArray(positioningGroups);
            NXOpen.Assemblies.ErrorList errors;
            IntPtr errors_;
            int retValue_ = JA_POSITIONING_TASK_CheckOutPositioningGroups(NXOpen.Utilities.JAM.Lookup(this.Tag), nPositioningGroups_, positioningGroups_tagsNative, out errors_);
            // A nonzero status throws, so an ErrorList is only ever returned when the call itself
            // reported success.
            if (retValue_ != 0) throw NXException.Create(retValue_);
            // With status 0, an errors_ of IntPtr.Zero returns null, and a nonzero pointer returns
            // a new ErrorList around it. Callers must check for null before reading the list.
            if (errors_ == IntPtr.Zero) errors = null;
            else errors = new NXOpen.Assemblies.ErrorList(errors_);
            return errors;
        }
        
        /// <summary>
        /// Checks in positioning groups.
        /// </summary>
        /// <returns>Errors encountered while checking in the positioning groups, or null.</returns> 
        /// <param name="positioningGroups">Array of positioning groups to be checked in</param> 
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public NXOpen.Assemblies.ErrorList CheckInPositioningGroups(NXOpen.Assemblies.PositioningGroup[] positioningGroups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same input rules as CheckOutPositioningGroups: a null array throws on Length, and an
            // empty one sends a count of 0.
            int nPositioningGroups_ = positioningGroups.Length;
            IntPtr[] positioningGroups_tagsNative = NXOpen.Utilities.JAM.ToPointerArray(positioningGroups);
            NXOpen.Assemblies.ErrorList errors;
            IntPtr errors_;
            int retValue_ = JA_POSITIONING_TASK_CheckInPositioningGroups(NXOpen.Utilities.JAM.Lookup(this.Tag), nPositioningGroups_, positioningGroups_tagsNative, out errors_);
            if (retValue_ != 0) throw NXException.Create(retValue_);
            // Same null-or-ErrorList result handling as check-out.
            if (errors_ == IntPtr.Zero) errors = null;
            else errors = new NXOpen.Assemblies.ErrorList(errors_);
            return errors;
        }
        
        /// <summary>
        /// Ungroups the described positioning group.
        /// </summary>
        /// <param name="positioningGroup">Positioning group to ungroup.</param> 
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public void Ungroup(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null group is passed as IntPtr.Zero, as in the activation methods.
            int retValue_ = JA_POSITIONING_TASK_Ungroup(NXOpen.Utilities.JAM.Lookup(this.Tag), (positioningGroup == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (retValue_ != 0) throw NXException.Create(retValue_);
        }
        
        /// <summary>
        /// Removes the described positioning group from the current positioning task.
        /// </summary>
        /// <param name="positioningGroup">Positioning group to be removed.</param> 
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public void RemoveFromTask(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same conversion as Ungroup; only the entry point differs.
            int retValue_ = JA_POSITIONING_TASK_RemoveFromTask(NXOpen.Utilities.JAM.Lookup(this.Tag), (positioningGroup == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (retValue_ != 0) throw NXException.Create(retValue_);
        }

        /// <summary>
        /// Retrieves all positioning groups defined in this positioning task. 
        /// </summary>
        /// <returns>the array of positioning groups defined in this positioning task</returns>
        public unsafe NXOpen.Assemblies.PositioningGroup[] GetAllPositioningGroups()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPositioningGroups_;
            IntPtr positioningGroups_ = IntPtr.Zero;
            // positioningGroups_ receives a native block of nPositioningGroups_ pointers, which
            // this method reads and then frees.
            int retValue_ = JA_POSITIONING_TASK_GetAllPositioningGroups(NXOpen.Utilities.JAM.Lookup(this.Tag), out nPositioningGroups_, out positioningGroups_);
            if (retValue_ != 0) throw NXException.Create(retValue_);
            // The managed array is sized from the native count, so a count of 0 gives an empty
            // array and the loop never runs.
            NXOpen.Assemblies.PositioningGroup[] positioningGroups = new NXOpen.Assemblies.PositioningGroup[nPositioningGroups_];
            for (int _loopIndex = 0; _loopIndex < nPositioningGroups_; _loopIndex++)
            {
                // Treats the native block as an IntPtr array and reads entry _loopIndex; with
                // 8-byte pointers, index 2 is read at byte offset 16. JAM.Lookup maps each pointer
                // for NXObjectManager.Get. The cast throws InvalidCastException if the object is
                // not a PositioningGroup.
                positioningGroups[_loopIndex] = (NXOpen.Assemblies.PositioningGroup)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)positioningGroups_ + _loopIndex)));
            }
            // The native block is released only after every element has been read; freeing it
            // before the loop would leave the loop reading freed memory.
            NXOpen.Utilities.JAM.SMFree(positioningGroups_);
            return positioningGroups;
        }
        
        /// <summary>
        /// Activates the positioning task.
        /// </summary>
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public void Activate()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Activate and Deactivate act on the whole task and take no group, but need the same
            // license as the group operations.
            int retValue_ = JA_POSITIONING_TASK_activate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue_ != 0) throw NXException.Create(retValue_);
        }
        
        /// <summary>
        /// Deactivates the positioning task.
        /// </summary>
        /// <remarks>
        /// <b>License requirements : </b><br/> <br/>  "nx_4gd_integration" <br/>
        /// </remarks>
        public void Deactivate()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue_ = JA_POSITIONING_TASK_deactivate(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue_ != 0) throw NXException.Create(retValue_);
        }
        
        /// <summary>
        /// Reading whether constraints are displayed passes no license name, while setting it
        /// passes nx_4gd_integration to StartCall.
        /// </summary>
        public bool DisplayConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayConstraints_ ;
                // The flag is marshaled as one byte, per the U1 attribute on the getter import.
                int retValue_ = JA_POSITIONING_TASK_get_display_constraints(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayConstraints_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                return displayConstraints_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayConstraints_ = value;
                int retValue_ = JA_POSITIONING_TASK_set_display_constraints(NXOpen.Utilities.JAM.Lookup(this.Tag), displayConstraints_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
            }
        }
        
        /// <summary>
        /// Same read/write split as DisplayConstraints, applied to the flag for suppressed
        /// constraints; each flag is read and set through its own native call.
        /// </summary>
        public bool DisplaySuppressedConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displaySuppressedConstraints_ ;
                int retValue_ = JA_POSITIONING_TASK_get_display_suppressed_constraints(NXOpen.Utilities.JAM.Lookup(this.Tag), out displaySuppressedConstraints_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
                return displaySuppressedConstraints_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displaySuppressedConstraints_ = value;
                int retValue_ = JA_POSITIONING_TASK_set_display_suppressed_constraints(NXOpen.Utilities.JAM.Lookup(this.Tag), displaySuppressedConstraints_);
                if (retValue_ != 0) throw NXException.Create(retValue_);
            }
        }
    }
}
}
