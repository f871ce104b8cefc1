/*
 * Lists and manages the margin solutions that belong to an AeroStructManager, and uses that
 * manager's Tag as the context for every native call. The base TaggedObjectCollection drives
 * enumeration through EnumerateMoveNext, and ToArray drains that enumerator into a typed array.
 * The other methods find solutions, create builders, clone and delete solutions, and get or set
 * the active solution and calculation. Each of them opens the call with StartCall and
 * SetLicenseContext, turns a nonzero status into an NXException and maps the returned handles to
 * managed objects through NXObjectManager.Get. Some imports take or return native pointers and
 * others take tags, so arguments pass through JAM.Lookup only where the import expects a pointer.
 */
using System.Collections;
using System.Collections.Generic;
using System;
namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Holds no solutions itself; every query goes to native code keyed by the owner's Tag.
    /// </summary>
    public class MarginSolutionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The source of Tag. Only the AeroStructManager constructor sets it, and Tag reads through
        /// this reference on every call.
        /// </summary>
        private AeroStructManager m_owner;
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_MarginSolutionCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MarginSolutionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this repeatedly. The native call advances currentTag in place
        /// and is given the state buffer between calls, with the owner's Tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return MarginSolutionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an empty array when the collection has no members. Each item is cast to
        /// MarginSolution, which throws InvalidCastException for any other object.
        /// </summary>
        public MarginSolution[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MarginSolution tmp = (MarginSolution)enumerator.Current;
                    arrayList.Add(tmp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when MoveNext or a
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray with a Type argument already builds a MarginSolution[], so the outer cast
            // only changes the static type.
            return (MarginSolution[])arrayList.ToArray(typeof(MarginSolution));
        }

        /// <summary>
        /// Binds the collection to its manager; every native call then uses that manager's Tag.
        /// </summary>
        protected internal MarginSolutionCollection(AeroStructManager owner)
        { m_owner = owner; }
        protected internal MarginSolutionCollection() { }
        /// <summary>
        /// Delegates to the owner, so native calls on the collection use the manager's identity.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The imports differ in how they take objects. Find, delete, clone source and active
        /// solution use Tags, while the builder and calculation arguments and the builder and clone
        /// results are raw pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_find_object (NXOpen.Tag dramerel, System.IntPtr name, out NXOpen.Tag found);

        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_create_margin_solution_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_create_margin_solution_builder (NXOpen.Tag dramerel, System.IntPtr metasolution, out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_delete_margin_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_delete_margin_solution (NXOpen.Tag dramerel, NXOpen.Tag metasolution);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_clone_margin_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_clone_margin_solution (NXOpen.Tag dramerel, NXOpen.Tag source, out System.IntPtr copy);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_marginsolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_marginsolution (NXOpen.Tag dramerel, NXOpen.Tag source);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_marginsolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_marginsolution (NXOpen.Tag dramerel, out NXOpen.Tag activeSolution);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_margincalculation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_margincalculation (NXOpen.Tag simulation, System.IntPtr activeCalculation);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_margincalculation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_margincalculation (NXOpen.Tag simulation, out System.IntPtr activeCalculation);
        /// <summary>
        /// The name is converted to unmanaged text and freed before the status check, so it is
        /// released even when the lookup fails and this method throws.
        /// </summary>
        public MarginSolution FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _temp_name4 = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag _temp_retval;
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_find_object
            (Tag, _temp_name4, out _temp_retval);
            NXOpen.Utilities.JAM.TextFree(_temp_name4);
            if (_error_code != 0)
                throw NXException.Create(_error_code);
            // The cast throws if the object found is not a MarginSolution.
            return (MarginSolution)NXOpen.Utilities.NXObjectManager.Get(_temp_retval);
        }
        public MarginSolutionBuilder CreateMarginSolutionBuilder(MarginSolution metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _temp_retval;
            // A null metasolution is sent as IntPtr.Zero; otherwise its Tag is turned into the
            // native pointer that this import takes.
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_create_margin_solution_builder
            (Tag, (metasolution == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(metasolution.Tag), out _temp_retval);
            if (_error_code != 0)
                throw NXException.Create(_error_code);
            // The returned pointer is converted back to a Tag with Lookup before
            // NXObjectManager.Get resolves it to the builder object.
            return (MarginSolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_temp_retval));
        }
        public void DeleteMarginSolution(MarginSolution metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is sent as Tag.Null here, whereas CreateMarginSolutionBuilder sends IntPtr.Zero
            // because its import takes a pointer.
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_delete_margin_solution
            (Tag, (metasolution == null) ? NXOpen.Tag.Null : metasolution.Tag);
            if (_error_code != 0)
                throw NXException.Create(_error_code);
        }
        public MarginSolution CloneMarginSolution(MarginSolution source)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _temp_retval;
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_clone_margin_solution
            (Tag, (source == null) ? NXOpen.Tag.Null : source.Tag, out _temp_retval);
            if (_error_code != 0)
                throw NXException.Create(_error_code);
            // Clone returns a pointer, so the result goes through Lookup like the builder result,
            // unlike FindObject, whose Tag goes to Get directly.
            return (MarginSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_temp_retval));
        }
        public void SetActiveMarginsolution(MarginSolution source)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The solution is passed by Tag, and null becomes Tag.Null, as in
            // DeleteMarginSolution.
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_marginsolution
            (Tag, (source == null) ? NXOpen.Tag.Null : source.Tag);
            if (_error_code != 0)
                throw NXException.Create(_error_code);
        }
        public MarginSolution GetActiveMarginsolution()
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _temp_retval;
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_marginsolution
            (Tag, out _temp_retval);
            if (_error_code != 0)
                throw NXException.Create(_error_code);
            // The active solution comes back as a Tag and goes straight to Get, with no Lookup
            // step.
            return (MarginSolution)NXOpen.Utilities.NXObjectManager.Get(_temp_retval);
        }
        public void SetActiveMargincalculation(MarginCalculation activeCalculation)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The calculation is passed as a pointer through Lookup, and null becomes IntPtr.Zero.
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_margincalculation
            (Tag, (activeCalculation == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(activeCalculation.Tag));
            if (_error_code != 0)
                throw NXException.Create(_error_code);
        }
        public MarginCalculation GetActiveMargincalculation()
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _temp_retval;
            int _error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_margincalculation
            (Tag, out _temp_retval);
            if (_error_code != 0)
                throw NXException.Create(_error_code);
            // The pointer result is mapped back to a Tag before Get, and the cast throws if the
            // object is not a MarginCalculation.
            return (MarginCalculation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_temp_retval));
        }
    }
}
