/*
 * Manages the time steps of a sequence that are held by the native engine. Each public method
 * follows the same path: run the call preamble, turn managed arguments into native pointers or
 * strings, call one exported entry point, and raise an NXException if the status is nonzero.
 * Otherwise it maps the returned pointers or tags back to managed wrappers. The collection stores
 * nothing but its owning sequence, and every native call is keyed by that owner's tag, read afresh
 * on each access. Array queries receive a native count and buffer, wrap each element, and only
 * then release the buffer, while enumeration and ToArray walk the steps one tag at a time.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a container of condition time steps. 
    /// <para>Only container objects can generate container collectors (DramerelConditionTimeStepCollection)</para> 
    /// <para>Created in NX5.0.0.</para> 
    /// <para>Time Steps  sub-node automatically appears when the first time step is added to the node.</para>
    /// <para>If all time steps are deleted, this sub-node is removed automatically.  The time steps automatically sort by the time values.</para>
    /// <para>This class represents the relatively temporary and nonpersisted database objects (such as data context) and cannot be reached anymore after several seconds unless they are under the control of user.</para> 
    /// </summary>
    public class DramerelConditionTimeStepCollection : TaggedObjectCollection
    {

        // Manual...

        private DramerelConditionSequence m_owner;

        /// <summary>
        /// Native step function for enumeration. It takes the owner's tag as context and the
        /// current tag by reference, so the engine can replace it with the next one. Its progress
        /// is kept in the caller-supplied state buffer, and it returns an int status.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DramerelConditionTimeStepCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int DramerelConditionTimeStepCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Overrides the base collection's step hook. It only forwards to the native function with
        /// the owning sequence's tag, so both the status and the tag written back come straight
        /// from the engine.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelConditionTimeStepCollectionEnumerate(this.Tag, ref currentTag, state);
        }



        // End of manual...

        public DramerelConditionTimeStep[] ToArray()
        {
            // Results go into an untyped list first because the count is known only when
            // enumeration ends. An empty collection yields a zero-length typed array.
            ArrayList array = new ArrayList();

            // GetEnumerator is inherited from the base collection, which advances through the
            // EnumerateMoveNext override above.
            IEnumerator enumerator = GetEnumerator();
            try{
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the engine yields an object that is
                    // not a DramerelConditionTimeStep. The finally block still disposes the enumerator
                    // in that case.
                    DramerelConditionTimeStep obj = (DramerelConditionTimeStep)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally{
                // The as-cast gives null when the enumerator does not implement IDisposable, so
                // disposal happens only when it is supported, on both normal exit and exceptions.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable!=null)
                    disposable.Dispose();
            }

            // Passing the element type makes ArrayList build a DramerelConditionTimeStep[] rather than
            // an object[], which is why the direct array cast succeeds.
            return (DramerelConditionTimeStep[])array.ToArray(typeof(DramerelConditionTimeStep));
        }

        /// <summary>
        /// Binds the collection to its sequence. Every Tag read goes through this reference, so a
        /// null owner makes each method fail with NullReferenceException before reaching the
        /// engine.
        /// </summary>
        protected internal DramerelConditionTimeStepCollection(DramerelConditionSequence owner)
        {
            m_owner = owner;
        }
        // for derived classes only 
        // should be used as only time init and m_owner must be assigned manually in constructor of derived
        protected internal DramerelConditionTimeStepCollection()
        {
        }
        /// <summary>
        /// The tag of the object that owns this property collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own. It reports the owner's tag, which every
                // entry point in this file receives as its collection argument.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class adds no state beyond the
        /// owner reference set in the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>  
        /// Creates a time step and persists it in the database.  After the step is created, it can be accessed using and enumerator on the collection   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="time">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  time of the new time step  </param>
        ///<param name="condition">  &lt;br&gt;&lt;/br&gt;Optional&lt;br&gt;&lt;/br&gt;  condition on the step  </param>
        ///<param name="description">  &lt;br&gt;&lt;/br&gt;Optional&lt;br&gt;&lt;/br&gt;  used to describe the new step  </param>
        ///<returns>  
        ///
        /// The newly created condition time step object.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        ///<exception cref="System.ArgumentException" >  
        /// A time of a time step cannot be set to the same value that already exists for another time step.
		///   
        /// Condition needs to be attached to a time step.
		///   
        /// Use Auxiliary time to create a new time step with no condition.
		///   
        /// One or more parameters have invalid values
		///   
        /// Variable '&lt;variable name&gt;' referenced in the expression '&lt;expression string&gt;' could not be found
		///  
        ///</exception>  
        public NXOpen.CAE.DramerelConditionTimeStep Create(double time, NXOpen.CAE.DramerelCondition condition, string description)
        {
            // Create, Delete, ModifyTime and Find call StartCall with these two string arguments.
            // The read-only queries Get, GetAll, GetInRange and GetWithReferenceToCondition call
            // it with none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // The description becomes a native locale string that this method owns and must
            // release with FreeLocaleString.
            IntPtr description_str = NXOpen.Utilities.JAM.ToLocaleString(description);
            IntPtr step_ptr;
            // A null condition is sent as IntPtr.Zero rather than dereferenced. The sequence and
            // condition tags are both converted to native pointers with Lookup.
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Create(NXOpen.Utilities.JAM.Lookup(this.Tag), time, condition == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(condition.Tag), description_str, out step_ptr);
            // The string is freed right after the call and before the status check, so it is
            // released whether or not the engine reported an error.
            NXOpen.Utilities.JAM.FreeLocaleString(description_str);

            // Zero is the only status treated as success. Any other code is turned into an
            // NXException and thrown, so no step is returned.
            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The returned native pointer goes back through Lookup to a tag and then through the
            // object manager to its managed wrapper. The cast expects the engine to have produced
            // a time step.
            return (DramerelConditionTimeStep)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(step_ptr));
        }

#region DramerelConditionTimeStepCollectionMethods8
        ///<summary>  
        /// Deletes the time step from the database.  
        ///</summary>  
        ///<remarks>   
        ///</remarks>  
        ///<param name="step">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  time step to delete  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        ///<exception cref="System.ArgumentException" >  
        /// One or more parameters have invalid values
		///   
        /// Condition cannot be deleted - operation is prohibited
		///   
        ///</exception>  
        public void Delete(NXOpen.CAE.DramerelConditionTimeStep step)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // A null step reaches the engine as IntPtr.Zero. No managed validation happens, so
            // rejected input shows up only as a nonzero status turned into an exception.
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Delete(NXOpen.Utilities.JAM.Lookup(this.Tag), step == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(step.Tag));

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Sets the time value of a specified time step.        
        ///</summary>  
        ///<remarks>  
        /// Created in NX6.0.0.
	///   
        ///</remarks>  
        ///<param name="step">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  time step to modify  </param>
        ///<param name="time">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  new time step value  </param>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        ///<exception cref="System.ArgumentException" >  
        /// A time of a time step cannot be set to the same value that already exists for another time step.
		///   
        /// One or more parameters have invalid values
		///   
        ///</exception>  
        public void ModifyTime(NXOpen.CAE.DramerelConditionTimeStep step, double time)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // The new time is passed unchanged. A clash with another step's time is detected on
            // the native side and comes back as a status.
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_ModifyTime(NXOpen.Utilities.JAM.Lookup(this.Tag), step == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(step.Tag), time);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
        }
        ///<summary>  
        /// Gets a time step object with the specified time value from the collection.   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<param name="time">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  Indicates the time step to be found  </param>
        ///<returns>  
        ///
        /// Returns the time step object if the unique match is found; Otherwise returns NULL
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        public NXOpen.CAE.DramerelConditionTimeStep Get(double time)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            IntPtr step;
            // The double is handed over exactly as given; the managed side neither rounds nor
            // validates it.
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Get(NXOpen.Utilities.JAM.Lookup(this.Tag), time, out step);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The out pointer is mapped back through Lookup and NXObjectManager.Get, the same path
            // Create uses for its result.
            return (DramerelConditionTimeStep)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(step));
        }
        ///<summary>  
        /// Gets all the time steps from the time step collection.   
        ///</summary>  
        ///<remarks>  
        /// Created in NX5.0.0.
	///   
        ///</remarks>  
        ///<returns>  
        ///
        /// Returns array of time step in the time step collection. There could be 0 length array if the collection is empty.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        unsafe public NXOpen.CAE.DramerelConditionTimeStep [] GetAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            NXOpen.CAE.DramerelConditionTimeStep [] retValue;
            int nSteps;
            // Starts as IntPtr.Zero. The engine fills it with a buffer of nSteps native pointers,
            // which this method reads and then releases.
            IntPtr steps = IntPtr.Zero;
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetAll(NXOpen.Utilities.JAM.Lookup(this.Tag), out nSteps, out steps);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The result array is sized from the native count, so a count of zero gives an empty
            // array and the loop below never runs.
            retValue = new NXOpen.CAE.DramerelConditionTimeStep[nSteps];
            for (int idx = 0; idx < nSteps; idx++)
            {
                // Reads the idx-th pointer-sized slot of the buffer, which is why the method is
                // declared unsafe. With three steps in a 64-bit process the reads fall at byte
                // offsets 0, 8 and 16. Each pointer is then mapped to a tag and its managed
                // wrapper.
                retValue[idx] = (DramerelConditionTimeStep)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr *)steps + idx)[0]));
            }
            // The buffer is freed only after every element has been wrapped, because the loop
            // reads from it. Moving this call earlier would leave the loop reading released
            // memory.
            NXOpen.Utilities.JAM.SMFree(steps);
            return retValue;
        }
        ///<summary>  
        /// Gets all the time steps in a specified time range.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX6.0.0.
	///   
        ///</remarks>  
        ///<param name="fromTime">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  start time of the range, inclusive  </param>
        ///<param name="toTime">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  end time of the range, inclusive  </param>
        ///<returns>  
        ///
        /// An array of time step objects found in the specified range.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        unsafe public NXOpen.CAE.DramerelConditionTimeStep [] GetInRange(double fromTime, double toTime)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            NXOpen.CAE.DramerelConditionTimeStep [] retValue;
            int nSteps;
            IntPtr steps = IntPtr.Zero;
            // Both bounds are passed unchanged. The managed side does not compare fromTime with
            // toTime; the engine decides what the range selects.
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetInRange(NXOpen.Utilities.JAM.Lookup(this.Tag), fromTime, toTime, out nSteps, out steps);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // Unpacking matches GetAll: size the array from the count, wrap each pointer, then
            // free the buffer.
            retValue = new NXOpen.CAE.DramerelConditionTimeStep[nSteps];
            for (int idx = 0; idx < nSteps; idx++)
            {
                retValue[idx] = (DramerelConditionTimeStep)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr *)steps + idx)[0]));
            }
            // Released after the loop for the same reason as in GetAll.
            NXOpen.Utilities.JAM.SMFree(steps);
            return retValue;
        }
        ///<summary>  
        /// Gets the time steps with a specified condition. Note the condition can be NULL   
        ///</summary>  
        ///<remarks>  
        /// Created in NX6.0.0.
	///   
        ///</remarks>  
        ///<param name="condition">  &lt;br&gt;&lt;/br&gt;Optional&lt;br&gt;&lt;/br&gt;  Time steps with this condition are returned.  </param>
        ///<returns>  
        ///
        /// An array of time steps.
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        unsafe public NXOpen.CAE.DramerelConditionTimeStep [] GetWithReferenceToCondition(NXOpen.CAE.DramerelCondition condition)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            NXOpen.CAE.DramerelConditionTimeStep [] retValue;
            int nSteps;
            IntPtr steps = IntPtr.Zero;
            // Passing null sends IntPtr.Zero, so the query is made without a condition instead of
            // failing on the managed side.
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetWithReferenceToCondition(NXOpen.Utilities.JAM.Lookup(this.Tag), condition == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(condition.Tag), out nSteps, out steps);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // Same unpack-then-free sequence as GetAll, so a zero count returns an empty array.
            retValue = new NXOpen.CAE.DramerelConditionTimeStep[nSteps];
            for (int idx = 0; idx < nSteps; idx++)
            {
                retValue[idx] = (DramerelConditionTimeStep)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr *)steps + idx)[0]));
            }
            // Freed only after all elements have been read from the buffer.
            NXOpen.Utilities.JAM.SMFree(steps);
            return retValue;
        }
        ///<summary>  
        /// Performs a query on the collection to find time steps for a given time.  
        ///</summary>  
        ///<remarks>  
        /// Created in NX6.0.0.  
	/// <para>Time is given a text string.</para>
	/// <para>Time could be given in the format of constant or expression.</para>
        ///</remarks>  
        ///<param name="time">  &lt;br&gt;&lt;/br&gt;Required&lt;br&gt;&lt;/br&gt;  Indicates a time value of the the time step to be found  </param>
        ///<returns>  
        ///
        /// Returns the time step object if the unique match is found; Otherwise returns NULL
        ///</returns>
        ///<exception cref="NXOpen.NXException">  
        /// See NXException base class for details.
        ///</exception>  
        ///<exception cref="System.ArgumentException" >  
        /// The expression could not be found
		///   
        /// 
		/// The parameter 'time' was given an invalid value
		///  
        ///</exception>  
        public NXOpen.CAE.DramerelConditionTimeStep Find(string time)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaLastStatus;
            // Unlike Get, the time arrives as text. It is converted with ToText, not
            // ToLocaleString, and must be released with the matching TextFree.
            IntPtr time_str = NXOpen.Utilities.JAM.ToText(time);
            Tag found;
            // This entry point takes the Tag itself rather than a Lookup pointer, as its extern
            // signature requires, and writes a Tag back.
            jaLastStatus = JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_find(this.Tag, time_str, out found);
            // Freed before the status check, so the text is released on failure as well.
            NXOpen.Utilities.JAM.TextFree(time_str);

            if (jaLastStatus != 0)
            {
                throw NXException.Create(jaLastStatus);
            }
            // The found tag goes straight to the object manager with no Lookup step, because the
            // engine already returned a Tag.
            return (DramerelConditionTimeStep)NXOpen.Utilities.NXObjectManager.Get(found);
        }
#endregion DramerelConditionTimeStepCollectionMethods8
#region External Methods
        /// <summary>
        /// The entry points from Create through GetWithReferenceToCondition take native pointers
        /// produced by Lookup. Each returns an int status that callers treat as an error when
        /// nonzero.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Create")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Create(IntPtr seq, System.Double time, IntPtr condition, IntPtr description, out IntPtr step);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Delete")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Delete(IntPtr seq, IntPtr step);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_ModifyTime")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_ModifyTime(IntPtr seq, IntPtr step, System.Double time);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Get")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_Get(IntPtr seq, System.Double time, out IntPtr step);

        /// <summary>
        /// Returns a count and a buffer of pointers. The caller reads all of them before freeing
        /// the buffer with SMFree.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetAll")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetAll(IntPtr seq, out int nSteps, out IntPtr steps);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetInRange")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetInRange(IntPtr seq, System.Double fromTime, System.Double toTime, out int nSteps, out IntPtr steps);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetWithReferenceToCondition")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_GetWithReferenceToCondition(IntPtr seq, IntPtr condition, out int nSteps, out IntPtr steps);

        /// <summary>
        /// Unlike the other entry points in this file, find exchanges Tag values directly, both for
        /// the sequence and for the result.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true, EntryPoint="XJA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_find")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_CONDITION_TIME_STEP_COLLECTION_find(Tag seq, IntPtr time, out Tag found);
#endregion
    }
}
