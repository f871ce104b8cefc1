/*
 * Wraps a native positioning task held in the libassy library. It lets callers query the task's
 * Work and Context component collections, act on its positioning groups, activate or deactivate
 * the whole task and read or write two constraint-display flags. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call that receives the
 * task's own handle from JAM.Lookup(Tag), then NXException.Create thrown on any non-zero status.
 * Operations that change state pass a string to StartCall, while pure reads call it with no
 * argument. Results come back either as out scalars or as a count paired with a native array that
 * is turned into managed objects.
 */
using System;

namespace NXOpen.Assemblies
{
    /// <summary>Represents the positioning task</summary>
    public class PositioningTask : NXOpen.NXObject
    {
        #region Dll Imports

        /// <summary>
        /// Each import binds a Cdecl entry point in libassy and returns an int status, which the
        /// wrappers below treat as success only when it is 0. The out bool is marshalled as U1, a
        /// single byte, instead of the default four-byte BOOL, so exactly one byte is read back as
        /// true or false.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_IsInWorkCollection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_IsInWorkCollection(
            global::System.IntPtr positioningTask, 
            global::NXOpen.Tag component, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInWorkCollection);

        /// <summary>
        /// Gives back a count and a pointer to a native array of member handles. The two travel
        /// together, because the wrapper passes both to the conversion step so it knows how many
        /// entries to read.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_GetAllWorkCollectionMembers", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_GetAllWorkCollectionMembers(
            global::System.IntPtr positioningTask, 
            out int numWorkCollectionMembers, 
            out global::System.IntPtr workCollectionMembers);

        /// <summary>
        /// Same shape as the Work-collection check. The component crosses as a raw Tag rather than
        /// a looked-up pointer, and the answer comes back in a one-byte bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_IsInContextCollection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_IsInContextCollection(
            global::System.IntPtr positioningTask, 
            global::NXOpen.Tag component, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInContextCollection);

        /// <summary>
        /// Another count-plus-pointer pair, consumed by GetAllContextCollectionMembers in the same
        /// way as the Work-collection result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_GetAllContextCollectionMembers", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_GetAllContextCollectionMembers(
            global::System.IntPtr positioningTask, 
            out int numContextCollectionMembers, 
            out global::System.IntPtr contextCollectionMembers);

        /// <summary>
        /// The group imports take the group as a looked-up IntPtr, not as a Tag. The component
        /// imports above pass a Tag, so the two kinds of argument are built differently in the
        /// wrappers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_activate_positioning_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_activate_positioning_group(
            global::System.IntPtr positioningTask, 
            global::System.IntPtr positioningGroup);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_deactivate_positioning_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_deactivate_positioning_group(
            global::System.IntPtr positioningTask, 
            global::System.IntPtr positioningGroup);

        /// <summary>
        /// Check-out and check-in both take the group count and a pointer array built from the
        /// managed group array. They hand back a separate errors pointer, which the wrapper wraps
        /// in an ErrorList, besides the int status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_CheckOutPositioningGroups", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_CheckOutPositioningGroups(
            global::System.IntPtr positioningTask, 
            int nPositioningGroups, 
            global::System.IntPtr[] positioningGroups, 
            out global::System.IntPtr errors);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_CheckInPositioningGroups", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_CheckInPositioningGroups(
            global::System.IntPtr positioningTask, 
            int nPositioningGroups, 
            global::System.IntPtr[] positioningGroups, 
            out global::System.IntPtr errors);

        /// <summary>
        /// Ungroup and RemoveFromTask share one signature, the task handle plus a single group
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_Ungroup", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_Ungroup(
            global::System.IntPtr positioningTask, 
            global::System.IntPtr positioningGroup);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_RemoveFromTask", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_RemoveFromTask(
            global::System.IntPtr positioningTask, 
            global::System.IntPtr positioningGroup);

        /// <summary>
        /// Unlike the collection queries, this result is walked element by element inside
        /// GetAllPositioningGroups and then freed there.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_GetAllPositioningGroups", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_GetAllPositioningGroups(
            global::System.IntPtr positioningTask, 
            out int nPositioningGroups, 
            out global::System.IntPtr positioningGroups);

        /// <summary>
        /// Activation and deactivation act on the task as a whole and take only its handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_activate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_activate(
            global::System.IntPtr positioningTask);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_deactivate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_deactivate(
            global::System.IntPtr positioningTask);

        /// <summary>
        /// Getter and setter pairs for the two display flags. Each getter reads a one-byte bool,
        /// and each setter passes the new value in.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_get_display_constraints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_get_display_constraints(
            global::System.IntPtr positioningTask, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayConstraints);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_set_display_constraints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_set_display_constraints(
            global::System.IntPtr positioningTask, 
            bool displayConstraints);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_get_display_suppressed_constraints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_get_display_suppressed_constraints(
            global::System.IntPtr positioningTask, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool displaySuppressedConstraints);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_POSITIONING_TASK_set_display_suppressed_constraints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_TASK_set_display_suppressed_constraints(
            global::System.IntPtr positioningTask, 
            bool displaySuppressedConstraints);

        #endregion

        #region Constructor

        /// <summary>
        /// Parameterless and empty. Any setup runs through initialize, which only forwards to the
        /// base NXObject.
        /// </summary>
        protected internal PositioningTask()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        ///  Checks to see if the Component object is in the positioning task 's 
        ///  Work collection.
        /// </summary>    
        /// <returns> True if the Component object is in the positioning task's 
        ///      Work collection, else false. 
        /// </returns>
        public bool IsInWorkCollection(NXOpen.Assemblies.Component component)
        {
            // A null component is sent as Tag.Null rather than rejected here, so the native side
            // decides what happens. Because a non-zero status throws before the return, the bool
            // only reaches the caller when the call succeeded.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isInWorkCollection;
            int __errorcode = JA_POSITIONING_TASK_IsInWorkCollection(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)component == null ? NXOpen.Tag.Null :
                component.Tag, 
                out isInWorkCollection);
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
            return isInWorkCollection;
        }

        /// <summary>
        ///  Gets all of the members of the Work collection
        /// </summary>    
        public NXOpen.Assemblies.Component[] GetAllWorkCollectionMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numWorkCollectionMembers;
            // The pointer is preset to IntPtr.Zero before the native call fills it. The count and
            // the buffer are then handed together to JAM.ToObjectArray, which builds the Component
            // array.
            global::System.IntPtr workCollectionMembers = global::System.IntPtr.Zero;
            int __errorcode = JA_POSITIONING_TASK_GetAllWorkCollectionMembers(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out numWorkCollectionMembers, 
                out workCollectionMembers);
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numWorkCollectionMembers, workCollectionMembers);
        }

        /// <summary>
        ///  Checks to see if the Component object is in the positioning task 's 
        ///  Context collection.
        /// </summary>    
        /// <returns> True if the Component object is in the positioning task's 
        ///      Context collection, else false. 
        /// </returns>
        public bool IsInContextCollection(NXOpen.Assemblies.Component component)
        {
            // Mirrors IsInWorkCollection but asks about the Context collection. A null component
            // again becomes Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isInContextCollection;
            int __errorcode = JA_POSITIONING_TASK_IsInContextCollection(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)component == null ? NXOpen.Tag.Null :
                component.Tag, 
                out isInContextCollection);
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
            return isInContextCollection;
        }

        /// <summary>
        ///  Gets all of the members of the Context collection
        /// </summary>    
        public NXOpen.Assemblies.Component[] GetAllContextCollectionMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numContextCollectionMembers;
            // Same conversion path as GetAllWorkCollectionMembers, applied to the Context
            // collection's count and buffer.
            global::System.IntPtr contextCollectionMembers = global::System.IntPtr.Zero;
            int __errorcode = JA_POSITIONING_TASK_GetAllContextCollectionMembers(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out numContextCollectionMembers, 
                out contextCollectionMembers);
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numContextCollectionMembers, contextCollectionMembers);
        }

        /// <summary>
        ///  Activates the positioning group.
        /// </summary>    
        public void ActivatePositioningGroup(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            // StartCall gets the same string argument here as in the other state-changing
            // operations. A null group is sent as IntPtr.Zero, the null form of a looked-up
            // pointer, not as Tag.Null.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorcode = JA_POSITIONING_TASK_activate_positioning_group(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)positioningGroup == null ? global::System.IntPtr.Zero :
                NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
        }

        /// <summary>
        ///  Deactivates the positioning group.
        /// </summary>    
        public void DeactivatePositioningGroup(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            // Mirrors ActivatePositioningGroup, with the same null handling, but calls the
            // deactivate entry point.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorcode = JA_POSITIONING_TASK_deactivate_positioning_group(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)positioningGroup == null ? global::System.IntPtr.Zero :
                NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
        }

        /// <summary>
        ///  Checks out all of the positioning groups that are passed in.
        /// </summary>    
        /// <returns>  errors
        /// </returns>
        public NXOpen.ErrorList CheckOutPositioningGroups(NXOpen.Assemblies.PositioningGroup[] positioningGroups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr errors;
            // positioningGroups.Length is read in the argument list, so a null array raises
            // NullReferenceException after StartCall and SetLicenseContext have already run. An
            // empty array sends a count of 0 together with whatever ToPointerArray builds from it.
            int __errorcode = JA_POSITIONING_TASK_CheckOutPositioningGroups(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                positioningGroups.Length, 
                NXOpen.Utilities.JAM.ToPointerArray(positioningGroups), 
                out errors);
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
            // A non-zero status throws, and no ErrorList is produced. Otherwise the errors pointer
            // from the native call is wrapped in a new ErrorList for the caller to inspect per
            // group.
            return new NXOpen.ErrorList(errors);
        }

        /// <summary>
        ///  Checks in all of the positioning groups that are passed in.
        /// </summary>    
        /// <returns>  errors
        /// </returns>
        public NXOpen.ErrorList CheckInPositioningGroups(NXOpen.Assemblies.PositioningGroup[] positioningGroups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr errors;
            // Same sequence as CheckOutPositioningGroups, with the same Length read and ErrorList
            // result, but calls the check-in entry point.
            int __errorcode = JA_POSITIONING_TASK_CheckInPositioningGroups(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                positioningGroups.Length, 
                NXOpen.Utilities.JAM.ToPointerArray(positioningGroups), 
                out errors);
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
            return new NXOpen.ErrorList(errors);
        }

        /// <summary>
        ///  Ungroups the positioning group.
        /// </summary>
        /// <param name="positioningGroup">      
        ///  Object to ungroup  </param>
        public void Ungroup(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null group is sent as IntPtr.Zero, as in the activation methods.
            int __errorcode = JA_POSITIONING_TASK_Ungroup(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)positioningGroup == null ? global::System.IntPtr.Zero :
                NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
        }

        /// <summary>
        ///  Removes the positioning group from the positioning task.
        /// </summary>    
        public void RemoveFromTask(NXOpen.Assemblies.PositioningGroup positioningGroup)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // RemoveFromTask has the same shape as Ungroup, but it calls the entry point that
            // takes the group out of this task.
            int __errorcode = JA_POSITIONING_TASK_RemoveFromTask(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                (object)positioningGroup == null ? global::System.IntPtr.Zero :
                NXOpen.Utilities.JAM.Lookup(positioningGroup.Tag));
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
        }

        /// <summary>
        ///  Gets all of the positioning groups that currently exist in this positioning 
        ///  task
        /// </summary>    
        public unsafe NXOpen.Assemblies.PositioningGroup[] GetAllPositioningGroups()
        {
            // Unlike the two collection getters, this method converts the native array itself,
            // which is why it is declared unsafe.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPositioningGroups;
            global::System.IntPtr positioningGroups = global::System.IntPtr.Zero;
            int __errorcode = JA_POSITIONING_TASK_GetAllPositioningGroups(
                NXOpen.Utilities.JAM.Lookup(Tag), 
                out nPositioningGroups, 
                out positioningGroups);
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
            // The array is sized from the native count. A count of 0 gives an empty array, and the
            // loop body never runs.
            NXOpen.Assemblies.PositioningGroup[] ret = new NXOpen.Assemblies.PositioningGroup[nPositioningGroups];
            for (int index = 0; index < nPositioningGroups; index++ ) {
                // Each entry is read as an IntPtr, turned back into a handle with JAM.Lookup,
                // resolved to its managed object by NXObjectManager.Get and cast to
                // PositioningGroup. For a count of 3, entries 0, 1 and 2 are read. A resolved
                // object of another type makes the cast throw InvalidCastException.
                ret[index] = (NXOpen.Assemblies.PositioningGroup)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((global::System.IntPtr *)positioningGroups)[index]));
            }
            // The native buffer is released only after the loop, because every element is read
            // from it. Moving this call earlier would leave the loop reading memory that had
            // already been released.
            NXOpen.Utilities.JAM.SMFree(positioningGroups);
            return ret;
        }

        /// <summary>
        ///  Activates the positioning task.
        ///  </summary>
        public void Activate()
        {
            // Task-level activation, separate from ActivatePositioningGroup, which targets one
            // group inside the task.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorcode = JA_POSITIONING_TASK_activate(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
        }

        /// <summary>
        ///  Deactivates the positioning task.
        ///  </summary>
        public void Deactivate()
        {
            // Counterpart of Activate, taking only the task handle and using the same StartCall
            // string.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __errorcode = JA_POSITIONING_TASK_deactivate(
                NXOpen.Utilities.JAM.Lookup(Tag));
            if (__errorcode != 0)
              throw NXException.Create(__errorcode);
        }

        #endregion
        #region Properties
        /// <summary>
        /// Neither flag is cached on the managed side. Each get or set is a native round trip, so
        /// reading right after a set asks the native side again.
        /// </summary>
        public bool DisplayConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __errorcode = JA_POSITIONING_TASK_get_display_constraints(NXOpen.Utilities.JAM.Lookup(Tag), out bool isItDisplayed);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return isItDisplayed;
            }
            set
            {
                // The setter passes the value unchanged and, like the other state changes, gives
                // StartCall a string argument. The getter calls StartCall with none.
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __errorcode = JA_POSITIONING_TASK_set_display_constraints(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
            }
        }
        /// <summary>
        /// A separate flag from DisplayConstraints, read and written through its own pair of entry
        /// points in the same pattern.
        /// </summary>
        public bool DisplaySuppressedConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __errorcode = JA_POSITIONING_TASK_get_display_suppressed_constraints(NXOpen.Utilities.JAM.Lookup(Tag), out bool isItDisplayed);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
                return isItDisplayed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __errorcode = JA_POSITIONING_TASK_set_display_suppressed_constraints(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__errorcode != 0)
                    throw NXException.Create(__errorcode);
            }
        }
        #endregion
    }
}
