/*
 * Manages the time steps of one DramerelConditionSequence, held as m_owner, whose Tag is the
 * context for every native call. Methods either change the sequence (create, delete, retime) or
 * read it by time, by time range, by referenced condition or by text, and ToArray copies the base
 * enumeration. The changing calls and Find pass two names to JAM.StartCall, while the other reads
 * pass none. Each call throws NXException on a nonzero native code. The array readers copy a
 * natively allocated handle array into managed objects and then free it with JAM.SMFree.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an collection of Dramerel Condition Time Step Objects
    /// </summary>
    public class DramerelConditionTimeStepCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Sequence that owns these steps; Tag reads it. An instance made with the parameterless
        /// constructor therefore has no context for Tag, enumeration or any native call.
        /// </summary>
        private DramerelConditionSequence m_owner;

        internal protected DramerelConditionTimeStepCollection(DramerelConditionSequence owner)
        {
            this.m_owner = owner;
        }

        internal protected DramerelConditionTimeStepCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the parent DramerelConditionSequence of this collection
        /// </summary>
        public Tag Tag
        { 
            get
            {
                return (this.m_owner.Tag);
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {            
            // Same enumeration step as the other collections: the owner tag, the ref current tag
            // and the base state buffer go to the native enumerator, which advances currentTag.
            return DramerelConditionTimeStepCollectionEnumerate(this.Tag, ref currentTag, state);                
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelConditionTimeStepCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConditionTimeStepCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


        /// <summary>
        /// Creates a new <see cref="DramerelConditionTimeStep">DramerelConditionTimeStep</see> in this sequence
        /// </summary>
        public DramerelConditionTimeStep Create(double time, DramerelCondition condition, string description)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr description_;
            IntPtr step;
            // The description is converted to a locale buffer that is freed before err is checked,
            // so it is released on failure as well.
            description_ = JAM.ToLocaleString(description);
            // The time, the condition handle (IntPtr.Zero when condition is null) and the
            // description go to the native create, which returns the new step's handle. That
            // handle is resolved to a Tag and wrapped by NXObjectManager.
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Create(JAM.Lookup(this.Tag), time, (condition == null) ? IntPtr.Zero : JAM.Lookup(condition.Tag), description_, out step);
            JAM.FreeLocaleString(description_);
            if (err != 0) throw NXException.Create(err);
            return ((DramerelConditionTimeStep)NXObjectManager.Get(JAM.Lookup(step)));
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Create(IntPtr seq, double time, IntPtr condition, IntPtr description, out IntPtr step);


        /// <summary>
        /// Deletes a <see cref="DramerelConditionTimeStep">DramerelConditionTimeStep</see> from this sequence
        /// </summary>
        public void Delete(DramerelConditionTimeStep step)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // A null step is sent as IntPtr.Zero; whether that is accepted is up to the native
            // call, which reports through err.
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Delete(JAM.Lookup(this.Tag), (step == null) ?  IntPtr.Zero : JAM.Lookup(step.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Delete(IntPtr seq, IntPtr step);


        /// <summary>
        /// Changes the simulation time corresponding to the given step
        /// </summary>
        public void ModifyTime(DramerelConditionTimeStep step, double time)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // The sequence tag is passed along with the step, so the native side receives the
            // owning sequence, the step and the new time together.
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_ModifyTime(JAM.Lookup(this.Tag), (step == null) ?  IntPtr.Zero : JAM.Lookup(step.Tag), time);
            if (err != 0) throw NXException.Create(err);
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_ModifyTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_ModifyTime(IntPtr seq, IntPtr step, double time);


        /// <summary>
        /// Returns the simulation time step at the given time, or null
        /// </summary>
        public DramerelConditionTimeStep Get(double time)
        {
            JAM.StartCall();

            IntPtr step;
            // Matching of the time happens on the native side. The returned handle goes through
            // JAM.Lookup and NXObjectManager like the other handle results.
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Get(JAM.Lookup(this.Tag), time, out step);
            if (err != 0) throw NXException.Create(err);
            return ((DramerelConditionTimeStep)NXObjectManager.Get(JAM.Lookup(step)));
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Get", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Get(IntPtr seq, double time, out IntPtr step);


        /// <summary>
        /// Returns all the steps in this sequence
        /// </summary>
        unsafe public DramerelConditionTimeStep[] GetAll()
        {
            JAM.StartCall();

            int nSteps;
            IntPtr steps = IntPtr.Zero;
            // On success the native call fills nSteps with a count and steps with a pointer to
            // that many consecutive handles.
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetAll(JAM.Lookup(this.Tag), out nSteps, out steps);
            if (err != 0) throw NXException.Create(err);
            DramerelConditionTimeStep[] arr;
            arr = new DramerelConditionTimeStep[nSteps];
            for (int ii = 0; ii < nSteps; ii++)
            {
                // Indexing (void**)steps by ii reads the ii-th pointer-sized slot. For example,
                // with nSteps 3 in a 64-bit process the handles are read at byte offsets 0, 8 and
                // 16, and each is resolved through JAM.Lookup and NXObjectManager.
                arr[ii] = (DramerelConditionTimeStep)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void**)(void*)steps + ii)));
            }
            // The native array is freed only after every handle has been copied into arr. With
            // nSteps 0 the loop is skipped and an empty array is returned, but steps is still
            // passed to SMFree.
            JAM.SMFree(steps);
            return arr;
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetAll(IntPtr seq, out int nSteps, out IntPtr steps);


        /// <summary>
        /// Returns the steps lying between given times, inclusive
        /// </summary>
        unsafe public DramerelConditionTimeStep[] GetInRange(double fromTime, double toTime)
        {
            JAM.StartCall();

            int nSteps;
            IntPtr steps = IntPtr.Zero;
            // Both bounds are passed unchanged and the native side selects the steps. The result
            // array is unpacked and freed the same way as in GetAll.
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetInRange(JAM.Lookup(this.Tag), fromTime, toTime, out nSteps, out steps);
            if (err != 0) throw NXException.Create(err);
            DramerelConditionTimeStep[] arr;
            arr = new DramerelConditionTimeStep[nSteps];
            for (int ii = 0; ii < nSteps; ii++)
            {
                arr[ii] = (DramerelConditionTimeStep)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void**)(void*)steps + ii)));
            }
            JAM.SMFree(steps);
            return arr;
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetInRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetInRange(IntPtr seq, double fromTime, double toTime, out int nSteps, out IntPtr steps);


        /// <summary>
        /// Returns the steps which point to the given dramerel condition
        /// </summary>
        unsafe public DramerelConditionTimeStep[] GetWithReferenceToCondition(DramerelCondition condition)
        {
            JAM.StartCall();

            int nSteps;
            IntPtr steps = IntPtr.Zero;
            // A null condition is sent as IntPtr.Zero. The returned handle array is unpacked and
            // freed as in GetAll.
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetWithReferenceToCondition(JAM.Lookup(this.Tag), (condition == null) ?  IntPtr.Zero : JAM.Lookup(condition.Tag), out nSteps, out steps);
            if (err != 0) throw NXException.Create(err);
            DramerelConditionTimeStep[] arr;
            arr = new DramerelConditionTimeStep[nSteps];
            for (int ii = 0; ii < nSteps; ii++)
            {
                arr[ii] = (DramerelConditionTimeStep)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void**)(void*)steps + ii)));
            }
            JAM.SMFree(steps);
            return arr;
        }
        
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetWithReferenceToCondition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetWithReferenceToCondition(IntPtr seq, IntPtr condition, out int nSteps, out IntPtr steps);


        /// <summary>
        /// Returns the dramerel condition time step with the given time
        /// </summary>
        public DramerelConditionTimeStep Find(string time)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr time_;
            Tag found;
            // The time is sent as text, not as a double as in Get, and this call passes and
            // receives Tag values directly rather than through JAM.Lookup. The text buffer is
            // freed before err is checked.
            time_ = JAM.ToText(time);
            int err = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_find(this.Tag, time_, out found);
            JAM.TextFree(time_);
            if (err != 0) throw NXException.Create(err);
            return (DramerelConditionTimeStep)NXObjectManager.Get(found);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_find(Tag seq, IntPtr time, out Tag found);

/// <summary>
/// Returns an array of all objects contained in the collection.
/// </summary>
        public DramerelConditionTimeStep[] ToArray()
        {
            
            // Collected in an ArrayList because the step count is unknown until enumeration
            // finishes; the typed copy at the end is empty when nothing is enumerated.
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Items that are not DramerelConditionTimeStep throw InvalidCastException here.
                    DramerelConditionTimeStep obj = (DramerelConditionTimeStep)enumerator.Current;
objects.Add(obj);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even if a cast in the
                // loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelConditionTimeStep[])objects.ToArray(typeof(DramerelConditionTimeStep));
        }


    }
}
