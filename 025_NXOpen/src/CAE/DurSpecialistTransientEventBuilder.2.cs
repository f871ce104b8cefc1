/*
 * Wraps a native transient-event builder in libdurspecialist. Each edit, query and property access
 * goes to a Cdecl entry point, using the handle that JAM.Lookup resolves from this object's Tag.
 * Every public member follows the same sequence: JAM.StartCall, the native call, then a check that
 * turns any nonzero status into an NXException, so a failed call never returns a value. Index
 * arrays and scale arrays are passed as flat int and double arrays, and their shared count comes
 * from the first index array. String properties are converted through JAM text buffers, which are
 * freed right after the native call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using Utilities;
    using NXOpen;

    /// <summary>
    /// Derives from Builder; the members below only forward to the native builder and keep no
    /// managed state of their own.
    /// </summary>
    public class DurSpecialistTransientEventBuilder : Builder
    {
        // EditOperation
        public enum EditOperation
        {
            /// <summary>
            /// Active, Visible and Output take the implicit values 0, 1 and 2, which go unchanged
            /// to the native edit call, so reordering or inserting members changes which flag the
            /// native side edits.
            /// </summary>
            Active,
            Visible,
            Output
        }

        // MoveOperation
        public enum MoveOperation
        {
            /// <summary>
            /// ReverseOrder, MoveUp and MoveDown marshal as 0, 1 and 2 and reach the native move
            /// call as those numbers, so the member order must stay fixed.
            /// </summary>
            ReverseOrder,
            MoveUp,
            MoveDown
        }
        /// <summary>
        /// Each import returns an int status where 0 means success; the wrappers below throw on any
        /// other value.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_TagOutputTransientIncrements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_TagOutputTransientIncrements(IntPtr builder);
        
        /// <summary>
        /// SizeParamIndex = 1 ties the array to numSubcasesToMove, which the wrapper fills from the
        /// array's own Length.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_MoveSelectedTransientSubcases", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_MoveSelectedTransientSubcases(IntPtr builder, int numSubcasesToMove, [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] subcaseToMoveIndices, DurSpecialistTransientEventBuilder.MoveOperation operation);
        
        /// <summary>
        /// Both index arrays name parameter 1 as their size, so one count describes
        /// incrementToEditIndices and parentSubcaseIndices together; the bool is marshalled as a
        /// 4-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrements(IntPtr builder, int numIncrementsToEdit, [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] incrementToEditIndices, [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] parentSubcaseIndices, DurSpecialistTransientEventBuilder.EditOperation operation, [MarshalAs (UnmanagedType.Bool)] bool value);
        
        /// <summary>
        /// As in the edit call, the two index arrays and the scales array all share the count in
        /// parameter 1, and scales marshal as 8-byte doubles.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrementsScale", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrementsScale(IntPtr builder, int numIncrementsToEdit, [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] incrementToEditIndices, [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] parentSubcaseIndices, [In, MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 1)] double[] scales);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_GetNumTransientIncrements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_GetNumTransientIncrements(IntPtr builder, out int numTransientIncrements);
        
        /// <summary>
        /// The native side returns a text pointer, not a managed string; the getter converts it
        /// with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);
        
        /// <summary>
        /// Returns a native handle rather than an object; the wrapper maps it back to a managed
        /// DurSpecialistDataSources.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_FeResults", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_FeResults(IntPtr builder, out IntPtr feResults);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TimeIncrement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TimeIncrement(IntPtr builder, out int timeIncrement);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TimeIncrement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TimeIncrement(IntPtr builder, int timeIncrement);
        
        // Constructor

        protected internal DurSpecialistTransientEventBuilder() : base()
        {
            
        }

        /// <summary>
        /// The new modifier hides the base initialize and only delegates to it, so a call through a
        /// Builder reference runs the same base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>Tag transient increments of the solution to write as output to model</summary>
        public void TagOutputTransientIncrements()
        {
            JAM.StartCall("sc_dur_specialist");
            // Only the builder handle is sent, and only a status comes back.
            int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_TagOutputTransientIncrements(JAM.Lookup(this.Tag));
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Move selected transient subcases up(MoveUp) or down(MoveDown) or reverse(ReverseOrder) the order</summary>
        public void MoveSelectedTransientSubcases(int[] subcaseToMoveIndices, DurSpecialistTransientEventBuilder.MoveOperation operation)
        {
            JAM.StartCall("sc_dur_specialist");
            // The count is read from subcaseToMoveIndices.Length, so a null array throws
            // NullReferenceException before any native call; with {0, 3} and MoveUp the native
            // side gets count 2, indices 0 and 3, and operation value 1.
            int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_MoveSelectedTransientSubcases(JAM.Lookup(this.Tag), subcaseToMoveIndices.Length, subcaseToMoveIndices, operation);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Edit selected transient increments according to the operation type</summary>
        public void EditSelectedTransientIncrements(int[] incrementToEditIndices, int[] parentSubcaseIndices, DurSpecialistTransientEventBuilder.EditOperation operation, bool value)
        {
            JAM.StartCall("sc_dur_specialist");
            // The count comes from incrementToEditIndices alone: with increments {4, 7}, parents
            // {0, 0}, Visible and true, the native call gets count 2 and operation 1, and
            // parentSubcaseIndices is marshalled against that same count.
            int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrements(JAM.Lookup(this.Tag), incrementToEditIndices.Length, incrementToEditIndices, parentSubcaseIndices, operation, value);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Edit the scale values of selected transient increments</summary>
        public void EditSelectedTransientIncrementsScale(int[] incrementToEditIndices, int[] parentSubcaseIndices, double[] scales)
        {
            JAM.StartCall("sc_dur_specialist");
            // The arrays share one count as in EditSelectedTransientIncrements, with scales adding
            // one double per selected increment; for indices {2}, parents {1} and scales {0.5} the
            // count sent is 1.
            int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrementsScale(JAM.Lookup(this.Tag), incrementToEditIndices.Length, incrementToEditIndices, parentSubcaseIndices, scales);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        ///<summary>Get number of transient increments</summary>
        public int GetNumTransientIncrements()
        {
            JAM.StartCall("sc_dur_specialist");
            // Although named index, this local receives the increment count written through the
            // native out parameter.
            int index;
            int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_GetNumTransientIncrements(JAM.Lookup(this.Tag), out index);
            if(__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // Reached only after a zero status from the native call.
            return index;
        }
        
        ///<summary>Description of the event</summary>
        public string Description
        {
            get
            {
                // Unlike the setter and the TimeIncrement getter, this getter calls StartCall
                // without the sc_dur_specialist argument.
                JAM.StartCall();
                IntPtr __result;
                int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Description(JAM.Lookup(this.Tag), out __result);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromText(__result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr value__;
                // ToText makes a native copy of the string, and TextFree releases it before the
                // status check, so the buffer is freed whether or not the native call succeeded.
                value__ = JAM.ToText(value);
                int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Description(JAM.Lookup(this.Tag), value__);
                JAM.TextFree(value__);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        ///<summary>Specifies the different sources for the FE results</summary>
        public DurSpecialistDataSources FeResults
        {
            get
            {
                JAM.StartCall();
                IntPtr __result;
                int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_FeResults(JAM.Lookup(this.Tag), out __result);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The returned handle is resolved through JAM.Lookup and then NXObjectManager.Get;
                // the explicit cast throws InvalidCastException if the object found is not a
                // DurSpecialistDataSources.
                return (DurSpecialistDataSources)NXObjectManager.Get(JAM.Lookup(__result));
            }
        }
        
        ///<summary>Transient event name</summary>
        public string Name
        {
            get
            {
                // As with Description, the read calls StartCall with no argument and converts the
                // returned native text to a managed string.
                JAM.StartCall();
                IntPtr __result;
                int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Name(JAM.Lookup(this.Tag), out __result);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return JAM.ToStringFromText(__result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                IntPtr value__;
                // The temporary text buffer is released right after the native call and before any
                // exception is thrown, as in the Description setter.
                value__ = JAM.ToText(value);
                int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Name(JAM.Lookup(this.Tag), value__);
                JAM.TextFree(value__);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        ///<summary>Equal increments period of transient simulation</summary>
        public int TimeIncrement
        {
            get
            {
                // Unlike the string getters, this getter passes sc_dur_specialist to StartCall.
                JAM.StartCall("sc_dur_specialist");
                int __result;
                int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TimeIncrement(JAM.Lookup(this.Tag), out __result);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                // The value is passed as is with no range check here, so a zero or negative period
                // is rejected, if at all, only through a nonzero native status.
                int value__ = value;
                int __retVal = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TimeIncrement(JAM.Lookup(this.Tag), value__);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
