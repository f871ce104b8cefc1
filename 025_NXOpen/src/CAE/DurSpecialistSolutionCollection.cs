/*
 * Exposes the durability specialist solutions of a DurSpecialistManager as an enumerable
 * collection and creates solution builders and result table objects. Tag reads m_owner, so every
 * native call here gets the manager's tag from the owner passed at construction. The base
 * TaggedObjectCollection drives enumeration by calling EnumerateMoveNext, and ToArray drains that
 * enumerator into a typed array. FindObject and CreateSpecialistSolutionBuilder resolve native
 * results through NXObjectManager.Get, while the two result table creators wrap the returned
 * pointer in a new managed object themselves.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.DurSpecialistManager"/> solution collection
    /// </summary>
    public class DurSpecialistSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose Tag this collection reports; only the owner-taking constructor assigns
        /// it.
        /// </summary>
        private DurSpecialistManager m_owner;

        /// <summary>
        /// Advances the native enumeration: the current tag is updated in place, and the state
        /// buffer supplied by the base enumerator is handed through on every step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DurSpecialistSolutionCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistSolutionCollectionEnumerate(Tag context_p, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_COLLECTION_find_object(Tag dramerel, System.IntPtr name, out Tag found);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_specialist_solution_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_specialist_solution_builder(Tag dramerel, System.IntPtr solution, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_toggles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_toggles(Tag dramerel, out System.IntPtr toggles);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_setup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_setup(Tag dramerel, out System.IntPtr setup);

        /// <summary>
        /// Runs on each MoveNext of the base enumerator; it forwards the current tag and state to
        /// the native enumerator and returns its status code unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// converts the collection to an array
        /// </summary>
        /// <returns>collection of DurSpecialistSolution objects </returns>
        public DurSpecialistSolution[] ToArray()
        {
            // ArrayList gathers the items because the count is unknown until enumeration ends.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // Each item is cast to DurSpecialistSolution, so an enumerated object of
                    // another type would raise InvalidCastException.
                    DurSpecialistSolution obj = (DurSpecialistSolution)iterator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator if it implements IDisposable, even
                // when the loop or a cast throws.
                System.IDisposable disposable = iterator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies the items into a strongly typed array; an empty collection gives a
            // zero-length array.
            return (DurSpecialistSolution[])array.ToArray(typeof(DurSpecialistSolution));
        }

        protected internal DurSpecialistSolutionCollection(DurSpecialistManager owner)
        {
            m_owner = owner;
        }

        protected internal DurSpecialistSolutionCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and reports the owner's tag, which every
                // native call here receives as its context.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds the object with the provided name. The name can be
        /// of the form solution_name or [part_name]solution_name, where solution_name is the name<br/>
        ///  of the solution and part_name is the name of a part currently open in the session.<br/>
        ///  Solutions in parts other than the current work part must include the part_name.<br/>
        ///  Solution names are case sensitive and must not contain spaces<br/>
        /// </summary>
        /// <returns>a NXOpen.CAE.DurSpecialistSolution</returns>
        /// <param name="name">
        /// the name of the object
        /// </param>
        public DurSpecialistSolution FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text and freed right after the lookup, before the
            // status is checked.
            System.IntPtr nameutf = NXOpen.Utilities.JAM.ToText(name);
            Tag found;

            int hr = JA_DUR_SPECIALIST_SOLUTION_COLLECTION_find_object(this.Tag, nameutf, out found);
            NXOpen.Utilities.JAM.TextFree(nameutf);
            if (hr != 0)
                throw NXException.Create(hr);
            // The found Tag is resolved through NXObjectManager.Get and cast to
            // DurSpecialistSolution.
            return (DurSpecialistSolution)(object)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        ///  Creates a DurSpecialistSolutionBuilder
        /// </summary>

        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        /// <returns>
        /// DurSpecialistSolutionBuilder
        /// </returns>
        /// <param name="solution">
        /// A solution <br/>
        /// </param>
        public DurSpecialistSolutionBuilder CreateSpecialistSolutionBuilder(DurSpecialistSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr solution_jaytag;
            // A null solution is sent as a zero handle rather than rejected here, and the (object)
            // cast keeps this a reference comparison.
            if ((object)solution == null)
                solution_jaytag = System.IntPtr.Zero;
            else
                solution_jaytag = NXOpen.Utilities.JAM.Lookup(solution.Tag);

            System.IntPtr builder;
            int hr = JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_specialist_solution_builder(this.Tag, solution_jaytag, out builder);
            if (hr != 0)
                throw NXException.Create(hr);
            // The builder arrives as a native handle, which is mapped through JAM.Lookup before
            // NXObjectManager.Get returns the managed DurSpecialistSolutionBuilder.
            return (DurSpecialistSolutionBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        ///  Creates a result table toggles specialist solution builder
        /// </summary>

        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        /// <returns>
        /// DurSpecialistResultTableToggles
        /// </returns>
        public DurSpecialistResultTableToggles CreateResultToggles()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            DurSpecialistResultTableToggles result;
            System.IntPtr builder;
            int hr = JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_toggles(this.Tag, out builder);
            if (hr != 0)
                throw NXException.Create(hr);
            // A zero pointer returns null. Any other pointer is wrapped by constructing
            // DurSpecialistResultTableToggles directly, not through NXObjectManager.
            if (builder == System.IntPtr.Zero)
                result = null;
            else
                result = new NXOpen.CAE.DurSpecialistResultTableToggles(builder);
            return result;
        }

        /// <summary>
        ///  Creates a specialist result table setup builder
        /// </summary>

        /// <remarks>
        /// <para>Created</para> NX 1953 Series
        /// </remarks>
        /// <returns>
        /// DurSpecialistResultTableSetup
        /// </returns>
        public DurSpecialistResultTableSetup CreateResultSetup()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            DurSpecialistResultTableSetup result;
            System.IntPtr builder;
            int hr = JA_DUR_SPECIALIST_SOLUTION_COLLECTION_create_result_setup(this.Tag, out builder);
            if (hr != 0)
                throw NXException.Create(hr);
            // Same rule as CreateResultToggles: a zero pointer gives null, and otherwise a new
            // DurSpecialistResultTableSetup wraps the pointer.
            if (builder == System.IntPtr.Zero)
                result = null;
            else
                result = new NXOpen.CAE.DurSpecialistResultTableSetup(builder);
            return result;
        }
    }
}
